// Stand-in for org.w3c.dom.Node: the bound interface, with no members called.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.W3c.Dom {

	[Register ("org/w3c/dom/Node", "", "Org.W3c.Dom.INodeInvoker")]
	public interface INode : IJavaObject, IJavaPeerable {}

	[Register ("org/w3c/dom/Node", DoNotGenerateAcw = true)]
	internal sealed class INodeInvoker : Java.Lang.Object, INode {
		public INodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

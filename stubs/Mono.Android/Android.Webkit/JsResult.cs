// Stand-in for android/webkit/JsResult: the bound class, with only the members the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit {

	[Register ("android/webkit/JsResult", DoNotGenerateAcw = true)]
	public class JsResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/JsResult", typeof (JsResult));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected JsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

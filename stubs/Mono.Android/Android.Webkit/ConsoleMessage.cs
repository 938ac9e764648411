// Stand-in for android/webkit/ConsoleMessage: the bound class, with only the members the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit {

	[Register ("android/webkit/ConsoleMessage", DoNotGenerateAcw = true)]
	public class ConsoleMessage : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/ConsoleMessage", typeof (ConsoleMessage));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ConsoleMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

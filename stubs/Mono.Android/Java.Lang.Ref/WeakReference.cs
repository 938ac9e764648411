// Stand-in for java/lang/ref/WeakReference: the bound class, with only the members the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Ref {

	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public class WeakReference : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/ref/WeakReference", typeof (WeakReference));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected WeakReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get () =>
			GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}

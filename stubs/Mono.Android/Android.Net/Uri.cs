// Stand-in for android/net/Uri: the bound class, with only the members the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net {

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("parse", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static unsafe Uri Parse (string uriString)
		{
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uriString);
				return GetObject<Uri> (_members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Landroid/net/Uri;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uriString);
			}
		}
	}
}

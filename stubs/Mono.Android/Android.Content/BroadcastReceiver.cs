// Stand-in for android/content/BroadcastReceiver: the bound class, with only the members the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/BroadcastReceiver", typeof (BroadcastReceiver));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_onReceive;

		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive == null)
				cb_onReceive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive);
			return cb_onReceive;
		}

		static void n_OnReceive (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
		{
			var __this = GetObject<BroadcastReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (GetObject<Context> (native_context, JniHandleOwnership.DoNotTransfer), GetObject<Intent> (native_intent, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public abstract void OnReceive (Context context, Intent intent);

	}
}

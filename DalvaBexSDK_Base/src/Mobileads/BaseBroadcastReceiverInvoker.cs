/*
 * Lets the runtime wrap Java objects declared as the abstract receiver class when no managed
 * subclass exists for them. Its overrides send getIntentFilter and onReceive to the wrapped Java
 * object as abstract calls, so the Java object's own implementations run. Inherited members use
 * this class's own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='BaseBroadcastReceiver']"
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/BaseBroadcastReceiver", DoNotGenerateAcw=true)]
	internal class BaseBroadcastReceiverInvoker : BaseBroadcastReceiver {

		/// <summary>
		/// Wraps an existing Java receiver; this class has no constructor that creates one.
		/// </summary>
		public BaseBroadcastReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to BaseBroadcastReceiverInvoker so ThresholdType matches this class and inherited
		/// calls use normal virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/BaseBroadcastReceiver", typeof (BaseBroadcastReceiverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath override reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='BaseBroadcastReceiver']/method[@name='getIntentFilter' and count(parameter)=0]"

		public override unsafe global::Android.Content.IntentFilter IntentFilter {
			[global::Android.Runtime.Register ("getIntentFilter", "()Landroid/content/IntentFilter;", "GetGetIntentFilterHandler")]
			get {
				const string __id = "getIntentFilter.()Landroid/content/IntentFilter;";
				// The returned local reference is handed to the IntentFilter wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.IntentFilter> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath override reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='BaseBroadcastReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			// OnReceive is inherited from BroadcastReceiver; here it is forwarded to the Java
			// object's onReceive with both arguments, and a null one reaches Java as null.
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}

/*
 * Gives the runtime a concrete C# type for Java objects declared as the abstract ad class, so such
 * an object can be wrapped even when no managed subclass exists for it. Each abstract member is
 * implemented by calling the same Java method on the wrapped object, so the Java object's own
 * implementation runs. Inherited concrete members go through this class's own _members table,
 * whose type matches this class, so those calls are dispatched virtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='BaseAd']"
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/BaseAd", DoNotGenerateAcw=true)]
	internal class BaseAdInvoker : BaseAd {

		/// <summary>
		/// Only wraps an existing Java object; unlike BaseAd it has no constructor that creates
		/// one.
		/// </summary>
		public BaseAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Bound to BaseAdInvoker rather than BaseAd so ThresholdType equals this wrapper's runtime
		/// type, which makes inherited virtual calls use normal Java dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/BaseAd", typeof (BaseAdInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath override reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='BaseAd']/method[@name='getAdNetworkId' and count(parameter)=0]"

		protected override unsafe string AdNetworkId {
			[global::Android.Runtime.Register ("getAdNetworkId", "()Ljava/lang/String;", "GetGetAdNetworkIdHandler")]
			get {
				const string __id = "getAdNetworkId.()Ljava/lang/String;";
				// GetString converts the returned Java string and, with TransferLocalRef, releases
				// the local reference it was given.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override unsafe global::Com.Dalvabex.Common.ILifecycleListener LifecycleListener {
			[global::Android.Runtime.Register ("getLifecycleListener", "()Lcom/dalvabex/common/LifecycleListener;", "GetGetLifecycleListenerHandler")]
			get {
				const string __id = "getLifecycleListener.()Lcom/dalvabex/common/LifecycleListener;";
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.ILifecycleListener> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("checkAndInitializeSdk", "(Landroid/app/Activity;Lcom/dalvabex/mobileads/AdData;)Z", "GetCheckAndInitializeSdk_Landroid_app_Activity_Lcom_dalvabex_mobileads_AdData_Handler")]
		protected override unsafe bool CheckAndInitializeSdk (global::Android.App.Activity p0, global::Com.Dalvabex.Mobileads.AdData p1)
		{
			const string __id = "checkAndInitializeSdk.(Landroid/app/Activity;Lcom/dalvabex/mobileads/AdData;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("load", "(Landroid/content/Context;Lcom/dalvabex/mobileads/AdData;)V", "GetLoad_Landroid_content_Context_Lcom_dalvabex_mobileads_AdData_Handler")]
		protected override unsafe void Load (global::Android.Content.Context p0, global::Com.Dalvabex.Mobileads.AdData p1)
		{
			const string __id = "load.(Landroid/content/Context;Lcom/dalvabex/mobileads/AdData;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("onInvalidate", "()V", "GetOnInvalidateHandler")]
		protected override unsafe void OnInvalidate ()
		{
			const string __id = "onInvalidate.()V";
			// The Java method takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}

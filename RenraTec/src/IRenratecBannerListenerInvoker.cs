/*
 * Wraps a Java object that implements RenratecBannerListener so managed code can call its three
 * callbacks, and supplies static native entry points that let Java invoke a managed implementation
 * of the same interface. Construction first checks the handle against the interface's Java class.
 * It then keeps a global reference to the object's concrete class, against which method IDs are
 * looked up on first use; that reference is released on dispose. Outgoing calls pack their two
 * arguments into JValues and go through CallVoidMethod. Incoming calls reach the n_ methods, which
 * turn raw handles into managed wrappers and dispatch to the managed listener.
 */
using System;
using Android.Runtime;

namespace Com.Renratec.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renratec.sdk']/interface[@name='RenratecBannerListener']"
	[global::Android.Runtime.Register ("com/renratec/sdk/RenratecBannerListener", DoNotGenerateAcw=true)]
	internal class IRenratecBannerListenerInvoker : global::Java.Lang.Object, global::Com.Renratec.Sdk.IRenratecBannerListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not the interface
		/// class; method IDs are resolved against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the handle and its ownership mode straight to Java.Lang.Object.GetObject,
		/// returning a wrapper typed as the listener interface.
		/// </summary>
		public static new global::Com.Renratec.Sdk.IRenratecBannerListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.IRenratecBannerListener> (handle, transfer);
		}

		/// <summary>
		/// Static so it can run inside the base constructor argument list, where instance state
		/// such as class_ref does not exist yet; it therefore checks against java_class_ref, the
		/// interface class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// An incoming handle whose Java object does not implement RenratecBannerListener
			// fails here, before the base constructor takes ownership of the handle.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.renratec.sdk.RenratecBannerListener"));
			// Returned unchanged so the call can sit directly in the base(...) argument.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose skip DeleteGlobalRef instead of
			// deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base type disposes the object handle.
			base.Dispose (disposing);
		}

		public IRenratecBannerListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame; it is
			// promoted to a global reference so later method lookups can still use it, and the
			// local one is then freed.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by all instances; null until the handler getter first builds the
		/// delegate.
		/// </summary>
		static Delegate cb_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around the matching n_ method with JNINativeWrapper.CreateDelegate
		/// on the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_Handler ()
		{
			if (cb_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ == null)
				cb_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_OnAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_));
			return cb_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_;
		}

		/// <summary>
		/// Java-to-managed path for onAdCached: the receiver and both arguments are wrapped with
		/// DoNotTransfer, because the JNI caller keeps ownership of those handles, and the call
		/// then goes to the managed listener's OnAdCached.
		/// </summary>
		static void n_OnAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renratec.Sdk.IRenratecBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.IRenratecBannerListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecCacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecCacheEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecCacheError p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecCacheError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAdCached (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first OnAdCached call looks it up by name
		/// and signature on class_ref.
		/// </summary>
		IntPtr id_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_;
		/// <summary>
		/// Managed-to-Java path: calls onAdCached on the wrapped Java object with the event and
		/// error wrappers.
		/// </summary>
		public unsafe void OnAdCached (global::Com.Renratec.Sdk.Events.RenratecCacheEvent p0, global::Com.Renratec.Sdk.Events.RenratecCacheError p1)
		{
			if (id_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ == IntPtr.Zero)
				id_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ = JNIEnv.GetMethodID (class_ref, "onAdCached", "(Lcom/renratec/sdk/Events/RenratecCacheEvent;Lcom/renratec/sdk/Events/RenratecCacheError;)V");
			// Two stack slots, filled in signature order with the event first and the error
			// second; the JNI call reads them by position.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_, __args);
		}

		/// <summary>
		/// Cached delegate for the onAdClicked entry point, filled by the getter below in the same
		/// way as the cache-event delegate.
		/// </summary>
		static Delegate cb_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_;
#pragma warning disable 0169
		static Delegate GetOnAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_Handler ()
		{
			if (cb_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ == null)
				cb_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_OnAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_));
			return cb_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_;
		}

		/// <summary>
		/// Wraps the receiver and the click event and error without taking ownership, then calls
		/// the managed OnAdClicked.
		/// </summary>
		static void n_OnAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renratec.Sdk.IRenratecBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.IRenratecBannerListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecClickEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecClickEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecClickError p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecClickError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnAdClicked call resolves onAdClicked on class_ref.
		/// </summary>
		IntPtr id_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_;
		public unsafe void OnAdClicked (global::Com.Renratec.Sdk.Events.RenratecClickEvent p0, global::Com.Renratec.Sdk.Events.RenratecClickError p1)
		{
			if (id_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ == IntPtr.Zero)
				id_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/renratec/sdk/Events/RenratecClickEvent;Lcom/renratec/sdk/Events/RenratecClickError;)V");
			// Slot 0 carries the click event and slot 1 the click error, as the signature string
			// orders them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_, __args);
		}

		/// <summary>
		/// Cached delegate for the onAdShown entry point, created once by the getter below.
		/// </summary>
		static Delegate cb_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_;
#pragma warning disable 0169
		static Delegate GetOnAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_Handler ()
		{
			if (cb_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ == null)
				cb_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_OnAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_));
			return cb_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_;
		}

		/// <summary>
		/// Wraps the receiver and the show event and error with DoNotTransfer, then calls the
		/// managed OnAdShown.
		/// </summary>
		static void n_OnAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renratec.Sdk.IRenratecBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.IRenratecBannerListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecShowEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecShowError p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAdShown (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnAdShown call resolves onAdShown with its two-argument,
		/// void-returning signature.
		/// </summary>
		IntPtr id_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_;
		public unsafe void OnAdShown (global::Com.Renratec.Sdk.Events.RenratecShowEvent p0, global::Com.Renratec.Sdk.Events.RenratecShowError p1)
		{
			if (id_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ == IntPtr.Zero)
				id_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ = JNIEnv.GetMethodID (class_ref, "onAdShown", "(Lcom/renratec/sdk/Events/RenratecShowEvent;Lcom/renratec/sdk/Events/RenratecShowError;)V");
			// Show event goes in slot 0 and show error in slot 1, matching the signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_, __args);
		}

		/// <summary>
		/// Handle of the interface class taken from _members; Validate uses it for the instance
		/// check, unlike class_ref, which holds the concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance reports the single static _members table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref, so it reads as zero once the object is
		/// disposed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Comes from _members, which was built with typeof(IRenratecBannerListenerInvoker).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Pairs the JNI name of the listener interface with this invoker type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renratec/sdk/RenratecBannerListener", typeof (IRenratecBannerListenerInvoker));
	}
}

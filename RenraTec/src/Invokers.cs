/*
 * Gives managed code typed access to Java objects behind two Java interfaces.
 * RenratecDelegateInvoker only wraps a handle and reports peer metadata for RenratecDelegate.
 * IRenratecAdListenerInvoker wraps an object implementing RenratecAdListener: its constructor
 * validates the handle and keeps a global reference to the object's runtime class. Each public
 * On... method looks up its Java method ID once and calls it through JNI. The static n_ methods go
 * the other way, turning a Java call carrying raw handles into a call on the managed listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renratec.sdk']/interface[@name='RenratecDelegate']"
	[global::Android.Runtime.Register ("com/renratec/sdk/RenratecDelegate", DoNotGenerateAcw=true)]
	internal class RenratecDelegateInvoker : global::Com.Renratec.Sdk.RenratecDelegate {

		/// <summary>
		/// Wraps a JNI handle to an existing Java object implementing RenratecDelegate. The
		/// handle and its ownership pass straight to the base, with no type check here.
		/// </summary>
		public RenratecDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the shared static metadata in _members, which links this wrapper to its Java
		/// type name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is RenratecDelegateInvoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static, so one metadata instance serves every RenratecDelegateInvoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renratec/sdk/RenratecDelegate", typeof (RenratecDelegateInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renratec.sdk']/interface[@name='RenratecAdListener']"
	[global::Android.Runtime.Register ("com/renratec/sdk/RenratecAdListener", DoNotGenerateAcw=true)]
	internal class IRenratecAdListenerInvoker : global::Java.Lang.Object, global::Com.Renratec.Sdk.IRenratecAdListener {
		/// <summary>
		/// Global reference to the wrapped object's actual Java class, created in the constructor
		/// and released in Dispose. Every GetMethodID lookup below uses it, so it must stay valid
		/// until disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the Java interface itself; Validate uses it to check that a handle really
		/// implements RenratecAdListener.
		/// </summary>
		static IntPtr java_class_ref {
			// Resolved through _members on every read rather than kept in a field.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's own runtime class from class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the type recorded in _members, which is IRenratecAdListenerInvoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle, typed as IRenratecAdListener. transfer decides
		/// whether ownership of the handle passes to the returned object.
		/// </summary>
		public static  global::Com.Renratec.Sdk.IRenratecAdListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.IRenratecAdListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, before any wrapper state exists. A handle whose
		/// object does not implement RenratecAdListener is rejected with InvalidCastException, and
		/// the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renratec.sdk.RenratecAdListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only if it is set, then zeroes it, so a second
		/// Dispose skips the delete. The base is disposed last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already checked the handle by the time the body runs. GetObjectClass
		/// returns a local reference, which is promoted to the global class_ref. The local
		/// reference is then deleted, so repeated construction does not accumulate local
		/// references.
		/// </summary>
		public IRenratecAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached JNI-callable delegate around n_OnAdCached. It stays null until its Get...Handler
		/// method first runs and is reused afterwards.
		/// </summary>
		static Delegate cb_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate with JNINativeWrapper.CreateDelegate only while the cache is null,
		/// then returns the cached one.
		/// </summary>
		static Delegate GetOnAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_Handler ()
		{
			if (cb_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ == null)
				cb_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_);
			return cb_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_;
		}

		/// <summary>
		/// Receives a Java call as raw handles: the JNI environment, the receiving object and both
		/// arguments. Each object handle is mapped to its managed peer with DoNotTransfer, so no
		/// ownership is taken, and the call goes to the managed OnAdCached.
		/// </summary>
		static void n_OnAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renratec.Sdk.IRenratecAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.IRenratecAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecCacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecCacheEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecCacheError p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecCacheError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAdCached (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for onAdCached. It is zero until the first call and is reused after that.
		/// </summary>
		IntPtr id_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_;
		/// <summary>
		/// Looks up the method ID on class_ref the first time; the descriptor must match the Java
		/// signature exactly, including both parameter types and the void return. Both arguments go
		/// into a two-slot JValue array on the stack, then the Java method runs on Handle with no
		/// result.
		/// </summary>
		public unsafe void OnAdCached (global::Com.Renratec.Sdk.Events.RenratecCacheEvent p0, global::Com.Renratec.Sdk.Events.RenratecCacheError p1)
		{
			if (id_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ == IntPtr.Zero)
				id_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ = JNIEnv.GetMethodID (class_ref, "onAdCached", "(Lcom/renratec/sdk/Events/RenratecCacheEvent;Lcom/renratec/sdk/Events/RenratecCacheError;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0); 
			__args [1] = new JValue (p1); 
			JNIEnv.CallVoidMethod (Handle, id_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_, __args);
		}

		/// <summary>
		/// Cached delegate around n_OnAdClicked, created on first request.
		/// </summary>
		static Delegate cb_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only while the cache is null and returns the cached one after that.
		/// </summary>
		static Delegate GetOnAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_Handler ()
		{
			if (cb_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ == null)
				cb_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_);
			return cb_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_;
		}

		/// <summary>
		/// Maps the receiver and both click arguments from handles to managed peers without taking
		/// ownership, then forwards to the managed OnAdClicked.
		/// </summary>
		static void n_OnAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renratec.Sdk.IRenratecAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.IRenratecAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecClickEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecClickEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecClickError p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecClickError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAdClicked, resolved on the first call and kept for later calls.
		/// </summary>
		IntPtr id_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_;
		/// <summary>
		/// Same steps as OnAdCached: a lazy method-ID lookup on class_ref, a two-slot stack JValue
		/// array, and a void JNI call on Handle.
		/// </summary>
		public unsafe void OnAdClicked (global::Com.Renratec.Sdk.Events.RenratecClickEvent p0, global::Com.Renratec.Sdk.Events.RenratecClickError p1)
		{
			if (id_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ == IntPtr.Zero)
				id_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/renratec/sdk/Events/RenratecClickEvent;Lcom/renratec/sdk/Events/RenratecClickError;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0); 
			__args [1] = new JValue (p1); 
			JNIEnv.CallVoidMethod (Handle, id_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_, __args);
		}

		/// <summary>
		/// Cached delegate around n_OnAdShown, created on first request.
		/// </summary>
		static Delegate cb_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only while the cache is null and returns the cached one after that.
		/// </summary>
		static Delegate GetOnAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_Handler ()
		{
			if (cb_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ == null)
				cb_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_);
			return cb_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_;
		}

		/// <summary>
		/// Maps the receiver and both show arguments to managed peers with DoNotTransfer, then
		/// calls the managed OnAdShown.
		/// </summary>
		static void n_OnAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renratec.Sdk.IRenratecAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.IRenratecAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecShowEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecShowError p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAdShown (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAdShown, zero until the first call.
		/// </summary>
		IntPtr id_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_;
		/// <summary>
		/// Resolves onAdShown on class_ref if needed, packs both arguments into stack JValues and
		/// makes a void call on Handle.
		/// </summary>
		public unsafe void OnAdShown (global::Com.Renratec.Sdk.Events.RenratecShowEvent p0, global::Com.Renratec.Sdk.Events.RenratecShowError p1)
		{
			if (id_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ == IntPtr.Zero)
				id_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ = JNIEnv.GetMethodID (class_ref, "onAdShown", "(Lcom/renratec/sdk/Events/RenratecShowEvent;Lcom/renratec/sdk/Events/RenratecShowError;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0); 
			__args [1] = new JValue (p1); 
			JNIEnv.CallVoidMethod (Handle, id_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_, __args);
		}

		/// <summary>
		/// Links the Java name com/renratec/sdk/RenratecAdListener to this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/RenratecAdListener", typeof (IRenratecAdListenerInvoker));
	}

}

/*
 * Connects the Java listener type com/dalvabex/common/privacy/ConsentStatusChangeListener with
 * .NET in both directions. IConsentStatusChangeListenerInvoker wraps a Java object that implements
 * the listener, so managed code can call OnConsentStateChange on it through JNI. Its static n_
 * method is the route Java takes into a managed implementation.
 * IConsentStatusChangeListenerImplementor goes the other way: it is a Java-visible object whose
 * OnConsentStateChange packs its three arguments into a ConsentStatusChangeEventArgs and raises
 * its Handler delegate with the sender it was built with.
 */
using System;
using System.Collections.Concurrent;
using Java.Interop;

using Android.Runtime;



namespace Com.Dalvabex.Common.Privacy {
	[global::Android.Runtime.RegisterAttribute("com/dalvabex/common/privacy/ConsentStatusChangeListener", DoNotGenerateAcw=true)]
	internal class IConsentStatusChangeListenerInvoker : global::Java.Lang.Object, IConsentStatusChangeListener {
		/// <summary>
		/// Member table keyed to the Java listener type; java_class_ref reads its class handle for
		/// the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/privacy/ConsentStatusChangeListener", typeof (IConsentStatusChangeListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, taken in the constructor and
		/// released in Dispose; the method ID in OnConsentStateChange is looked up on this class
		/// rather than on the interface type.
		/// </summary>
		IntPtr class_ref;


		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		public static IConsentStatusChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dalvabex.Common.Privacy.IConsentStatusChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a Java object that is not an
		/// instance of the listener type is never wrapped; the InvalidCastException names its
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.common.privacy.ConsentStatusChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted at most once: after the first Dispose it is
			// zero, so a repeated call skips DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConsentStatusChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current JNI
			// call, so it is promoted to a global reference kept in class_ref and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConsentStateChange_Lcom_dalvabex_common_privacy_ConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for the n_ method on first request and caches it in
		/// the static field, so later requests return the same delegate.
		/// </summary>
		static Delegate GetOnConsentStateChange_Lcom_dalvabex_common_privacy_ConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_ZHandler ()
		{
			if (cb_onConsentStateChange_Lcom_dalvabex_common_privacy_ConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_Z == null)
				cb_onConsentStateChange_Lcom_dalvabex_common_privacy_ConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnConsentStateChange_Lcom_dalvabex_common_privacy_ConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_Z);
			return cb_onConsentStateChange_Lcom_dalvabex_common_privacy_ConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_Z;
		}

		/// <summary>
		/// Java calls this with raw handles; each is resolved to its managed object with
		/// DoNotTransfer because those references belong to the calling JNI frame, then the call is
		/// forwarded to the managed implementation, and the boolean arrives as is.
		/// </summary>
		static void n_OnConsentStateChange_Lcom_dalvabex_common_privacy_ConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Dalvabex.Common.Privacy.IConsentStatusChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentStatusChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalvabex.Common.Privacy.ConsentStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalvabex.Common.Privacy.ConsentStatus? p1 = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentStatus> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConsentStateChange (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onConsentStateChange_Lcom_dalvabex_common_privacy_ConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_Z;
		public unsafe void OnConsentStateChange (global::Com.Dalvabex.Common.Privacy.ConsentStatus? p0, global::Com.Dalvabex.Common.Privacy.ConsentStatus? p1, bool p2)
		{
			// The method ID is resolved on the first call and cached per instance; the signature
			// takes two ConsentStatus objects and a boolean and returns void.
			if (id_onConsentStateChange_Lcom_dalvabex_common_privacy_ConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_Z == IntPtr.Zero)
				id_onConsentStateChange_Lcom_dalvabex_common_privacy_ConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_Z = JNIEnv.GetMethodID (class_ref, "onConsentStateChange", "(Lcom/dalvabex/common/privacy/ConsentStatus;Lcom/dalvabex/common/privacy/ConsentStatus;Z)V");
			// The three arguments go into a stack-allocated JValue array in Java parameter order,
			// so each call allocates nothing on the managed heap for them.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onConsentStateChange_Lcom_dalvabex_common_privacy_ConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_Z, __args);
		}

	}

	/// <summary>
	/// Holds the three values passed to OnConsentStateChange; P0, P1 and P2 return them unchanged.
	/// </summary>
	public class ConsentStatusChangeEventArgs : global::System.EventArgs {

		global::Com.Dalvabex.Common.Privacy.ConsentStatus p0;
		global::Com.Dalvabex.Common.Privacy.ConsentStatus p1;
		bool p2;

		public ConsentStatusChangeEventArgs (global::Com.Dalvabex.Common.Privacy.ConsentStatus p0, global::Com.Dalvabex.Common.Privacy.ConsentStatus p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public global::Com.Dalvabex.Common.Privacy.ConsentStatus P0 {
			get { return p0; }
		}

		public global::Com.Dalvabex.Common.Privacy.ConsentStatus P1 {
			get { return p1; }
		}

		public bool P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/dalvabex/common/privacy/ConsentStatusChangeListenerImplementor")]
	internal sealed class IConsentStatusChangeListenerImplementor : global::Java.Lang.Object, IConsentStatusChangeListener {

		/// <summary>
		/// Passed back as the first argument of Handler on every callback.
		/// </summary>
		object sender;

		public EventHandler<global::Com.Dalvabex.Common.Privacy.ConsentStatusChangeEventArgs> Handler;

		/// <summary>
		/// Two-step creation: StartCreateInstance allocates a Java object of the registered
		/// implementor class and the base takes over the local reference, then FinishCreateInstance
		/// runs its no-argument Java constructor.
		/// </summary>
		public IConsentStatusChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dalvabex/common/privacy/ConsentStatusChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnConsentStateChange (global::Com.Dalvabex.Common.Privacy.ConsentStatus p0, global::Com.Dalvabex.Common.Privacy.ConsentStatus p1, bool p2)
		{
			// Copying Handler to a local first means a handler removed on another thread after the
			// null check cannot leave a null delegate to invoke; with no handlers attached the
			// callback does nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Dalvabex.Common.Privacy.ConsentStatusChangeEventArgs (p0, p1, p2));
		}
		/// <summary>
		/// True once every handler has been removed from Handler, meaning the implementor has no
		/// subscriber left.
		/// </summary>
		internal static bool __IsEmpty (IConsentStatusChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

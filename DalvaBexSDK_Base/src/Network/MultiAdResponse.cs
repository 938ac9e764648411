/*
 * Exposes a Java object of the com.dalvabex.network.MultiAdResponse class to managed code as an
 * iterator over AdResponse values, with a failure URL string and a static listener hook. Managed
 * calls such as FailURL, HasNext and Next go through the shared _members table to the Java
 * methods. The n_* callbacks carry calls from Java back into managed overrides. The five events
 * share one IServerOverrideListenerImplementor, held in a weak reference and registered through
 * the static SetServerOverrideListener. Java listener callbacks reach that implementor, which
 * raises the matching handler with this instance as sender; IServerOverrideListenerInvoker wraps
 * listener objects that Java itself supplies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Network {
	/// <java-name>
	/// com/dalvabex/network/MultiAdResponse
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalvabex/network/MultiAdResponse", DoNotGenerateAcw=true)]
	public class MultiAdResponse : global::Java.Lang.Object, global::Java.Util.IIterator {

		/// <summary>
		/// Holds the implementor shared by all five events, so the first subscription creates and
		/// registers it and later ones reuse it while it is alive. Being weak, it does not by
		/// itself keep the implementor reachable from managed code.
		/// </summary>
		WeakReference weak_implementor_SetServerOverrideListener;

		/// <summary>
		/// Cached delegate for the getFailURL callback; it is created on first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getFailURL;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FailURL names this method, so the runtime calls it when it
		/// needs a native entry point for a managed subclass that overrides FailURL.
		/// </summary>
		static Delegate GetGetFailURLHandler ()
		{
			if (cb_getFailURL == null)
				cb_getFailURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFailURL);
			return cb_getFailURL;
		}

		/// <summary>
		/// Entry point from Java: it looks up the managed peer without taking ownership of the
		/// caller's reference, then turns the managed string into a new Java string handle that is
		/// returned to Java.
		/// </summary>
		static IntPtr n_GetFailURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvabex.Network.MultiAdResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Network.MultiAdResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FailURL);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.network']/class[@name='MultiAdResponse']/method[@name='getFailURL' and count(parameter)=0]"
		public virtual unsafe string FailURL {
			// Binds the getter to the Java method getFailURL, whose signature takes no arguments
			// and returns a String, and names the connector used for overrides.
			[Register ("getFailURL", "()Ljava/lang/String;", "GetGetFailURLHandler")]
			get {
				const string __id = "getFailURL.()Ljava/lang/String;";
				try {
					// Dispatches virtually, so a Java subclass's override of getFailURL is the one
					// that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion release the local reference once the
					// Java string is copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the hasNext callback, built lazily the same way as cb_getFailURL.
		/// </summary>
		static Delegate cb_hasNext;
#pragma warning disable 0169
		static Delegate GetHasNextHandler ()
		{
			if (cb_hasNext == null)
				cb_hasNext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNext);
			return cb_hasNext;
		}

		/// <summary>
		/// Entry point from Java for hasNext on a managed subclass; the bool returns as a JNI
		/// boolean.
		/// </summary>
		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvabex.Network.MultiAdResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Network.MultiAdResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNext;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.network']/class[@name='MultiAdResponse']/method[@name='hasNext' and count(parameter)=0]"
		public virtual unsafe bool HasNext {
			[Register ("hasNext", "()Z", "GetHasNextHandler")]
			get {
				const string __id = "hasNext.()Z";
				try {
					// The Java boolean comes back directly as a managed bool, so there is no
					// handle to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the next callback, built lazily like the other two.
		/// </summary>
		static Delegate cb_next;
#pragma warning disable 0169
		static Delegate GetNextHandler ()
		{
			if (cb_next == null)
				cb_next = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Next);
			return cb_next;
		}

		/// <summary>
		/// Entry point from Java for next: ToLocalJniHandle gives Java a local reference to the
		/// managed result's Java peer.
		/// </summary>
		static IntPtr n_Next (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvabex.Network.MultiAdResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Network.MultiAdResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Next ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.network']/class[@name='MultiAdResponse']/method[@name='next' and count(parameter)=0]"
		[Register ("next", "()Lcom/dalvabex/network/AdResponse;", "GetNextHandler")]
		public virtual unsafe global::Com.Dalvabex.Network.AdResponse Next ()
		{
			const string __id = "next.()Lcom/dalvabex/network/AdResponse;";
			try {
				// Virtual dispatch on the Java side, so a subclass's next runs if one exists.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object in its AdResponse peer and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Network.AdResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Satisfies IIterator.Next, whose return type is Java.Lang.Object, by forwarding to the
		/// typed Next, so both calls reach the same Java method.
		/// </summary>
		global::Java.Lang.Object global::Java.Util.IIterator.Next ()
		{
			return Next ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.network']/class[@name='MultiAdResponse']/method[@name='setServerOverrideListener' and count(parameter)=1 and parameter[1][@type='com.dalvabex.network.MultiAdResponse.ServerOverrideListener']]"
		[Register ("setServerOverrideListener", "(Lcom/dalvabex/network/MultiAdResponse$ServerOverrideListener;)V", "")]
		public static unsafe void SetServerOverrideListener (global::Com.Dalvabex.Network.MultiAdResponse.IServerOverrideListener serverOverrideListener)
		{
			const string __id = "setServerOverrideListener.(Lcom/dalvabex/network/MultiAdResponse$ServerOverrideListener;)V";
			// One JNI argument slot on the stack; a null listener is passed as a zero handle, so
			// Java receives null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((serverOverrideListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverOverrideListener).Handle);
			// Static Java call: the listener is set for the class, not for a single
			// MultiAdResponse object.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// connect forceExplicitNo to implementor
		public event EventHandler<ForceExplicitNoEventArgs> ForceExplicitNo {
			// AddEventHandler reuses the live implementor in the weak reference, or creates one
			// with __CreateIServerOverrideListenerImplementor and passes it to
			// SetServerOverrideListener, then attaches the handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IServerOverrideListener, IServerOverrideListenerImplementor> (
					ref weak_implementor_SetServerOverrideListener,
					__CreateIServerOverrideListenerImplementor,
					SetServerOverrideListener,
					(__h) => __h.OnForceExplicitNoHandler += value);
			}
			// RemoveEventHandler detaches the handler, then checks __IsEmpty. Only when no handler
			// is left on any of the five events does it call SetServerOverrideListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IServerOverrideListener, IServerOverrideListenerImplementor> (ref weak_implementor_SetServerOverrideListener,
					IServerOverrideListenerImplementor.__IsEmpty,
					(__v) => SetServerOverrideListener (null),
					(__h) => __h.OnForceExplicitNoHandler -= value);
			}
		}

		/// <java-name>
		/// onForceGdprApplies
		/// </java-name>
		public event EventHandler ForceGdprApplies {
			// Same shared implementor as ForceExplicitNo. This event carries no payload, so it
			// uses plain EventHandler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IServerOverrideListener, IServerOverrideListenerImplementor> (
					ref weak_implementor_SetServerOverrideListener,
					__CreateIServerOverrideListenerImplementor,
					SetServerOverrideListener,
					(__h) => __h.OnForceGdprAppliesHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IServerOverrideListener, IServerOverrideListenerImplementor> (ref weak_implementor_SetServerOverrideListener,
					IServerOverrideListenerImplementor.__IsEmpty,
					(__v) => SetServerOverrideListener (null),
					(__h) => __h.OnForceGdprAppliesHandler -= value);
			}
		}

		// connect invalidateConsent to implementor
		public event EventHandler<InvalidateConsentEventArgs> InvalidateConsent {
			// Adds to the same implementor, so subscribing here after ForceExplicitNo does not
			// register a second listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IServerOverrideListener, IServerOverrideListenerImplementor> (
					ref weak_implementor_SetServerOverrideListener,
					__CreateIServerOverrideListenerImplementor,
					SetServerOverrideListener,
					(__h) => __h.OnInvalidateConsentHandler += value);
			}
			// Example: with handlers on InvalidateConsent and RequestSuccess, removing this one
			// leaves __IsEmpty false and the listener stays set. Removing the other afterwards
			// unregisters it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IServerOverrideListener, IServerOverrideListenerImplementor> (ref weak_implementor_SetServerOverrideListener,
					IServerOverrideListenerImplementor.__IsEmpty,
					(__v) => SetServerOverrideListener (null),
					(__h) => __h.OnInvalidateConsentHandler -= value);
			}
		}

		// connect reacquireConsent to implementor
		public event EventHandler<ReacquireConsentEventArgs> ReacquireConsent {
			// Subscribes through the shared implementor, as the other events do.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IServerOverrideListener, IServerOverrideListenerImplementor> (
					ref weak_implementor_SetServerOverrideListener,
					__CreateIServerOverrideListenerImplementor,
					SetServerOverrideListener,
					(__h) => __h.OnReacquireConsentHandler += value);
			}
			// Unregisters the Java listener only if this was the last handler across all five
			// events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IServerOverrideListener, IServerOverrideListenerImplementor> (ref weak_implementor_SetServerOverrideListener,
					IServerOverrideListenerImplementor.__IsEmpty,
					(__v) => SetServerOverrideListener (null),
					(__h) => __h.OnReacquireConsentHandler -= value);
			}
		}

		/// <java-name>
		/// onRequestSuccess
		/// </java-name>
		public event EventHandler<RequestSuccessEventArgs> RequestSuccess {
			// Subscribes through the shared implementor; the string Java passes reaches handlers
			// as RequestSuccessEventArgs.P0.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IServerOverrideListener, IServerOverrideListenerImplementor> (
					ref weak_implementor_SetServerOverrideListener,
					__CreateIServerOverrideListenerImplementor,
					SetServerOverrideListener,
					(__h) => __h.OnRequestSuccessHandler += value);
			}
			// Unregisters only when every handler on the shared implementor is gone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IServerOverrideListener, IServerOverrideListenerImplementor> (ref weak_implementor_SetServerOverrideListener,
					IServerOverrideListenerImplementor.__IsEmpty,
					(__v) => SetServerOverrideListener (null),
					(__h) => __h.OnRequestSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Factory that AddEventHandler calls; passing this makes this instance the sender of every
		/// event raised by the implementor.
		/// </summary>
		IServerOverrideListenerImplementor __CreateIServerOverrideListenerImplementor ()
		{
			return new IServerOverrideListenerImplementor (this);
		}

		/// <summary>
		/// Per-class table that caches Java class and method lookups by the "name.signature" ids
		/// used above; every managed-to-Java call in the outer class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/network/MultiAdResponse", typeof (MultiAdResponse));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class for com/dalvabex/network/MultiAdResponse from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected MultiAdResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI class reference for com/dalvabex/network/MultiAdResponse, taken from the same
		/// _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public void Remove ()
		{
		}

		/// <summary>
		/// Carries the string argument of onForceExplicitNo to ForceExplicitNo handlers as P0.
		/// </summary>
		public class ForceExplicitNoEventArgs : global::System.EventArgs {
			public ForceExplicitNoEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the string argument of onInvalidateConsent to InvalidateConsent handlers as P0.
		/// </summary>
		public class InvalidateConsentEventArgs : global::System.EventArgs {
			public InvalidateConsentEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the string argument of onReacquireConsent to ReacquireConsent handlers as P0.
		/// </summary>
		public class ReacquireConsentEventArgs : global::System.EventArgs {
			public ReacquireConsentEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the string argument of onRequestSuccess to RequestSuccess handlers as P0.
		/// </summary>
		public class RequestSuccessEventArgs : global::System.EventArgs {
			public RequestSuccessEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Wraps a listener object that comes from Java so managed code can call it through
		/// IServerOverrideListener; each method forwards to the Java method of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("com/dalvabex/network/MultiAdResponse$ServerOverrideListener", DoNotGenerateAcw=true)]
		internal class IServerOverrideListenerInvoker : global::Java.Lang.Object, IServerOverrideListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/network/MultiAdResponse$ServerOverrideListener", typeof (IServerOverrideListenerInvoker));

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

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, so method ids are
			/// resolved against the actual implementation; Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Dalvabex.Network.MultiAdResponse.IServerOverrideListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Network.MultiAdResponse.IServerOverrideListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that is not a ServerOverrideListener
			/// throws InvalidCastException before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.network.MultiAdResponse.ServerOverrideListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a second Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which would be invalid once this JNI frame
			/// ends, so it is promoted to a global reference and the local is freed.
			/// </summary>
			public IServerOverrideListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onForceExplicitNo_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnForceExplicitNo_Ljava_lang_String_Handler ()
			{
				if (cb_onForceExplicitNo_Ljava_lang_String_ == null)
					cb_onForceExplicitNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnForceExplicitNo_Ljava_lang_String_);
				return cb_onForceExplicitNo_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java into a managed implementation of onForceExplicitNo. The string
			/// is copied without taking ownership, because the reference belongs to the Java
			/// caller.
			/// </summary>
			static void n_OnForceExplicitNo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dalvabex.Network.MultiAdResponse.IServerOverrideListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Network.MultiAdResponse.IServerOverrideListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnForceExplicitNo (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached per invoker after the first lookup against class_ref; zero means it
			/// has not been resolved yet.
			/// </summary>
			IntPtr id_onForceExplicitNo_Ljava_lang_String_;
			public unsafe void OnForceExplicitNo (string p0)
			{
				if (id_onForceExplicitNo_Ljava_lang_String_ == IntPtr.Zero)
					id_onForceExplicitNo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onForceExplicitNo", "(Ljava/lang/String;)V");
				// Creates a Java string for the argument. It is deleted after the call so repeated
				// callbacks do not fill the local reference table.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onForceExplicitNo_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onForceGdprApplies;
#pragma warning disable 0169
			static Delegate GetOnForceGdprAppliesHandler ()
			{
				if (cb_onForceGdprApplies == null)
					cb_onForceGdprApplies = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnForceGdprApplies);
				return cb_onForceGdprApplies;
			}

			/// <summary>
			/// Entry point from Java for onForceGdprApplies; there is no argument to convert.
			/// </summary>
			static void n_OnForceGdprApplies (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dalvabex.Network.MultiAdResponse.IServerOverrideListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Network.MultiAdResponse.IServerOverrideListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnForceGdprApplies ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved method id for onForceGdprApplies, cached like the other ids.
			/// </summary>
			IntPtr id_onForceGdprApplies;
			public void OnForceGdprApplies ()
			{
				if (id_onForceGdprApplies == IntPtr.Zero)
					id_onForceGdprApplies = JNIEnv.GetMethodID (class_ref, "onForceGdprApplies", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onForceGdprApplies);
			}

			static Delegate cb_onInvalidateConsent_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnInvalidateConsent_Ljava_lang_String_Handler ()
			{
				if (cb_onInvalidateConsent_Ljava_lang_String_ == null)
					cb_onInvalidateConsent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInvalidateConsent_Ljava_lang_String_);
				return cb_onInvalidateConsent_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java for onInvalidateConsent; the string is copied without taking
			/// ownership of the caller's reference.
			/// </summary>
			static void n_OnInvalidateConsent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dalvabex.Network.MultiAdResponse.IServerOverrideListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Network.MultiAdResponse.IServerOverrideListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnInvalidateConsent (p0);
			}
#pragma warning restore 0169

			IntPtr id_onInvalidateConsent_Ljava_lang_String_;
			/// <summary>
			/// Resolves the id once, passes a new Java string, and deletes that local reference
			/// after the call.
			/// </summary>
			public unsafe void OnInvalidateConsent (string p0)
			{
				if (id_onInvalidateConsent_Ljava_lang_String_ == IntPtr.Zero)
					id_onInvalidateConsent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInvalidateConsent", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onInvalidateConsent_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onReacquireConsent_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnReacquireConsent_Ljava_lang_String_Handler ()
			{
				if (cb_onReacquireConsent_Ljava_lang_String_ == null)
					cb_onReacquireConsent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReacquireConsent_Ljava_lang_String_);
				return cb_onReacquireConsent_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java for onReacquireConsent, converting its string argument as the
			/// other callbacks do.
			/// </summary>
			static void n_OnReacquireConsent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dalvabex.Network.MultiAdResponse.IServerOverrideListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Network.MultiAdResponse.IServerOverrideListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReacquireConsent (p0);
			}
#pragma warning restore 0169

			IntPtr id_onReacquireConsent_Ljava_lang_String_;
			/// <summary>
			/// Forwards to Java onReacquireConsent, with the same id caching and string cleanup as
			/// OnInvalidateConsent.
			/// </summary>
			public unsafe void OnReacquireConsent (string p0)
			{
				if (id_onReacquireConsent_Ljava_lang_String_ == IntPtr.Zero)
					id_onReacquireConsent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReacquireConsent", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onReacquireConsent_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onRequestSuccess_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnRequestSuccess_Ljava_lang_String_Handler ()
			{
				if (cb_onRequestSuccess_Ljava_lang_String_ == null)
					cb_onRequestSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSuccess_Ljava_lang_String_);
				return cb_onRequestSuccess_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java for onRequestSuccess; the managed implementation receives the
			/// copied string.
			/// </summary>
			static void n_OnRequestSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dalvabex.Network.MultiAdResponse.IServerOverrideListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Network.MultiAdResponse.IServerOverrideListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestSuccess (p0);
			}
#pragma warning restore 0169

			IntPtr id_onRequestSuccess_Ljava_lang_String_;
			/// <summary>
			/// Forwards to Java onRequestSuccess, creating and then releasing the one local string
			/// reference.
			/// </summary>
			public unsafe void OnRequestSuccess (string p0)
			{
				if (id_onRequestSuccess_Ljava_lang_String_ == IntPtr.Zero)
					id_onRequestSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestSuccess", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onRequestSuccess_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.network']/class[@name='MultiAdResponse']/interface[@name='MultiAdResponse.ServerOverrideListener']"
		[Register ("com/dalvabex/network/MultiAdResponse$ServerOverrideListener", "", "Com.Dalvabex.Network.MultiAdResponse/IServerOverrideListenerInvoker")]
		public interface IServerOverrideListener : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <java-name>
			/// onForceExplicitNo
			/// </java-name>
			[global::Android.Runtime.Register ("onForceExplicitNo", "(Ljava/lang/String;)V", "GetOnForceExplicitNo_Ljava_lang_String_Handler:Com.Dalvabex.Network.MultiAdResponse/IServerOverrideListenerInvoker, DalvaBexSDK_Base")]
			
			void OnForceExplicitNo (string p0);

			/// <java-name>
			/// onForceGdprApplies
			/// </java-name>
			[global::Android.Runtime.Register ("onForceGdprApplies", "()V", "GetOnForceGdprAppliesHandler:Com.Dalvabex.Network.MultiAdResponse/IServerOverrideListenerInvoker, DalvaBexSDK_Base")]
			
			void OnForceGdprApplies ();

			/// <java-name>
			/// onInvalidateConsent
			/// </java-name>
			[global::Android.Runtime.Register ("onInvalidateConsent", "(Ljava/lang/String;)V", "GetOnInvalidateConsent_Ljava_lang_String_Handler:Com.Dalvabex.Network.MultiAdResponse/IServerOverrideListenerInvoker, DalvaBexSDK_Base")]
			
			void OnInvalidateConsent (string p0);

			/// <java-name>
			/// onReacquireConsent
			/// </java-name>
			[global::Android.Runtime.Register ("onReacquireConsent", "(Ljava/lang/String;)V", "GetOnReacquireConsent_Ljava_lang_String_Handler:Com.Dalvabex.Network.MultiAdResponse/IServerOverrideListenerInvoker, DalvaBexSDK_Base")]
			
			void OnReacquireConsent (string p0);

			/// <java-name>
			/// onRequestSuccess
			/// </java-name>
			[global::Android.Runtime.Register ("onRequestSuccess", "(Ljava/lang/String;)V", "GetOnRequestSuccess_Ljava_lang_String_Handler:Com.Dalvabex.Network.MultiAdResponse/IServerOverrideListenerInvoker, DalvaBexSDK_Base")]
			
			void OnRequestSuccess (string p0);
		}
		
		
		/// <summary>
		/// Java-visible listener object that turns each Java callback into a call of the matching
		/// managed delegate; MultiAdResponse's events add and remove those delegates.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dalvabex/network/MultiAdResponse_ServerOverrideListenerImplementor")]
		internal sealed class IServerOverrideListenerImplementor : global::Java.Lang.Object, IServerOverrideListener {
			
						/// <summary>
						/// Passed to every handler as the sender; the events set it to the
						/// MultiAdResponse that created this implementor.
						/// </summary>
						object sender;

			/// <summary>
			/// Construction has two steps: StartCreateInstance allocates the Java object through
			/// its no-argument constructor. FinishCreateInstance runs that constructor once the
			/// managed peer is bound to Handle.
			/// </summary>
			public IServerOverrideListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dalvabex/network/MultiAdResponse_ServerOverrideListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<ForceExplicitNoEventArgs> OnForceExplicitNoHandler;
			public void OnForceExplicitNo (string p0)
			{
				// Copying the delegate first means a handler removed between the null check and
				// the call cannot cause a null call.
				var __h = OnForceExplicitNoHandler;
				if (__h != null)
					__h (sender, new ForceExplicitNoEventArgs (p0));
			}

			public EventHandler OnForceGdprAppliesHandler;
			public void OnForceGdprApplies ()
			{
				// No handlers means the callback is dropped silently; handlers receive a fresh
				// empty EventArgs.
				var __h = OnForceGdprAppliesHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public EventHandler<InvalidateConsentEventArgs> OnInvalidateConsentHandler;
			public void OnInvalidateConsent (string p0)
			{
				// Raises InvalidateConsent handlers with the Java string wrapped in
				// InvalidateConsentEventArgs.
				var __h = OnInvalidateConsentHandler;
				if (__h != null)
					__h (sender, new InvalidateConsentEventArgs (p0));
			}

			public EventHandler<ReacquireConsentEventArgs> OnReacquireConsentHandler;
			public void OnReacquireConsent (string p0)
			{
				// Raises ReacquireConsent handlers with the Java string wrapped in
				// ReacquireConsentEventArgs.
				var __h = OnReacquireConsentHandler;
				if (__h != null)
					__h (sender, new ReacquireConsentEventArgs (p0));
			}

			public EventHandler<RequestSuccessEventArgs> OnRequestSuccessHandler;
			public void OnRequestSuccess (string p0)
			{
				// Raises RequestSuccess handlers with the Java string wrapped in
				// RequestSuccessEventArgs.
				var __h = OnRequestSuccessHandler;
				if (__h != null)
					__h (sender, new RequestSuccessEventArgs (p0));
			}

			/// <summary>
			/// True only when all five delegate fields are null. RemoveEventHandler uses it to
			/// decide whether to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IServerOverrideListenerImplementor value)
			{
				return value.OnForceExplicitNoHandler == null && value.OnForceGdprAppliesHandler == null && value.OnInvalidateConsentHandler == null && value.OnReacquireConsentHandler == null && value.OnRequestSuccessHandler == null;
			}
		}
		
	}
}

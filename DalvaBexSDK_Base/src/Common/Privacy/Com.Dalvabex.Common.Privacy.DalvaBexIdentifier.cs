/*
 * Exposes the Java class com/dalvabex/common/privacy/DalvaBexIdentifier to .NET. Its members are a
 * Context constructor, an AdvertisingInfo getter and SetIdChangeListener, and each is dispatched
 * through JNI by the _members table using name-and-signature keys. The static n_ methods and their
 * cached delegates are the routes Java takes back into a managed subclass that overrides those
 * members. The nested IAdvertisingIdChangeListener interface, its Invoker and its Implementor
 * follow the same two-way pattern for the onIdChanged callback. The IdChange event ties them
 * together: adding a handler goes through an implementor that has this object as sender and is
 * registered with SetIdChangeListener, and the removal path passes null to that same method.
 */
using System;
using System.Collections.Concurrent;
using Java.Interop;

using Android.Runtime;



namespace Com.Dalvabex.Common.Privacy {
	/// <java-name>com/dalvabex/common/privacy/DalvaBexIdentifier</java-name>
	[global::Android.Runtime.Register ("com/dalvabex/common/privacy/DalvaBexIdentifier", DoNotGenerateAcw=true)]
	public class DalvaBexIdentifier : global::Java.Lang.Object {
		/// <summary>
		/// Peer member table for DalvaBexIdentifier. Every method-ID lookup below goes through it
		/// using "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/privacy/DalvaBexIdentifier", typeof (DalvaBexIdentifier));

		/// <summary>
		/// Handle of the Java class held by the member table; the new modifier hides the inherited
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	/// <summary>
	/// Wraps a Java object that already exists; transfer tells the base whether this wrapper takes
	/// over javaReference or leaves it with the caller.
	/// </summary>
	protected DalvaBexIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DalvaBexIdentifier (global::Android.Content.Context appContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given no handle, so Handle is normally zero here; if a
			// handle is already bound, the method returns and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (appContext);
				// Passing this.GetType() rather than the declaring type lets a managed subclass be
				// created as its own Java class. SetHandle binds the local reference before
				// FinishCreateInstance runs the Java constructor, so calls that constructor makes
				// into overridden members can reach this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getAdvertisingInfo;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for n_GetAdvertisingInfo once and returns the cached
		/// one afterwards; the Register attribute on the AdvertisingInfo getter names this handler.
		/// </summary>
		static Delegate GetGetAdvertisingInfoHandler ()
		{
			if (cb_getAdvertisingInfo == null)
				cb_getAdvertisingInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertisingInfo);
			return cb_getAdvertisingInfo;
		}

		/// <summary>
		/// Entry point from Java into a managed override of AdvertisingInfo: the receiver is looked
		/// up without taking ownership, and the result is returned as a fresh local JNI reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetAdvertisingInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdvertisingInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setIdChangeListener_Lcom_dalvabex_common_privacy_DalvaBexIdentifier_AdvertisingIdChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as for getAdvertisingInfo, here for the
		/// setIdChangeListener callback.
		/// </summary>
		static Delegate GetSetIdChangeListener_Lcom_dalvabex_common_privacy_DalvaBexIdentifier_AdvertisingIdChangeListener_Handler ()
		{
			if (cb_setIdChangeListener_Lcom_dalvabex_common_privacy_DalvaBexIdentifier_AdvertisingIdChangeListener_ == null)
				cb_setIdChangeListener_Lcom_dalvabex_common_privacy_DalvaBexIdentifier_AdvertisingIdChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdChangeListener_Lcom_dalvabex_common_privacy_DalvaBexIdentifier_AdvertisingIdChangeListener_);
			return cb_setIdChangeListener_Lcom_dalvabex_common_privacy_DalvaBexIdentifier_AdvertisingIdChangeListener_;
		}

		/// <summary>
		/// The listener handle is resolved through GetObject; a Java listener with no managed
		/// counterpart is wrapped by IAdvertisingIdChangeListenerInvoker, the type named in the
		/// interface's Register attribute.
		/// </summary>
		static void n_SetIdChangeListener_Lcom_dalvabex_common_privacy_DalvaBexIdentifier_AdvertisingIdChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idChangeListener)
		{
			global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.IAdvertisingIdChangeListener? idChangeListener = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.IAdvertisingIdChangeListener> (native_idChangeListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIdChangeListener (idChangeListener);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dalvabex.Common.Privacy.AdvertisingId AdvertisingInfo {
			[Register ("getAdvertisingInfo", "()Lcom/dalvabex/common/privacy/AdvertisingId;", "GetGetAdvertisingInfoHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot, the form
				// the member table uses to look up and cache the method ID.
				const string __id = "getAdvertisingInfo.()Lcom/dalvabex/common/privacy/AdvertisingId;";
				try {
					// The getter is called virtually with no arguments, and the returned local
					// reference is handed to GetObject with TransferLocalRef, so the managed
					// wrapper owns it from then on.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.AdvertisingId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[Register ("setIdChangeListener", "(Lcom/dalvabex/common/privacy/DalvaBexIdentifier$AdvertisingIdChangeListener;)V", "GetSetIdChangeListener_Lcom_dalvabex_common_privacy_DalvaBexIdentifier_AdvertisingIdChangeListener_Handler")]
		public virtual unsafe void SetIdChangeListener (global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.IAdvertisingIdChangeListener? idChangeListener)
		{
			const string __id = "setIdChangeListener.(Lcom/dalvabex/common/privacy/DalvaBexIdentifier$AdvertisingIdChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java receives as null; this is
				// what the IdChange remove path passes to clear the listener. A non-null listener
				// is cast to Java.Lang.Object to read its Handle, so an implementation that does
				// not derive from it throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((idChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idChangeListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#region "Event implementation for Com.Dalvabex.Common.Privacy.DalvaBexIdentifier"
		public event EventHandler<global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.AdvertisingIdChangeEventArgs> IdChange {
			// The helper receives the weak implementor slot, the factory that creates an
			// implementor with this object as sender, SetIdChangeListener to register that
			// implementor with Java, and a lambda that appends the new handler to the
			// implementor's Handler.
			add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.IAdvertisingIdChangeListener, global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.IAdvertisingIdChangeListenerImplementor>(
						ref weak_implementor_SetIdChangeListener,
						__CreateIAdvertisingIdChangeListenerImplementor,
						SetIdChangeListener,
						(global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.IAdvertisingIdChangeListenerImplementor __h) => __h.Handler += value); }
			remove {
			// Removal detaches the handler from the implementor's Handler; __IsEmpty tells the
			// helper when none remain, and the callback given for that case passes null to
			// SetIdChangeListener.
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.IAdvertisingIdChangeListener, global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.IAdvertisingIdChangeListenerImplementor>(
						ref weak_implementor_SetIdChangeListener,
						global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.IAdvertisingIdChangeListenerImplementor.__IsEmpty,
						(__v) =>  SetIdChangeListener (null),
						(global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.IAdvertisingIdChangeListenerImplementor __h) => __h.Handler -= value); }
		}
		/// <summary>
		/// Weak reference to the current implementor, so the event accessors can find it again to
		/// add or remove handlers without this object keeping it alive.
		/// </summary>
		System.WeakReference? weak_implementor_SetIdChangeListener;
		global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.IAdvertisingIdChangeListenerImplementor __CreateIAdvertisingIdChangeListenerImplementor()
		{
			return new global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.IAdvertisingIdChangeListenerImplementor (this);
		}
#endregion

		[global::Android.Runtime.Register ("com/dalvabex/common/privacy/DalvaBexIdentifier$AdvertisingIdChangeListener", DoNotGenerateAcw=true)]
		internal class IAdvertisingIdChangeListenerInvoker : global::Java.Lang.Object, IAdvertisingIdChangeListener {
			/// <summary>
			/// Member table for the nested Java listener type; java_class_ref gives the class
			/// handle Validate checks against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/privacy/DalvaBexIdentifier$AdvertisingIdChangeListener", typeof (IAdvertisingIdChangeListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped listener's runtime class, created in the
			/// constructor, used for method-ID lookup and ThresholdClass, and deleted in Dispose.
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


			public static IAdvertisingIdChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.IAdvertisingIdChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle that is not an instance of the listener type before the base
				// constructor stores it, reporting the object's real Java class in the
				// InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.common.privacy.DalvaBexIdentifier.AdvertisingIdChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after deletion makes a second Dispose skip DeleteGlobalRef.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAdvertisingIdChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference from GetObjectClass is local to the current JNI call, so it
				// is promoted to a global reference for class_ref and the local one is deleted
				// immediately.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onIdChanged_Lcom_dalvabex_common_privacy_AdvertisingId_Lcom_dalvabex_common_privacy_AdvertisingId_;
#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate Java uses to reach n_OnIdChanged; the interface
			/// method's Register attribute names this handler and the Invoker type that holds it.
			/// </summary>
			static Delegate GetOnIdChanged_Lcom_dalvabex_common_privacy_AdvertisingId_Lcom_dalvabex_common_privacy_AdvertisingId_Handler ()
			{
				if (cb_onIdChanged_Lcom_dalvabex_common_privacy_AdvertisingId_Lcom_dalvabex_common_privacy_AdvertisingId_ == null)
					cb_onIdChanged_Lcom_dalvabex_common_privacy_AdvertisingId_Lcom_dalvabex_common_privacy_AdvertisingId_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnIdChanged_Lcom_dalvabex_common_privacy_AdvertisingId_Lcom_dalvabex_common_privacy_AdvertisingId_);
				return cb_onIdChanged_Lcom_dalvabex_common_privacy_AdvertisingId_Lcom_dalvabex_common_privacy_AdvertisingId_;
			}

			static void n_OnIdChanged_Lcom_dalvabex_common_privacy_AdvertisingId_Lcom_dalvabex_common_privacy_AdvertisingId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Both AdvertisingId arguments and the receiver are resolved with DoNotTransfer,
				// since the references stay owned by the Java caller's frame.
				global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.IAdvertisingIdChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.IAdvertisingIdChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dalvabex.Common.Privacy.AdvertisingId p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.AdvertisingId> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dalvabex.Common.Privacy.AdvertisingId p1 = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.AdvertisingId> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnIdChanged (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onIdChanged_Lcom_dalvabex_common_privacy_AdvertisingId_Lcom_dalvabex_common_privacy_AdvertisingId_;
			public unsafe void OnIdChanged (global::Com.Dalvabex.Common.Privacy.AdvertisingId p0, global::Com.Dalvabex.Common.Privacy.AdvertisingId p1)
			{
				// The method ID for onIdChanged, taking two AdvertisingId objects and returning
				// void, is looked up on the first call and cached per instance.
				if (id_onIdChanged_Lcom_dalvabex_common_privacy_AdvertisingId_Lcom_dalvabex_common_privacy_AdvertisingId_ == IntPtr.Zero)
					id_onIdChanged_Lcom_dalvabex_common_privacy_AdvertisingId_Lcom_dalvabex_common_privacy_AdvertisingId_ = JNIEnv.GetMethodID (class_ref, "onIdChanged", "(Lcom/dalvabex/common/privacy/AdvertisingId;Lcom/dalvabex/common/privacy/AdvertisingId;)V");
				// Two stack-allocated JValue slots carry the arguments in Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onIdChanged_Lcom_dalvabex_common_privacy_AdvertisingId_Lcom_dalvabex_common_privacy_AdvertisingId_, __args);
			}

		}

		[global::Android.Runtime.Register ("com/dalvabex/common/privacy/DalvaBexIdentifier$AdvertisingIdChangeListener", "", "Com.Dalvabex.Common.Privacy.DalvaBexIdentifier/IAdvertisingIdChangeListenerInvoker")]
		public interface IAdvertisingIdChangeListener : IJavaObject, IJavaPeerable {
			[global::Android.Runtime.Register ("onIdChanged", "(Lcom/dalvabex/common/privacy/AdvertisingId;Lcom/dalvabex/common/privacy/AdvertisingId;)V", "GetOnIdChanged_Lcom_dalvabex_common_privacy_AdvertisingId_Lcom_dalvabex_common_privacy_AdvertisingId_Handler:Com.Dalvabex.Common.Privacy.DalvaBexIdentifier/IAdvertisingIdChangeListenerInvoker, DalvaBexSDK_Base")]
			void OnIdChanged (global::Com.Dalvabex.Common.Privacy.AdvertisingId p0, global::Com.Dalvabex.Common.Privacy.AdvertisingId p1);

		}
		/// <summary>
		/// Carries the two AdvertisingId values from OnIdChanged; P0 and P1 return them as given.
		/// </summary>
		public class AdvertisingIdChangeEventArgs : global::System.EventArgs {

			global::Com.Dalvabex.Common.Privacy.AdvertisingId p0;
			global::Com.Dalvabex.Common.Privacy.AdvertisingId p1;

			public AdvertisingIdChangeEventArgs (global::Com.Dalvabex.Common.Privacy.AdvertisingId p0, global::Com.Dalvabex.Common.Privacy.AdvertisingId p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::Com.Dalvabex.Common.Privacy.AdvertisingId P0 {
				get { return p0; }
			}

			public global::Com.Dalvabex.Common.Privacy.AdvertisingId P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/dalvabex/common/privacy/DalvaBexIdentifier_AdvertisingIdChangeListenerImplementor")]
		internal sealed class IAdvertisingIdChangeListenerImplementor : global::Java.Lang.Object, IAdvertisingIdChangeListener {

			object sender;

			public EventHandler<global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.AdvertisingIdChangeEventArgs> Handler;

			/// <summary>
			/// StartCreateInstance allocates a Java object of the registered implementor class, the
			/// base takes over its local reference, and FinishCreateInstance then runs the Java
			/// no-argument constructor; sender is the DalvaBexIdentifier when created from the
			/// IdChange event.
			/// </summary>
			public IAdvertisingIdChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dalvabex/common/privacy/DalvaBexIdentifier_AdvertisingIdChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnIdChanged (global::Com.Dalvabex.Common.Privacy.AdvertisingId p0, global::Com.Dalvabex.Common.Privacy.AdvertisingId p1)
			{
				// Handler is read once into a local so removal on another thread between the null
				// check and the call cannot cause a null invocation; with no subscribers the
				// callback is ignored.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Dalvabex.Common.Privacy.DalvaBexIdentifier.AdvertisingIdChangeEventArgs (p0, p1));
			}
			/// <summary>
			/// True when no handler remains on Handler, the condition under which the remove path
			/// clears the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IAdvertisingIdChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

	}
}

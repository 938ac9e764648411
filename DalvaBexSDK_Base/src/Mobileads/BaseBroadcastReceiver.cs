/*
 * Exposes an abstract Java BroadcastReceiver subclass whose instances are each built with a long
 * identifier. C# subclasses must supply its intent filter and may replace its register, unregister
 * and consume checks. C# calls to Register, Unregister and ShouldConsumeBroadcast run the Java
 * methods through _members. When a subclass overrides them, Java reaches the override through the
 * n_ callbacks, whose delegates are built on demand and cached in the cb_ fields. The static
 * BroadcastAction forwards its context, identifier and action to a Java static method and has no
 * callback, so it cannot be overridden.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='BaseBroadcastReceiver']"
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/BaseBroadcastReceiver", DoNotGenerateAcw=true)]
	public abstract class BaseBroadcastReceiver : global::Android.Content.BroadcastReceiver {

		/// <summary>
		/// Member lookups for com/dalvabex/mobileads/BaseBroadcastReceiver. The ids must match the
		/// Java "name.signature" exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/BaseBroadcastReceiver", typeof (BaseBroadcastReceiver));

		/// <summary>
		/// Each stays null until the matching Get...Handler first runs; from then on that same
		/// delegate is returned.
		/// </summary>
		static Delegate cb_getIntentFilter;
		static Delegate cb_register_Landroid_content_BroadcastReceiver_Landroid_content_Context_;
		static Delegate cb_shouldConsumeBroadcast_Landroid_content_Intent_;
		static Delegate cb_unregister_Landroid_content_BroadcastReceiver_;

		/// <summary>
		/// Abstract here; Java calls to getIntentFilter reach the subclass override through
		/// n_GetIntentFilter.
		/// </summary>
		public abstract global::Android.Content.IntentFilter IntentFilter {
			[global::Android.Runtime.Register ("getIntentFilter", "()Landroid/content/IntentFilter;", "GetGetIntentFilterHandler")]
			get;
		}

		/// <summary>
		/// Java class handle owned by _members; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with an instance's runtime type to choose a virtual Java call for plain
		/// wrappers and a non-virtual one for managed subclasses, so an override that calls base
		/// runs the Java body rather than itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java receiver that already exists, taking over its reference as transfer
		/// directs.
		/// </summary>
		protected BaseBroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The identifier is passed to the Java constructor as a 64-bit long, matching the (J)V
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe BaseBroadcastReceiver (long broadcastIdentifier) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(J)V";

			// Creation is skipped when a Java object is already attached, as when Java itself
			// created the receiver.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (broadcastIdentifier);
			// The same argument array goes to both steps because, for a managed subclass,
			// FinishCreateInstance is where the Java constructor receives broadcastIdentifier;
			// SetHandle in between attaches this instance first.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Named in the Register attribute on IntentFilter; builds the delegate on the first call
		/// only.
		/// </summary>
		static Delegate GetGetIntentFilterHandler ()
		{
			if (cb_getIntentFilter == null)
				cb_getIntentFilter = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetIntentFilter));
			return cb_getIntentFilter;
		}

		static IntPtr n_GetIntentFilter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseBroadcastReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java; the C# IntentFilter object stays owned by
			// its wrapper.
			return JNIEnv.ToLocalJniHandle (__this.IntentFilter);
		}

		/// <summary>
		/// Has no handler name, so no Java-to-C# callback exists for it and no subclass can replace
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("broadcastAction", "(Landroid/content/Context;JLjava/lang/String;)V", "")]
		public static unsafe void BroadcastAction (global::Android.Content.Context context, long broadcastIdentifier, string action)
		{
			const string __id = "broadcastAction.(Landroid/content/Context;JLjava/lang/String;)V";
			// The action string becomes a Java local reference before the argument array is built,
			// and finally deletes it even if the Java call throws.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (broadcastIdentifier);
				__args [2] = new JniArgumentValue (native_action);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		/// <summary>
		/// Named in the Register attribute on Register; the delegate is created once, on first
		/// request.
		/// </summary>
		static Delegate GetRegister_Landroid_content_BroadcastReceiver_Landroid_content_Context_Handler ()
		{
			if (cb_register_Landroid_content_BroadcastReceiver_Landroid_content_Context_ == null)
				cb_register_Landroid_content_BroadcastReceiver_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Register_Landroid_content_BroadcastReceiver_Landroid_content_Context_));
			return cb_register_Landroid_content_BroadcastReceiver_Landroid_content_Context_;
		}

		/// <summary>
		/// All three references come from the Java caller, so each is wrapped with DoNotTransfer
		/// and none is released here.
		/// </summary>
		static void n_Register_Landroid_content_BroadcastReceiver_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastReceiver, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseBroadcastReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var broadcastReceiver = global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (native_broadcastReceiver, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Register (broadcastReceiver, context);
		}

		/// <summary>
		/// Without an override this calls the Java register method with both arguments; null
		/// arguments reach Java as null references.
		/// </summary>
		[global::Android.Runtime.Register ("register", "(Landroid/content/BroadcastReceiver;Landroid/content/Context;)V", "GetRegister_Landroid_content_BroadcastReceiver_Landroid_content_Context_Handler")]
		public virtual unsafe void Register (global::Android.Content.BroadcastReceiver broadcastReceiver, global::Android.Content.Context context)
		{
			const string __id = "register.(Landroid/content/BroadcastReceiver;Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((broadcastReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastReceiver).Handle);
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetShouldConsumeBroadcast_Landroid_content_Intent_Handler ()
		{
			if (cb_shouldConsumeBroadcast_Landroid_content_Intent_ == null)
				cb_shouldConsumeBroadcast_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_ShouldConsumeBroadcast_Landroid_content_Intent_));
			return cb_shouldConsumeBroadcast_Landroid_content_Intent_;
		}

		/// <summary>
		/// The bool the override returns is passed back to Java unchanged.
		/// </summary>
		static bool n_ShouldConsumeBroadcast_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseBroadcastReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldConsumeBroadcast (intent);
			return __ret;
		}

		/// <summary>
		/// Calls the Java shouldConsumeBroadcast unless a subclass overrides it; Java then reaches
		/// the override through n_ShouldConsumeBroadcast_Landroid_content_Intent_.
		/// </summary>
		[global::Android.Runtime.Register ("shouldConsumeBroadcast", "(Landroid/content/Intent;)Z", "GetShouldConsumeBroadcast_Landroid_content_Intent_Handler")]
		public virtual unsafe bool ShouldConsumeBroadcast (global::Android.Content.Intent intent)
		{
			const string __id = "shouldConsumeBroadcast.(Landroid/content/Intent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate GetUnregister_Landroid_content_BroadcastReceiver_Handler ()
		{
			if (cb_unregister_Landroid_content_BroadcastReceiver_ == null)
				cb_unregister_Landroid_content_BroadcastReceiver_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Unregister_Landroid_content_BroadcastReceiver_));
			return cb_unregister_Landroid_content_BroadcastReceiver_;
		}

		/// <summary>
		/// The receiver argument belongs to the Java caller and is wrapped without taking
		/// ownership.
		/// </summary>
		static void n_Unregister_Landroid_content_BroadcastReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastReceiver)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseBroadcastReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var broadcastReceiver = global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (native_broadcastReceiver, JniHandleOwnership.DoNotTransfer);
			__this.Unregister (broadcastReceiver);
		}

		/// <summary>
		/// Calls the Java unregister method; a null receiver reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("unregister", "(Landroid/content/BroadcastReceiver;)V", "GetUnregister_Landroid_content_BroadcastReceiver_Handler")]
		public virtual unsafe void Unregister (global::Android.Content.BroadcastReceiver broadcastReceiver)
		{
			const string __id = "unregister.(Landroid/content/BroadcastReceiver;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((broadcastReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastReceiver).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}

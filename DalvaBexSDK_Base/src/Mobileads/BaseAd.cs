/*
 * Exposes an abstract Java ad class to C# so a managed subclass can implement its abstract members
 * and call or replace its concrete ones, with every crossing going through JNI via the shared
 * _members table. Calls from C# to the concrete members (AdView, Show,
 * SetAutomaticImpressionAndClickTracking, TrackMpxAndThirdPartyImpressions) are looked up by their
 * "name.signature" id and invoked on the Java object. Calls from Java into abstract or overridden
 * members arrive at the static n_ methods. The runtime reaches those methods through the
 * Get...Handler names in each Register attribute, and each handler builds its delegate once and
 * keeps it in a cb_ field. The two listener properties skip methods entirely and read or write
 * Java instance fields. The public constructor must create the Java object before any member is
 * used, since every member acts on its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='BaseAd']"
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/BaseAd", DoNotGenerateAcw=true)]
	public abstract class BaseAd : global::Java.Lang.Object {

		/// <summary>
		/// Resolves and caches the Java members of com/dalvabex/mobileads/BaseAd. Every member id
		/// below is "name.signature" and must match the Java declaration exactly, or the lookup
		/// fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/BaseAd", typeof (BaseAd));

		/// <summary>
		/// Delegates for the Java-to-C# callbacks, one per overridable member; each stays null
		/// until its Get...Handler first runs, and that same delegate is then returned on every
		/// later request.
		/// </summary>
		static Delegate cb_getAdNetworkId;
		static Delegate cb_getAdView;
		static Delegate cb_getLifecycleListener;
		static Delegate cb_checkAndInitializeSdk_Landroid_app_Activity_Lcom_dalvabex_mobileads_AdData_;
		static Delegate cb_load_Landroid_content_Context_Lcom_dalvabex_mobileads_AdData_;
		static Delegate cb_onInvalidate;
		static Delegate cb_setAutomaticImpressionAndClickTracking_Z;
		static Delegate cb_show;
		static Delegate cb_trackMpxAndThirdPartyImpressions;

		/// <summary>
		/// Abstract here, so a subclass must supply it; when Java calls getAdNetworkId on a managed
		/// subclass, n_GetAdNetworkId reads this override and returns it to Java as a new Java
		/// string.
		/// </summary>
		protected abstract string AdNetworkId {
			[global::Android.Runtime.Register ("getAdNetworkId", "()Ljava/lang/String;", "GetGetAdNetworkIdHandler")]
			get;
		}

		/// <summary>
		/// Java calls to getLifecycleListener reach the subclass override through
		/// n_GetLifecycleListener, which hands the result back to Java as a local JNI reference.
		/// </summary>
		protected abstract global::Com.Dalvabex.Common.ILifecycleListener LifecycleListener {
			[global::Android.Runtime.Register ("getLifecycleListener", "()Lcom/dalvabex/common/LifecycleListener;", "GetGetLifecycleListenerHandler")]
			get;
		}

		/// <summary>
		/// A managed subclass must implement this; the n_ callback passes the override's bool back
		/// to Java unchanged as the method's result.
		/// </summary>
		[global::Android.Runtime.Register ("checkAndInitializeSdk", "(Landroid/app/Activity;Lcom/dalvabex/mobileads/AdData;)Z", "GetCheckAndInitializeSdk_Landroid_app_Activity_Lcom_dalvabex_mobileads_AdData_Handler")]
		protected abstract bool CheckAndInitializeSdk (global::Android.App.Activity p0, global::Com.Dalvabex.Mobileads.AdData p1);

		[global::Android.Runtime.Register ("load", "(Landroid/content/Context;Lcom/dalvabex/mobileads/AdData;)V", "GetLoad_Landroid_content_Context_Lcom_dalvabex_mobileads_AdData_Handler")]
		protected abstract void Load (global::Android.Content.Context p0, global::Com.Dalvabex.Mobileads.AdData p1);

		/// <summary>
		/// Reached from Java through n_OnInvalidate; it is abstract here, so each subclass supplies
		/// the whole behaviour.
		/// </summary>
		[global::Android.Runtime.Register ("onInvalidate", "()V", "GetOnInvalidateHandler")]
		protected abstract void OnInvalidate ();

		/// <summary>
		/// Reads and writes the Java field directly rather than through a getter or setter, so no
		/// Java method runs on access and a subclass cannot intercept it.
		/// </summary>
		[global::Android.Runtime.Register ("mInteractionListener")]
		protected global::Com.Dalvabex.Mobileads.IAdLifecycleListenerInteractionListener MInteractionListener {
			get {
				const string __id = "mInteractionListener.Lcom/dalvabex/mobileads/AdLifecycleListener$InteractionListener;";

				// GetObjectValue yields a new local reference; TransferLocalRef on the next line
				// hands it to the wrapper, which releases it, so the getter leaves no local
				// reference behind.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IAdLifecycleListenerInteractionListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mInteractionListener.Lcom/dalvabex/mobileads/AdLifecycleListener$InteractionListener;";

				// The Java field holds its own reference once set, so the temporary local
				// reference made here is deleted in finally, even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as MInteractionListener, applied to the load listener field,
		/// with the same local-reference handling in getter and setter.
		/// </summary>
		[global::Android.Runtime.Register ("mLoadListener")]
		protected global::Com.Dalvabex.Mobileads.IAdLifecycleListenerLoadListener MLoadListener {
			get {
				const string __id = "mLoadListener.Lcom/dalvabex/mobileads/AdLifecycleListener$LoadListener;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IAdLifecycleListenerLoadListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mLoadListener.Lcom/dalvabex/mobileads/AdLifecycleListener$LoadListener;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, owned by _members; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Bound to BaseAd's Java class and managed type; BaseAdInvoker overrides this with a table
		/// bound to its own type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// JniPeerMembers compares an instance's runtime type with this type to choose between a
		/// virtual Java call and a non-virtual call on this Java class, so a managed override that
		/// calls base reaches the Java body instead of looping back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// and later releases the given reference.
		/// </summary>
		protected BaseAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object for a managed instance that does not yet have one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseAd () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already present when the runtime is attaching this instance to a Java
			// object that exists, so creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields the Java object for this runtime type; SetHandle must
			// take it over before FinishCreateInstance runs the Java constructor for a subclass,
			// so any callback from that constructor into an override already finds this C#
			// instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Named in the Register attribute on AdNetworkId; the runtime calls it when binding Java
		/// native methods for a subclass, and it creates the delegate only on the first call.
		/// </summary>
		static Delegate GetGetAdNetworkIdHandler ()
		{
			if (cb_getAdNetworkId == null)
				cb_getAdNetworkId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAdNetworkId));
			return cb_getAdNetworkId;
		}

		/// <summary>
		/// DoNotTransfer because the reference to this object belongs to the calling Java frame;
		/// NewString returns a fresh local reference that becomes Java's return value.
		/// </summary>
		static IntPtr n_GetAdNetworkId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdNetworkId);
		}

		static Delegate GetGetAdViewHandler ()
		{
			if (cb_getAdView == null)
				cb_getAdView = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAdView));
			return cb_getAdView;
		}

		static IntPtr n_GetAdView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the view the C# member returns.
			return JNIEnv.ToLocalJniHandle (__this.AdView);
		}

		/// <summary>
		/// Called from C#, this runs the Java getAdView; a subclass may override it, and Java's own
		/// calls then reach that override through n_GetAdView.
		/// </summary>
		protected virtual unsafe global::Android.Views.View AdView {
			[global::Android.Runtime.Register ("getAdView", "()Landroid/view/View;", "GetGetAdViewHandler")]
			get {
				const string __id = "getAdView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLifecycleListenerHandler ()
		{
			if (cb_getLifecycleListener == null)
				cb_getLifecycleListener = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetLifecycleListener));
			return cb_getLifecycleListener;
		}

		static IntPtr n_GetLifecycleListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LifecycleListener);
		}

		static Delegate GetCheckAndInitializeSdk_Landroid_app_Activity_Lcom_dalvabex_mobileads_AdData_Handler ()
		{
			if (cb_checkAndInitializeSdk_Landroid_app_Activity_Lcom_dalvabex_mobileads_AdData_ == null)
				cb_checkAndInitializeSdk_Landroid_app_Activity_Lcom_dalvabex_mobileads_AdData_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_CheckAndInitializeSdk_Landroid_app_Activity_Lcom_dalvabex_mobileads_AdData_));
			return cb_checkAndInitializeSdk_Landroid_app_Activity_Lcom_dalvabex_mobileads_AdData_;
		}

		/// <summary>
		/// Both Java arguments are wrapped with DoNotTransfer, since their references belong to the
		/// Java caller and must not be released here.
		/// </summary>
		static bool n_CheckAndInitializeSdk_Landroid_app_Activity_Lcom_dalvabex_mobileads_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.AdData> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckAndInitializeSdk (p0, p1);
			return __ret;
		}

		static Delegate GetLoad_Landroid_content_Context_Lcom_dalvabex_mobileads_AdData_Handler ()
		{
			if (cb_load_Landroid_content_Context_Lcom_dalvabex_mobileads_AdData_ == null)
				cb_load_Landroid_content_Context_Lcom_dalvabex_mobileads_AdData_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Load_Landroid_content_Context_Lcom_dalvabex_mobileads_AdData_));
			return cb_load_Landroid_content_Context_Lcom_dalvabex_mobileads_AdData_;
		}

		/// <summary>
		/// Same argument wrapping as the check callback above; Load returns nothing, so Java
		/// receives no value back.
		/// </summary>
		static void n_Load_Landroid_content_Context_Lcom_dalvabex_mobileads_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.AdData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Load (p0, p1);
		}

		static Delegate GetOnInvalidateHandler ()
		{
			if (cb_onInvalidate == null)
				cb_onInvalidate = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnInvalidate));
			return cb_onInvalidate;
		}

		static void n_OnInvalidate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInvalidate ();
		}

		static Delegate GetSetAutomaticImpressionAndClickTracking_ZHandler ()
		{
			if (cb_setAutomaticImpressionAndClickTracking_Z == null)
				cb_setAutomaticImpressionAndClickTracking_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetAutomaticImpressionAndClickTracking_Z));
			return cb_setAutomaticImpressionAndClickTracking_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled to bool, so it is passed to the C# method
		/// without conversion.
		/// </summary>
		static void n_SetAutomaticImpressionAndClickTracking_Z (IntPtr jnienv, IntPtr native__this, bool autoTrack)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutomaticImpressionAndClickTracking (autoTrack);
		}

		[global::Android.Runtime.Register ("setAutomaticImpressionAndClickTracking", "(Z)V", "GetSetAutomaticImpressionAndClickTracking_ZHandler")]
		protected virtual unsafe void SetAutomaticImpressionAndClickTracking (bool autoTrack)
		{
			const string __id = "setAutomaticImpressionAndClickTracking.(Z)V";
			// One stack slot holds the flag, matching the single boolean in the (Z)V signature of
			// __id.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args[0] = new JniArgumentValue (autoTrack);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Show));
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}

		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
		protected virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			// The Java method takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetTrackMpxAndThirdPartyImpressionsHandler ()
		{
			if (cb_trackMpxAndThirdPartyImpressions == null)
				cb_trackMpxAndThirdPartyImpressions = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_TrackMpxAndThirdPartyImpressions));
			return cb_trackMpxAndThirdPartyImpressions;
		}

		static void n_TrackMpxAndThirdPartyImpressions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrackMpxAndThirdPartyImpressions ();
		}

		/// <summary>
		/// Like Show, a C# call runs the Java method unless a subclass overrides it, in which case
		/// Java calls reach the override through n_TrackMpxAndThirdPartyImpressions.
		/// </summary>
		[global::Android.Runtime.Register ("trackMpxAndThirdPartyImpressions", "()V", "GetTrackMpxAndThirdPartyImpressionsHandler")]
		protected virtual unsafe void TrackMpxAndThirdPartyImpressions ()
		{
			const string __id = "trackMpxAndThirdPartyImpressions.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}

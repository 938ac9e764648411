/*
 * Exposes a Java banner view, a RelativeLayout subclass, to .NET through JNI. Each Java method has
 * a public virtual .NET member that calls into Java through the shared _members table, using a key
 * made of the method name and its JNI signature. Each also has a static n_ callback, plus a getter
 * that builds its delegate once, so Java can call back into an override in a managed subclass. In
 * the .NET-to-Java direction, strings become JNI local references that a finally block deletes,
 * and objects pass their handle. In the Java-to-.NET direction, each callback borrows the native
 * references, wraps them, and calls the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']"
	[global::Android.Runtime.Register ("com/renratec/sdk/RenratecBanner", DoNotGenerateAcw=true)]
	public class RenratecBanner : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// Hides the base class_ref, so code in this class that asks for the JNI class gets this
		/// Java class rather than RelativeLayout. The handle comes from _members and stays valid as
		/// long as that static table lives.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so base-class machinery
		/// resolves members against this Java class and not the layout base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class handle to the base, in place of RelativeLayout's handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass above by reporting the managed type recorded in _members,
		/// which is RenratecBanner itself and not the runtime type of a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object and creates no new one. transfer says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected RenratecBanner (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI name must match the Java class exactly, because every member lookup below
		/// resolves through it. Passing typeof (RenratecBanner) as the declaring type lets the
		/// InvokeVirtual calls tell this binding apart from a managed subclass. For a subclass they
		/// call the Java implementation non-virtually, so an override that calls base does not loop
		/// back into itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/RenratecBanner", typeof (RenratecBanner));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/constructor[@name='RenratecBanner' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RenratecBanner (global::Android.Content.Context? context)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the object is being built around an existing
			// Java instance, so creating a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// Must match the signature in the Register attribute above. A mismatch makes the
			// constructor lookup fail at run time.
			const string __id = "(Landroid/content/Context;)V";
			// The argument block lives on the stack only for this call, so it costs no heap
			// allocation and must not outlive the method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context);
			// The runtime type is passed instead of typeof (RenratecBanner), so a managed subclass
			// gets its own Java peer class and Java can reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Takes ownership of the local reference returned by StartCreateInstance. This must
			// happen before FinishCreateInstance, so the managed object already holds its handle
			// when creation completes.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the creation begun by StartCreateInstance, with the same signature and
			// arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/constructor[@name='RenratecBanner' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RenratecBanner (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same three-step pattern as the one-argument constructor: start the creation, set the
			// handle, finish the creation.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context);
			// A null attrs is sent as a zero handle, which Java sees as null. A non-null value is
			// cast to Java.Lang.Object to reach its handle, so an IAttributeSet implementation
			// that does not derive from it throws InvalidCastException.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/constructor[@name='RenratecBanner' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.renratec.sdk.Banner.BannerSize'] and parameter[4][@type='com.renratec.sdk.RenratecBannerListener']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/renratec/sdk/Banner/BannerSize;Lcom/renratec/sdk/RenratecBannerListener;)V", "")]
		public unsafe RenratecBanner (global::Android.Content.Context? context, string location, global::Com.Renratec.Sdk.Banner.BannerSize? size, global::Com.Renratec.Sdk.IRenratecBannerListener? listener)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts location into a Java string local reference before the try block, so the
			// finally block below can always release it.
			IntPtr native_location = global::Android.Runtime.JNIEnv.NewString (location);
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Lcom/renratec/sdk/Banner/BannerSize;Lcom/renratec/sdk/RenratecBannerListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (native_location);
				// size is a bound Java object and is passed as a peer reference.
				__args [2] = new JniArgumentValue (size);
				// The listener is handled like attrs in the two-argument constructor: null becomes
				// a zero handle, and anything else must be a Java.Lang.Object.
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the string's local reference even if construction throws. Without this,
				// each constructed banner would leave one local reference alive until the JNI
				// frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_location);
			}
		}
		/// <summary>
		/// Caches the delegate that Java calls for getBannerHeight. The third argument of the
		/// Register attribute names GetGetBannerHeightHandler, which supplies this delegate when
		/// the native method is registered.
		/// </summary>
		static Delegate? cb_getBannerHeight;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the name string in the Register attribute, not through direct calls
		/// in this class.
		/// </summary>
		static Delegate GetGetBannerHeightHandler ()
		{
			// The first call builds and stores the delegate, and later calls return the same
			// instance. Every cb_ field below follows this pattern.
			if (cb_getBannerHeight == null)
				cb_getBannerHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBannerHeight);
			return cb_getBannerHeight;
		}

		/// <summary>
		/// Entry point when Java calls getBannerHeight on an object whose managed type overrides
		/// BannerHeight. native__this is borrowed, hence DoNotTransfer: the existing managed peer
		/// is looked up, and the reference is neither taken over nor freed.
		/// </summary>
		static int n_GetBannerHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a subclass override runs instead of the Java
			// method.
			return __this.BannerHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getBannerHeight result as an int, with no conversion on the .NET side.
		/// </summary>
		public virtual unsafe int BannerHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='getBannerHeight' and count(parameter)=0]"
			[Register ("getBannerHeight", "()I", "GetGetBannerHeightHandler")]
			get {
				const string __id = "getBannerHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
		static Delegate? cb_getBannerWidth;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the height handler, for getBannerWidth.
		/// </summary>
		static Delegate GetGetBannerWidthHandler ()
		{
			if (cb_getBannerWidth == null)
				cb_getBannerWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBannerWidth);
			return cb_getBannerWidth;
		}

		static int n_GetBannerWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this exactly as the height callback does.
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.BannerWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getBannerWidth and returns its int result unchanged.
		/// </summary>
		public virtual unsafe int BannerWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='getBannerWidth' and count(parameter)=0]"
			[Register ("getBannerWidth", "()I", "GetGetBannerWidthHandler")]
			get {
				const string __id = "getBannerWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
		static Delegate? cb_getDisplayMetrics;
#pragma warning disable 0169
		static Delegate GetGetDisplayMetricsHandler ()
		{
			if (cb_getDisplayMetrics == null)
				cb_getDisplayMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayMetrics);
			return cb_getDisplayMetrics;
		}

		/// <summary>
		/// Returns an object to Java, so the result has to become a JNI reference instead of a
		/// managed object.
		/// </summary>
		static IntPtr n_GetDisplayMetrics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a fresh local reference that the Java caller then owns. A
			// null DisplayMetrics becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.DisplayMetrics);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Util.DisplayMetrics DisplayMetrics {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='getDisplayMetrics' and count(parameter)=0]"
			[Register ("getDisplayMetrics", "()Landroid/util/DisplayMetrics;", "GetGetDisplayMetricsHandler")]
			get {
				const string __id = "getDisplayMetrics.()Landroid/util/DisplayMetrics;";
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call, so no separate delete is needed. The null-forgiving operator only silences
				// the compiler and does not check the value.
				return global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static Delegate? cb_isBelowLollipop;
#pragma warning disable 0169
		static Delegate GetIsBelowLollipopHandler ()
		{
			if (cb_isBelowLollipop == null)
				cb_isBelowLollipop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBelowLollipop);
			return cb_isBelowLollipop;
		}

		/// <summary>
		/// Converts the managed bool result straight back to a JNI boolean.
		/// </summary>
		static bool n_IsBelowLollipop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBelowLollipop;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsBelowLollipop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='isBelowLollipop' and count(parameter)=0]"
			[Register ("isBelowLollipop", "()Z", "GetIsBelowLollipopHandler")]
			get {
				// ()Z means no parameters and a boolean result.
				const string __id = "isBelowLollipop.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		static Delegate? cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java expects a string reference, so NewString builds a new local reference from the
			// managed result for the caller to own.
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		public virtual unsafe string? Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
				// GetString copies the Java string into a .NET string and, under TransferLocalRef,
				// releases the returned reference. A null Java result yields null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_getViewLayoutParams;
#pragma warning disable 0169
		static Delegate GetGetViewLayoutParamsHandler ()
		{
			if (cb_getViewLayoutParams == null)
				cb_getViewLayoutParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewLayoutParams);
			return cb_getViewLayoutParams;
		}

		/// <summary>
		/// Getter half of ViewLayoutParams. Java getViewLayoutParams and setViewLayoutParams are
		/// registered separately, each with its own cached delegate.
		/// </summary>
		static IntPtr n_GetViewLayoutParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the managed result. A null result becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.ViewLayoutParams);
		}
#pragma warning restore 0169

		static Delegate? cb_setViewLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetSetViewLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_setViewLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_setViewLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewLayoutParams_Landroid_view_ViewGroup_LayoutParams_);
			return cb_setViewLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		}

		static void n_SetViewLayoutParams_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// native__params is borrowed and may be zero, in which case GetObject yields null and
			// the setter receives null.
			global::Android.Views.ViewGroup.LayoutParams? __params = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass override of the setter run.
			__this.ViewLayoutParams = __params;
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.ViewGroup.LayoutParams? ViewLayoutParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='getViewLayoutParams' and count(parameter)=0]"
			[Register ("getViewLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;", "GetGetViewLayoutParamsHandler")]
			get {
				const string __id = "getViewLayoutParams.()Landroid/view/ViewGroup$LayoutParams;";
				// The result is nullable, so a null Java return comes through as null. The local
				// reference is taken over, just as in DisplayMetrics.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='setViewLayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
			[Register ("setViewLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V", "GetSetViewLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler")]
			set {
				const string __id = "setViewLayoutParams.(Landroid/view/ViewGroup$LayoutParams;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// value goes through as a peer reference to setViewLayoutParams.
				__args [0] = new JniArgumentValue (value);
				// The Java setter returns nothing, so the void form of the call is used.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Handler for the parameterless cache overload. The string overload has its own field,
		/// because the two are told apart only by JNI signature.
		/// </summary>
		static Delegate? cb_cache;
#pragma warning disable 0169
		static Delegate GetCacheHandler ()
		{
			if (cb_cache == null)
				cb_cache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cache);
			return cb_cache;
		}

		/// <summary>
		/// Borrows native__this and calls the parameterless Cache, so a managed override of it
		/// runs.
		/// </summary>
		static void n_Cache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Cache ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for cache(String), kept apart from cb_cache because it has a different
		/// native signature and delegate shape.
		/// </summary>
		static Delegate? cb_cache_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCache_Ljava_lang_String_Handler ()
		{
			if (cb_cache_Ljava_lang_String_ == null)
				cb_cache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Cache_Ljava_lang_String_);
			return cb_cache_Ljava_lang_String_;
		}

		static void n_Cache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bidResponse)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The string argument is borrowed from the Java caller (DoNotTransfer): it is copied
			// into .NET and not freed here.
			string? bidResponse = global::Android.Runtime.JNIEnv.GetString (native_bidResponse, JniHandleOwnership.DoNotTransfer);
			__this.Cache (bidResponse);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='cache' and count(parameter)=0]"
		[Register ("cache", "()V", "GetCacheHandler")]
		public virtual unsafe void Cache ()
		{
			// ()V means no parameters and no result.
			const string __id = "cache.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='cache' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cache", "(Ljava/lang/String;)V", "GetCache_Ljava_lang_String_Handler")]
		public virtual unsafe void Cache (string? bidResponse)
		{
			// Creates a local reference for bidResponse. The finally block below releases it
			// whether or not the Java call throws.
			IntPtr native_bidResponse = global::Android.Runtime.JNIEnv.NewString (bidResponse);
			const string __id = "cache.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bidResponse);
				// Passes the local string reference as the single argument to cache(String).
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference does not affect a Java copy kept by cache, since
				// Java would hold its own reference to the string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bidResponse);
			}
		}
		static Delegate? cb_detachBanner;
#pragma warning disable 0169
		static Delegate GetDetachBannerHandler ()
		{
			if (cb_detachBanner == null)
				cb_detachBanner = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DetachBanner);
			return cb_detachBanner;
		}

		/// <summary>
		/// Borrows native__this and forwards to the virtual DetachBanner.
		/// </summary>
		static void n_DetachBanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DetachBanner ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='detachBanner' and count(parameter)=0]"
		[Register ("detachBanner", "()V", "GetDetachBannerHandler")]
		public virtual unsafe void DetachBanner ()
		{
			const string __id = "detachBanner.()V";
			// No arguments, so null is passed in place of an argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		static Delegate? cb_didCacheBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecCacheError_;
#pragma warning disable 0169
		static Delegate GetDidCacheBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecCacheError_Handler ()
		{
			if (cb_didCacheBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecCacheError_ == null)
				cb_didCacheBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecCacheError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DidCacheBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecCacheError_);
			return cb_didCacheBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecCacheError_;
		}

		/// <summary>
		/// Callback for didCacheBanner. Both arguments are borrowed from Java and converted without
		/// being freed, and either may be zero, giving null.
		/// </summary>
		static void n_DidCacheBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecCacheError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_error)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? location = global::Android.Runtime.JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			// Wraps the error as the cache-error binding type. A zero handle gives null.
			global::Com.Renratec.Sdk.Events.RenratecCacheError? error = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecCacheError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.DidCacheBanner (location, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='didCacheBanner' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renratec.sdk.Events.RenratecCacheError']]"
		[Register ("didCacheBanner", "(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecCacheError;)V", "GetDidCacheBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecCacheError_Handler")]
		public virtual unsafe void DidCacheBanner (string? location, global::Com.Renratec.Sdk.Events.RenratecCacheError? error)
		{
			// Each of the six two-argument event methods (didCache, didClick, didShow and the
			// three onBanner...Fail methods) converts location the same way and releases it in a
			// finally block.
			IntPtr native_location = global::Android.Runtime.JNIEnv.NewString (location);
			const string __id = "didCacheBanner.(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecCacheError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_location);
				// The error object is passed as a peer reference, and no conversion or cleanup is
				// needed here.
				__args [1] = new JniArgumentValue (error);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_location);
			}
		}
		static Delegate? cb_didClickBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecClickError_;
#pragma warning disable 0169
		static Delegate GetDidClickBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecClickError_Handler ()
		{
			if (cb_didClickBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecClickError_ == null)
				cb_didClickBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecClickError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DidClickBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecClickError_);
			return cb_didClickBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecClickError_;
		}

		/// <summary>
		/// Same conversion as the didCacheBanner callback, except that the error is wrapped as the
		/// click-error type.
		/// </summary>
		static void n_DidClickBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecClickError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_error)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? location = global::Android.Runtime.JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecClickError? error = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecClickError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.DidClickBanner (location, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='didClickBanner' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renratec.sdk.Events.RenratecClickError']]"
		[Register ("didClickBanner", "(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecClickError;)V", "GetDidClickBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecClickError_Handler")]
		public virtual unsafe void DidClickBanner (string? location, global::Com.Renratec.Sdk.Events.RenratecClickError? error)
		{
			// location becomes a local reference that lives only for the duration of the
			// didClickBanner call.
			IntPtr native_location = global::Android.Runtime.JNIEnv.NewString (location);
			const string __id = "didClickBanner.(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecClickError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_location);
				__args [1] = new JniArgumentValue (error);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_location);
			}
		}
		static Delegate? cb_didShowBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecShowError_;
#pragma warning disable 0169
		static Delegate GetDidShowBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecShowError_Handler ()
		{
			if (cb_didShowBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecShowError_ == null)
				cb_didShowBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecShowError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DidShowBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecShowError_);
			return cb_didShowBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecShowError_;
		}

		/// <summary>
		/// Same shape as the other event callbacks. The error is wrapped as the show-error type
		/// before DidShowBanner runs.
		/// </summary>
		static void n_DidShowBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecShowError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_error)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? location = global::Android.Runtime.JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecShowError? error = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.DidShowBanner (location, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='didShowBanner' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renratec.sdk.Events.RenratecShowError']]"
		[Register ("didShowBanner", "(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecShowError;)V", "GetDidShowBanner_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecShowError_Handler")]
		public virtual unsafe void DidShowBanner (string? location, global::Com.Renratec.Sdk.Events.RenratecShowError? error)
		{
			// The location string reference is released in the finally block below after
			// didShowBanner returns or throws.
			IntPtr native_location = global::Android.Runtime.JNIEnv.NewString (location);
			const string __id = "didShowBanner.(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecShowError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_location);
				__args [1] = new JniArgumentValue (error);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_location);
			}
		}
		/// <summary>
		/// isCached returns a boxed java.lang.Boolean, so its callback uses an object-returning
		/// delegate rather than a bool one.
		/// </summary>
		static Delegate? cb_isCached;
#pragma warning disable 0169
		static Delegate GetIsCachedHandler ()
		{
			if (cb_isCached == null)
				cb_isCached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsCached);
			return cb_isCached;
		}

		static IntPtr n_IsCached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A managed override returning null makes this send a zero handle, which Java sees as
			// a null Boolean.
			return JNIEnv.ToLocalJniHandle (__this.IsCached ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='isCached' and count(parameter)=0]"
		[Register ("isCached", "()Ljava/lang/Boolean;", "GetIsCachedHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsCached ()
		{
			const string __id = "isCached.()Ljava/lang/Boolean;";
			// The result is a Java Boolean object that can be null, so callers must check for null
			// before reading its value. TransferLocalRef makes the wrapper own the returned
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate? cb_onBannerCacheFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecCacheError_;
#pragma warning disable 0169
		static Delegate GetOnBannerCacheFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecCacheError_Handler ()
		{
			if (cb_onBannerCacheFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecCacheError_ == null)
				cb_onBannerCacheFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecCacheError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBannerCacheFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecCacheError_);
			return cb_onBannerCacheFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecCacheError_;
		}

		/// <summary>
		/// Converts the borrowed location and cache-error references, then calls the virtual
		/// OnBannerCacheFail.
		/// </summary>
		static void n_OnBannerCacheFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecCacheError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_error)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? location = global::Android.Runtime.JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecCacheError? error = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecCacheError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerCacheFail (location, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='onBannerCacheFail' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renratec.sdk.Events.RenratecCacheError']]"
		[Register ("onBannerCacheFail", "(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecCacheError;)V", "GetOnBannerCacheFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecCacheError_Handler")]
		public virtual unsafe void OnBannerCacheFail (string? location, global::Com.Renratec.Sdk.Events.RenratecCacheError? error)
		{
			// location is converted before the try block, so the finally block always has a
			// reference to release.
			IntPtr native_location = global::Android.Runtime.JNIEnv.NewString (location);
			const string __id = "onBannerCacheFail.(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecCacheError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_location);
				__args [1] = new JniArgumentValue (error);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_location);
			}
		}
		static Delegate? cb_onBannerClickFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecClickError_;
#pragma warning disable 0169
		static Delegate GetOnBannerClickFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecClickError_Handler ()
		{
			if (cb_onBannerClickFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecClickError_ == null)
				cb_onBannerClickFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecClickError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBannerClickFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecClickError_);
			return cb_onBannerClickFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecClickError_;
		}

		/// <summary>
		/// Converts the borrowed location and click-error references, then calls the virtual
		/// OnBannerClickFail.
		/// </summary>
		static void n_OnBannerClickFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecClickError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_error)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? location = global::Android.Runtime.JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecClickError? error = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecClickError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerClickFail (location, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='onBannerClickFail' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renratec.sdk.Events.RenratecClickError']]"
		[Register ("onBannerClickFail", "(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecClickError;)V", "GetOnBannerClickFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecClickError_Handler")]
		public virtual unsafe void OnBannerClickFail (string? location, global::Com.Renratec.Sdk.Events.RenratecClickError? error)
		{
			// Releases the location reference in the finally block, on the same pattern as the
			// other failure methods.
			IntPtr native_location = global::Android.Runtime.JNIEnv.NewString (location);
			const string __id = "onBannerClickFail.(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecClickError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_location);
				__args [1] = new JniArgumentValue (error);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_location);
			}
		}
		static Delegate? cb_onBannerShowFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecShowError_;
#pragma warning disable 0169
		static Delegate GetOnBannerShowFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecShowError_Handler ()
		{
			if (cb_onBannerShowFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecShowError_ == null)
				cb_onBannerShowFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecShowError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBannerShowFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecShowError_);
			return cb_onBannerShowFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecShowError_;
		}

		/// <summary>
		/// Converts the borrowed location and show-error references, then calls the virtual
		/// OnBannerShowFail.
		/// </summary>
		static void n_OnBannerShowFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecShowError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_error)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? location = global::Android.Runtime.JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecShowError? error = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerShowFail (location, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='onBannerShowFail' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renratec.sdk.Events.RenratecShowError']]"
		[Register ("onBannerShowFail", "(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecShowError;)V", "GetOnBannerShowFail_Ljava_lang_String_Lcom_renratec_sdk_Events_RenratecShowError_Handler")]
		public virtual unsafe void OnBannerShowFail (string? location, global::Com.Renratec.Sdk.Events.RenratecShowError? error)
		{
			// location becomes a local reference that the finally block below releases after
			// onBannerShowFail.
			IntPtr native_location = global::Android.Runtime.JNIEnv.NewString (location);
			const string __id = "onBannerShowFail.(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecShowError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_location);
				__args [1] = new JniArgumentValue (error);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_location);
			}
		}
		static Delegate? cb_setAutomaticallyRefreshesContent_Z;
#pragma warning disable 0169
		static Delegate GetSetAutomaticallyRefreshesContent_ZHandler ()
		{
			if (cb_setAutomaticallyRefreshesContent_Z == null)
				cb_setAutomaticallyRefreshesContent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutomaticallyRefreshesContent_Z);
			return cb_setAutomaticallyRefreshesContent_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a .NET bool, so no reference handling is
		/// needed.
		/// </summary>
		static void n_SetAutomaticallyRefreshesContent_Z (IntPtr jnienv, IntPtr native__this, bool autoRefreshEnabled)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutomaticallyRefreshesContent (autoRefreshEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='setAutomaticallyRefreshesContent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutomaticallyRefreshesContent", "(Z)V", "GetSetAutomaticallyRefreshesContent_ZHandler")]
		public virtual unsafe void SetAutomaticallyRefreshesContent (bool autoRefreshEnabled)
		{
			const string __id = "setAutomaticallyRefreshesContent.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive bool goes straight into the argument block, with no reference to create
			// or release.
			__args [0] = new JniArgumentValue (autoRefreshEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		static Delegate? cb_setListener_Lcom_renratec_sdk_RenratecBannerListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_renratec_sdk_RenratecBannerListener_Handler ()
		{
			if (cb_setListener_Lcom_renratec_sdk_RenratecBannerListener_ == null)
				cb_setListener_Lcom_renratec_sdk_RenratecBannerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_renratec_sdk_RenratecBannerListener_);
			return cb_setListener_Lcom_renratec_sdk_RenratecBannerListener_;
		}

		static void n_SetListener_Lcom_renratec_sdk_RenratecBannerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The listener is borrowed. GetObject returns a managed wrapper for the Java listener,
			// or null for a zero handle.
			global::Com.Renratec.Sdk.IRenratecBannerListener? listener = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.IRenratecBannerListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.renratec.sdk.RenratecBannerListener']]"
		[Register ("setListener", "(Lcom/renratec/sdk/RenratecBannerListener;)V", "GetSetListener_Lcom_renratec_sdk_RenratecBannerListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Renratec.Sdk.IRenratecBannerListener? listener)
		{
			const string __id = "setListener.(Lcom/renratec/sdk/RenratecBannerListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener becomes a zero handle, which Java receives as null. A non-null one
			// must derive from Java.Lang.Object for the cast to succeed.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		static Delegate? cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Borrows native__this and forwards to the virtual Show, so a managed override runs when
		/// Java calls show.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecBanner __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecBanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecBanner']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			// Takes no arguments and returns nothing, so the call passes null for the argument
			// block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}

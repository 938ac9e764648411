/*
 * Wraps a Java VAST icon configuration object so managed code can build one, read its size,
 * timing, resource and tracker lists, and forward click and impression handling to Java. Every
 * call goes through the shared static peer-member table, which names the Java class and resolves
 * method IDs by their JNI signature strings. Each property getter calls the Java getter virtually
 * and wraps the local reference it returns. Each n_ method runs the other way, letting Java reach
 * a managed override, and its delegate is built on first request by the Get...Handler method named
 * in the matching Register attribute. Temporary JNI local references made for arguments are
 * released in finally blocks after each call, including when Java throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads
{
	/// <summary>
	/// <para>A wrapper object to parse and contain interesting information about a VAST Icon configuration. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/VastIconConfig", DoNotGenerateAcw=true)]
	public class VastIconConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle for the bound Java class, taken from the shared peer-member table
		/// rather than looked up separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table ties every instance to the same cached class and method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this binding is registered for; the base object uses it
		/// with ThresholdType when deciding how calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from the same table, so the two always
		/// describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the passed reference or only borrows it.
		/// </summary>
		protected VastIconConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VastIconConfig']/constructor[@name='VastIconConfig' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='com.dalvabex.mobileads.VastResource'] and parameter[6][@type='java.util.List&lt;com.dalvabex.mobileads.VastTracker&gt;'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.util.List&lt;com.dalvabex.mobileads.VastTracker&gt;']]"
		[Register (".ctor", "(IILjava/lang/Integer;Ljava/lang/Integer;Lcom/dalvabex/mobileads/VastResource;Ljava/util/List;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe VastIconConfig (int width, int height, global::Java.Lang.Integer offsetMS, global::Java.Lang.Integer durationMS, global::Com.Dalvabex.Mobileads.VastResource vastResource, global::System.Collections.Generic.IList<global::Com.Dalvabex.Mobileads.VastTracker> clickTrackingUris, string clickThroughUri, global::System.Collections.Generic.IList<global::Com.Dalvabex.Mobileads.VastTracker> viewTrackingUris) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is being activated for a Java
			// instance that exists; creating a second Java object here would leave it unused, so
			// construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// The two tracker lists and the string become new JNI local references; a null list or
			// null string yields a zero handle, which Java receives as null.
			IntPtr native_clickTrackingUris = JavaList<global::Com.Dalvabex.Mobileads.VastTracker>.ToLocalJniHandle (clickTrackingUris);
			IntPtr native_clickThroughUri = JNIEnv.NewString (clickThroughUri);
			IntPtr native_viewTrackingUris = JavaList<global::Com.Dalvabex.Mobileads.VastTracker>.ToLocalJniHandle (viewTrackingUris);
			try {
				// Eight slots in the constructor's JNI signature order: width, height, offset,
				// duration, resource, click trackers, click-through string, view trackers.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// Boxed Integer and object arguments pass a zero handle when null, so Java sees
				// null rather than a default number.
				__args [2] = new JniArgumentValue ((offsetMS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offsetMS).Handle);
				__args [3] = new JniArgumentValue ((durationMS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) durationMS).Handle);
				__args [4] = new JniArgumentValue ((vastResource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vastResource).Handle);
				__args [5] = new JniArgumentValue (native_clickTrackingUris);
				__args [6] = new JniArgumentValue (native_clickThroughUri);
				__args [7] = new JniArgumentValue (native_viewTrackingUris);
				// Passing GetType() lets a managed subclass have its matching Java subclass
				// created instead of the base Java class; the result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/Integer;Ljava/lang/Integer;Lcom/dalvabex/mobileads/VastResource;Ljava/util/List;Ljava/lang/String;Ljava/util/List;)V", GetType (), __args);
				// Ownership of the new local reference passes to this wrapper, which keeps the
				// Java object alive from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body with the same arguments; the handle is set first
				// so callbacks made during construction can find this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/Integer;Ljava/lang/Integer;Lcom/dalvabex/mobileads/VastResource;Ljava/util/List;Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// Released whether or not construction threw; deleting a local reference only
				// drops this frame's hold and does not free an object Java still refers to.
				JNIEnv.DeleteLocalRef (native_clickTrackingUris);
				JNIEnv.DeleteLocalRef (native_clickThroughUri);
				JNIEnv.DeleteLocalRef (native_viewTrackingUris);
			}
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed path of getClickThroughUri; it stays null until
		/// the handler method first runs.
		/// </summary>
		static Delegate cb_getClickThroughUri;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when registering native
		/// methods for a managed subclass, and the delegate is created once, then reused.
		/// </summary>
		static Delegate GetGetClickThroughUriHandler ()
		{
			if (cb_getClickThroughUri == null)
				cb_getClickThroughUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickThroughUri);
			return cb_getClickThroughUri;
		}

		/// <summary>
		/// Java calls this entry point; it finds the existing managed wrapper without taking over
		/// the reference, reads the possibly overridden property and returns a new Java string as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetClickThroughUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvabex.Mobileads.VastIconConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.VastIconConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClickThroughUri);
		}
#pragma warning restore 0169

		public virtual unsafe string ClickThroughUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VastIconConfig']/method[@name='getClickThroughUri' and count(parameter)=0]"
			[Register ("getClickThroughUri", "()Ljava/lang/String;", "GetGetClickThroughUriHandler")]
			get {
				// The Java string is converted to a managed string and its local reference
				// released; a null Java result yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClickThroughUri.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getClickTrackingUris callbacks, built on first request like the
		/// others.
		/// </summary>
		static Delegate cb_getClickTrackingUris;
#pragma warning disable 0169
		static Delegate GetGetClickTrackingUrisHandler ()
		{
			if (cb_getClickTrackingUris == null)
				cb_getClickTrackingUris = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickTrackingUris);
			return cb_getClickTrackingUris;
		}

		/// <summary>
		/// Converts whatever IList an override returns into a Java list handle; a null list becomes
		/// a null Java reference.
		/// </summary>
		static IntPtr n_GetClickTrackingUris (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvabex.Mobileads.VastIconConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.VastIconConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Dalvabex.Mobileads.VastTracker>.ToLocalJniHandle (__this.ClickTrackingUris);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalvabex.Mobileads.VastTracker> ClickTrackingUris {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VastIconConfig']/method[@name='getClickTrackingUris' and count(parameter)=0]"
			[Register ("getClickTrackingUris", "()Ljava/util/List;", "GetGetClickTrackingUrisHandler")]
			get {
				// Wraps the returned Java list as a managed IList and takes ownership of its local
				// reference; a null Java list yields null.
				return JavaList<global::Com.Dalvabex.Mobileads.VastTracker>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClickTrackingUris.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getDurationMS callbacks.
		/// </summary>
		static Delegate cb_getDurationMS;
#pragma warning disable 0169
		static Delegate GetGetDurationMSHandler ()
		{
			if (cb_getDurationMS == null)
				cb_getDurationMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDurationMS);
			return cb_getDurationMS;
		}

		/// <summary>
		/// A null Integer from an override becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetDurationMS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvabex.Mobileads.VastIconConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.VastIconConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DurationMS);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Integer DurationMS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VastIconConfig']/method[@name='getDurationMS' and count(parameter)=0]"
			[Register ("getDurationMS", "()Ljava/lang/Integer;", "GetGetDurationMSHandler")]
			get {
				// The boxed Integer lets a missing duration come back as null instead of a number.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDurationMS.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getHeight callbacks.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// A primitive int result needs no reference handling in either direction.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvabex.Mobileads.VastIconConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.VastIconConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VastIconConfig']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				// Returned directly as a 32-bit int with no wrapping.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getOffsetMS callbacks.
		/// </summary>
		static Delegate cb_getOffsetMS;
#pragma warning disable 0169
		static Delegate GetGetOffsetMSHandler ()
		{
			if (cb_getOffsetMS == null)
				cb_getOffsetMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOffsetMS);
			return cb_getOffsetMS;
		}

		static int n_GetOffsetMS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvabex.Mobileads.VastIconConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.VastIconConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OffsetMS;
		}
#pragma warning restore 0169

		public virtual unsafe int OffsetMS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VastIconConfig']/method[@name='getOffsetMS' and count(parameter)=0]"
			[Register ("getOffsetMS", "()I", "GetGetOffsetMSHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOffsetMS.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getVastResource callbacks.
		/// </summary>
		static Delegate cb_getVastResource;
#pragma warning disable 0169
		static Delegate GetGetVastResourceHandler ()
		{
			if (cb_getVastResource == null)
				cb_getVastResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVastResource);
			return cb_getVastResource;
		}

		static IntPtr n_GetVastResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvabex.Mobileads.VastIconConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.VastIconConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null resource from an override is handed to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.VastResource);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dalvabex.Mobileads.VastResource VastResource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VastIconConfig']/method[@name='getVastResource' and count(parameter)=0]"
			[Register ("getVastResource", "()Lcom/dalvabex/mobileads/VastResource;", "GetGetVastResourceHandler")]
			get {
				// Wraps the returned Java resource, reusing an existing managed wrapper when one
				// is registered for it; null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.VastResource> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVastResource.()Lcom/dalvabex/mobileads/VastResource;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getViewTrackingUris callbacks.
		/// </summary>
		static Delegate cb_getViewTrackingUris;
#pragma warning disable 0169
		static Delegate GetGetViewTrackingUrisHandler ()
		{
			if (cb_getViewTrackingUris == null)
				cb_getViewTrackingUris = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewTrackingUris);
			return cb_getViewTrackingUris;
		}

		static IntPtr n_GetViewTrackingUris (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvabex.Mobileads.VastIconConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.VastIconConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the click tracker callback, applied to the view tracker list.
			return JavaList<global::Com.Dalvabex.Mobileads.VastTracker>.ToLocalJniHandle (__this.ViewTrackingUris);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalvabex.Mobileads.VastTracker> ViewTrackingUris {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VastIconConfig']/method[@name='getViewTrackingUris' and count(parameter)=0]"
			[Register ("getViewTrackingUris", "()Ljava/util/List;", "GetGetViewTrackingUrisHandler")]
			get {
				// Wraps the returned Java list of view trackers; null yields null.
				return JavaList<global::Com.Dalvabex.Mobileads.VastTracker>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getViewTrackingUris.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getWidth callbacks.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvabex.Mobileads.VastIconConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.VastIconConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VastIconConfig']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				// Returned directly as a 32-bit int with no wrapping.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for handleClick callbacks; its name encodes the JNI parameter types, so
		/// a second overload would get its own field.
		/// </summary>
		static Delegate cb_handleClick_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleClick_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_handleClick_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_handleClick_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleClick_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_handleClick_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All three Java handles are borrowed: each is wrapped or converted with DoNotTransfer, so
		/// the caller's references stay valid. The virtual HandleClick then runs, reaching a
		/// managed override if one exists.
		/// </summary>
		static void n_HandleClick_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_webViewClickThroughUri, IntPtr native_dspCreativeId)
		{
			global::Com.Dalvabex.Mobileads.VastIconConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.VastIconConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string webViewClickThroughUri = JNIEnv.GetString (native_webViewClickThroughUri, JniHandleOwnership.DoNotTransfer);
			string dspCreativeId = JNIEnv.GetString (native_dspCreativeId, JniHandleOwnership.DoNotTransfer);
			__this.HandleClick (context, webViewClickThroughUri, dspCreativeId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VastIconConfig']/method[@name='handleClick' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("handleClick", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetHandleClick_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void HandleClick (global::Android.Content.Context context, string webViewClickThroughUri, string dspCreativeId)
		{
			// Both strings are copied into new local references before the call; a null string
			// becomes a null Java argument.
			IntPtr native_webViewClickThroughUri = JNIEnv.NewString (webViewClickThroughUri);
			IntPtr native_dspCreativeId = JNIEnv.NewString (dspCreativeId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is passed as a null Java reference; how that is handled is up to
				// the Java method.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_webViewClickThroughUri);
				__args [2] = new JniArgumentValue (native_dspCreativeId);
				// Invoked virtually, so a Java subclass override of handleClick runs instead of
				// the base method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleClick.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both string references are freed after the call even if Java threw.
				JNIEnv.DeleteLocalRef (native_webViewClickThroughUri);
				JNIEnv.DeleteLocalRef (native_dspCreativeId);
			}
		}

		/// <summary>
		/// Cached delegate for handleImpression callbacks.
		/// </summary>
		static Delegate cb_handleImpression_Landroid_content_Context_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleImpression_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			if (cb_handleImpression_Landroid_content_Context_ILjava_lang_String_ == null)
				cb_handleImpression_Landroid_content_Context_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_HandleImpression_Landroid_content_Context_ILjava_lang_String_);
			return cb_handleImpression_Landroid_content_Context_ILjava_lang_String_;
		}

		/// <summary>
		/// contentPlayHead arrives as a plain int and needs no conversion; only the context and
		/// string are borrowed handles.
		/// </summary>
		static void n_HandleImpression_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int contentPlayHead, IntPtr native_assetUri)
		{
			global::Com.Dalvabex.Mobileads.VastIconConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.VastIconConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string assetUri = JNIEnv.GetString (native_assetUri, JniHandleOwnership.DoNotTransfer);
			__this.HandleImpression (context, contentPlayHead, assetUri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VastIconConfig']/method[@name='handleImpression' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("handleImpression", "(Landroid/content/Context;ILjava/lang/String;)V", "GetHandleImpression_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe void HandleImpression (global::Android.Content.Context context, int contentPlayHead, string assetUri)
		{
			// The only argument that needs a new local reference; the int and the context handle
			// are passed as they are.
			IntPtr native_assetUri = JNIEnv.NewString (assetUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (contentPlayHead);
				__args [2] = new JniArgumentValue (native_assetUri);
				// Invoked virtually, so a Java subclass override of handleImpression runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleImpression.(Landroid/content/Context;ILjava/lang/String;)V", this, __args);
			} finally {
				// Freed after the call even if Java threw.
				JNIEnv.DeleteLocalRef (native_assetUri);
			}
		}

		/// <summary>
		/// Created once for the type; it resolves and caches the Java class and the method IDs for
		/// the signatures used throughout this file, and every member above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/VastIconConfig", typeof (VastIconConfig));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VastIconConfig']/class[@name='VastIconConfig.Companion']"
		[global::Android.Runtime.Register ("com/dalvabex/mobileads/VastIconConfig$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The new modifier hides the outer class_ref, so this returns the nested Java class's
			/// own handle.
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
			/// The only constructor is internal and wraps an existing Java object, so managed
			/// callers outside this assembly cannot create one; instances come from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate peer table for the nested class, named in the $ form Java uses for nested
			/// classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/VastIconConfig$Companion", typeof (Companion));
		}
	}
}

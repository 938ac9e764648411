/*
 * Wraps an existing Java class so that managed code can build synchronization URLs through JNI.
 * The Java side holds the state: each With* call forwards one value to the matching Java method by
 * name and JNI signature and returns the SyncUrlGenerator that Java hands back, so calls can be
 * chained before GenerateUrlString turns the accumulated values plus a server hostname into a
 * string. The second half of the class runs in the other direction. Each n_* static callback lets
 * Java invoke a managed override of these virtual methods, and each Get*Handler method lazily
 * builds and caches the delegate for that callback in a cb_* field. All JNI lookups go through the
 * shared _members table declared at the end of the class.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Dalvabex.Common.Privacy {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='SyncUrlGenerator']"
	[global::Android.Runtime.RegisterAttribute ("com/dalvabex/common/privacy/SyncUrlGenerator", DoNotGenerateAcw=true)]
	public class SyncUrlGenerator : global::Com.Dalvabex.Common.Privacy.BaseUrlGenerator {
		/// <summary>
		/// Raw JNI class handle taken from the peer-members table, so it stays valid as long as
		/// _members lives; other members of the assembly can pass it to JNI calls that need the
		/// jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own member table rather than the base class's, so method
		/// IDs resolve against the Java class named in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the Java.Lang.Object machinery which Java
		/// class and managed type this wrapper was built for. The runtime compares these against
		/// the actual instance to decide whether a call may dispatch virtually or must target this
		/// class's implementation directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, for example the object
		/// returned by a With* call; transfer says whether the wrapper takes over the incoming
		/// reference or only borrows it.
		/// </summary>
		protected SyncUrlGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of generateUrlString. It starts null and is
		/// filled once by GetGenerateUrlString_Ljava_lang_String_Handler, which the Register
		/// attribute below names as its connector.
		/// </summary>
		static Delegate cb_generateUrlString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='SyncUrlGenerator']/method[@name='generateUrlString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("generateUrlString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGenerateUrlString_Ljava_lang_String_Handler")]
		public override unsafe string GenerateUrlString (string serverHostname)
		{
			// Key used to look up and cache the Java method ID: the Java name, a dot, then the JNI
			// signature. The signature here says one String parameter and a String result. The
			// string must match the Java declaration exactly, or the lookup fails when the method
			// is first called.
			const string __id = "generateUrlString.(Ljava/lang/String;)Ljava/lang/String;";
			// Creates a Java string as a JNI local reference. JNI local references are a limited
			// per-thread resource, so this one is released in the finally block below.
			IntPtr native_serverHostname = JNIEnv.NewString (serverHostname);
			try {
				// A single-slot argument array on the stack; it lives only for this call, which is
				// all JNI needs because the values are read during the invocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serverHostname);
				// Calls the Java method through the cached ID. When this object is an instance of
				// a managed subclass, the peer-members layer makes the call non-virtually. That
				// way a subclass override that calls base reaches the Java implementation instead
				// of being routed back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString copy the Java characters into a managed string
				// and then free the returned local reference, so no separate cleanup is needed for
				// the result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and a Java exception, so the argument string's local
				// reference never leaks, even when many calls are made in a loop.
				JNIEnv.DeleteLocalRef (native_serverHostname);
			}
		}

		/// <summary>
		/// Delegate cache for the callback that lets Java reach a managed override of WithAdUnitId.
		/// The method body below follows the same shape as GenerateUrlString, except that the
		/// result is a wrapped Java object instead of a string.
		/// </summary>
		static Delegate cb_withAdUnitId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='SyncUrlGenerator']/method[@name='withAdUnitId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withAdUnitId", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;", "GetWithAdUnitId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator WithAdUnitId (string adUnitId)
		{
			// The signature declares a SyncUrlGenerator return, which is what allows the result to
			// be wrapped as this type and used for chaining.
			const string __id = "withAdUnitId.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;";
			IntPtr native_adUnitId = JNIEnv.NewString (adUnitId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adUnitId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject finds or creates the managed wrapper for the returned Java object and
				// takes ownership of its local reference. Whether Java returns the same instance
				// it was called on depends on the Java implementation and is not decided here.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_adUnitId);
			}
		}

		/// <summary>
		/// Callback cache for the cached vendor-list hash setter. Like every With* pair in this
		/// class, the Java method receives exactly the text passed in, because this side does no
		/// validation or trimming.
		/// </summary>
		static Delegate cb_withCachedVendorListIabHash_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='SyncUrlGenerator']/method[@name='withCachedVendorListIabHash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withCachedVendorListIabHash", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;", "GetWithCachedVendorListIabHash_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator WithCachedVendorListIabHash (string cachedVendorListIabHash)
		{
			const string __id = "withCachedVendorListIabHash.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;";
			// Argument string conversion; the matching DeleteLocalRef in the finally block is what
			// keeps repeated builder calls from exhausting the JNI local reference table.
			IntPtr native_cachedVendorListIabHash = JNIEnv.NewString (cachedVendorListIabHash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cachedVendorListIabHash);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java result so the next With* call can be made on it directly.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cachedVendorListIabHash);
			}
		}

		/// <summary>
		/// Callback cache for the consent change reason setter, filled by its Get*Handler on first
		/// use from Java.
		/// </summary>
		static Delegate cb_withConsentChangeReason_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='SyncUrlGenerator']/method[@name='withConsentChangeReason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withConsentChangeReason", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;", "GetWithConsentChangeReason_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator WithConsentChangeReason (string consentChangeReason)
		{
			// The method ID for this key is looked up once and reused by later calls through the
			// same _members table.
			const string __id = "withConsentChangeReason.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;";
			IntPtr native_consentChangeReason = JNIEnv.NewString (consentChangeReason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_consentChangeReason);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference passes to the wrapper here, so this method frees
				// only the argument string.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_consentChangeReason);
			}
		}

		/// <summary>
		/// Callback cache for the consented IFA setter; the managed method is virtual, so a
		/// subclass override is reached both from C# and, through this delegate, from Java.
		/// </summary>
		static Delegate cb_withConsentedIfa_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='SyncUrlGenerator']/method[@name='withConsentedIfa' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withConsentedIfa", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;", "GetWithConsentedIfa_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator WithConsentedIfa (string consentedIfa)
		{
			const string __id = "withConsentedIfa.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;";
			// The value crosses to Java as a new string; Java cannot see later changes to the
			// managed string because the characters are copied into the new Java string.
			IntPtr native_consentedIfa = JNIEnv.NewString (consentedIfa);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_consentedIfa);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same wrapping rule as the other setters; the caller receives a SyncUrlGenerator
				// typed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_consentedIfa);
			}
		}

		/// <summary>
		/// Callback cache for the consented privacy policy version setter.
		/// </summary>
		static Delegate cb_withConsentedPrivacyPolicyVersion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='SyncUrlGenerator']/method[@name='withConsentedPrivacyPolicyVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withConsentedPrivacyPolicyVersion", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;", "GetWithConsentedPrivacyPolicyVersion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator WithConsentedPrivacyPolicyVersion (string consentedPrivacyPolicyVersion)
		{
			// The version travels as a String, so any numeric meaning is left to the Java side.
			const string __id = "withConsentedPrivacyPolicyVersion.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;";
			IntPtr native_consentedPrivacyPolicyVersion = JNIEnv.NewString (consentedPrivacyPolicyVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_consentedPrivacyPolicyVersion);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder returned by Java for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_consentedPrivacyPolicyVersion);
			}
		}

		/// <summary>
		/// Callback cache for the consented vendor list version setter.
		/// </summary>
		static Delegate cb_withConsentedVendorListVersion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='SyncUrlGenerator']/method[@name='withConsentedVendorListVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withConsentedVendorListVersion", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;", "GetWithConsentedVendorListVersion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator WithConsentedVendorListVersion (string consentedVendorListVersion)
		{
			const string __id = "withConsentedVendorListVersion.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;";
			// Local-reference argument, released in the finally block below.
			IntPtr native_consentedVendorListVersion = JNIEnv.NewString (consentedVendorListVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_consentedVendorListVersion);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_consentedVendorListVersion);
			}
		}

		/// <summary>
		/// Callback cache for withExtras, which takes its extras as a single String rather than a
		/// map.
		/// </summary>
		static Delegate cb_withExtras_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='SyncUrlGenerator']/method[@name='withExtras' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withExtras", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;", "GetWithExtras_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator WithExtras (string extras)
		{
			const string __id = "withExtras.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;";
			// Converts the extras text to a Java string for the one-argument call.
			IntPtr native_extras = JNIEnv.NewString (extras);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extras);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extras);
			}
		}

		/// <summary>
		/// Callback cache for the primitive-boolean setter; unlike the String setters, its delegate
		/// type in the handler takes a bool directly.
		/// </summary>
		static Delegate cb_withForceGdprApplies_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='SyncUrlGenerator']/method[@name='withForceGdprApplies' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withForceGdprApplies", "(Z)Lcom/dalvabex/common/privacy/SyncUrlGenerator;", "GetWithForceGdprApplies_ZHandler")]
		public virtual unsafe global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator WithForceGdprApplies (bool forceGdprApplies)
		{
			// Z in the signature is JNI's primitive boolean, so the Java method cannot receive
			// null here, unlike withGdprApplies, which takes a boxed Boolean.
			const string __id = "withForceGdprApplies.(Z)Lcom/dalvabex/common/privacy/SyncUrlGenerator;";
			// A primitive value needs no JNI reference, so this method has no try/finally and
			// nothing to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (forceGdprApplies);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for the setter that takes a boxed java.lang.Boolean.
		/// </summary>
		static Delegate cb_withForceGdprAppliesChanged_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='SyncUrlGenerator']/method[@name='withForceGdprAppliesChanged' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withForceGdprAppliesChanged", "(Ljava/lang/Boolean;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;", "GetWithForceGdprAppliesChanged_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator WithForceGdprAppliesChanged (global::Java.Lang.Boolean forceGdprAppliesChanged)
		{
			const string __id = "withForceGdprAppliesChanged.(Ljava/lang/Boolean;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the existing handle of the managed Boolean wrapper rather than creating a new
			// reference, so nothing is freed afterward. A null argument becomes IntPtr.Zero, which
			// Java sees as null. This gives three states: true, false, or absent.
			__args [0] = new JniArgumentValue ((forceGdprAppliesChanged == null) ? IntPtr.Zero : ((global::Java.Lang.Object) forceGdprAppliesChanged).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_withGdprApplies_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='SyncUrlGenerator']/method[@name='withGdprApplies' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withGdprApplies", "(Ljava/lang/Boolean;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;", "GetWithGdprApplies_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator WithGdprApplies (global::Java.Lang.Boolean gdprApplies)
		{
			// Boxed Boolean signature; a value of null is a distinct input from false for the Java
			// method.
			const string __id = "withGdprApplies.(Ljava/lang/Boolean;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-zero mapping as above. For example, WithGdprApplies(null) passes
			// IntPtr.Zero and the Java method receives null.
			__args [0] = new JniArgumentValue ((gdprApplies == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gdprApplies).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_withLastChangedMs_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='SyncUrlGenerator']/method[@name='withLastChangedMs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withLastChangedMs", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;", "GetWithLastChangedMs_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator WithLastChangedMs (string lastChangedMs)
		{
			// Despite the Ms in the name, the value is passed as a String; no numeric parsing or
			// range check happens here.
			const string __id = "withLastChangedMs.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;";
			// Local reference for the timestamp text, freed below.
			IntPtr native_lastChangedMs = JNIEnv.NewString (lastChangedMs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lastChangedMs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lastChangedMs);
			}
		}

		/// <summary>
		/// Callback cache for the setter that takes a ConsentStatus Java object.
		/// </summary>
		static Delegate cb_withLastConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='SyncUrlGenerator']/method[@name='withLastConsentStatus' and count(parameter)=1 and parameter[1][@type='com.dalvabex.common.privacy.ConsentStatus']]"
		[Register ("withLastConsentStatus", "(Lcom/dalvabex/common/privacy/ConsentStatus;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;", "GetWithLastConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_Handler")]
		public virtual unsafe global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator WithLastConsentStatus (global::Com.Dalvabex.Common.Privacy.ConsentStatus lastConsentStatus)
		{
			const string __id = "withLastConsentStatus.(Lcom/dalvabex/common/privacy/ConsentStatus;)Lcom/dalvabex/common/privacy/SyncUrlGenerator;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// ConsentStatus is a Java object wrapper, so its handle is borrowed as is; null maps
			// to IntPtr.Zero.
			__args [0] = new JniArgumentValue ((lastConsentStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastConsentStatus).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector named by the Register attribute on GenerateUrlString. The runtime calls it
		/// when registering a managed subclass's native methods. It builds the marshaling delegate
		/// on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGenerateUrlString_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GenerateUrlString_Ljava_lang_String_ so
			// exceptions thrown in managed code are handled at the JNI boundary instead of
			// unwinding into Java frames.
			if (cb_generateUrlString_Ljava_lang_String_ == null)
				cb_generateUrlString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateUrlString_Ljava_lang_String_);
			return cb_generateUrlString_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls generateUrlString on an object whose managed type overrides
		/// it. jnienv and native__this come from JNI, and the return value must be a JNI reference.
		/// </summary>
		static IntPtr n_GenerateUrlString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverHostname)
		{
			// DoNotTransfer because Java still owns the this reference; the wrapper only borrows
			// it for the duration of the call.
			global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the hostname argument without taking over Java's reference to it.
			string serverHostname = JNIEnv.GetString (native_serverHostname, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so an override runs, then returns the result as a
			// new Java string local reference for the Java caller to own.
			return JNIEnv.NewString (__this.GenerateUrlString (serverHostname));
		}

		/// <summary>
		/// Connector for WithAdUnitId; same lazy-create-then-reuse pattern as the other handlers.
		/// </summary>
		static Delegate GetWithAdUnitId_Ljava_lang_String_Handler ()
		{
			if (cb_withAdUnitId_Ljava_lang_String_ == null)
				cb_withAdUnitId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAdUnitId_Ljava_lang_String_);
			return cb_withAdUnitId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for withAdUnitId: unwrap this, copy the string, call the virtual
		/// method, hand back a reference.
		/// </summary>
		static IntPtr n_WithAdUnitId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnitId)
		{
			global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string adUnitId = JNIEnv.GetString (native_adUnitId, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned wrapper's Java
			// object, since the JNI return value must be a reference the Java caller owns.
			return JNIEnv.ToLocalJniHandle (__this.WithAdUnitId (adUnitId));
		}

		/// <summary>
		/// Connector for the cached vendor-list hash callback.
		/// </summary>
		static Delegate GetWithCachedVendorListIabHash_Ljava_lang_String_Handler ()
		{
			if (cb_withCachedVendorListIabHash_Ljava_lang_String_ == null)
				cb_withCachedVendorListIabHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCachedVendorListIabHash_Ljava_lang_String_);
			return cb_withCachedVendorListIabHash_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback body: borrowed this, copied string, virtual call, fresh local reference
		/// returned.
		/// </summary>
		static IntPtr n_WithCachedVendorListIabHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cachedVendorListIabHash)
		{
			global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cachedVendorListIabHash = JNIEnv.GetString (native_cachedVendorListIabHash, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithCachedVendorListIabHash (cachedVendorListIabHash));
		}

		/// <summary>
		/// Connector for the consent change reason callback.
		/// </summary>
		static Delegate GetWithConsentChangeReason_Ljava_lang_String_Handler ()
		{
			if (cb_withConsentChangeReason_Ljava_lang_String_ == null)
				cb_withConsentChangeReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithConsentChangeReason_Ljava_lang_String_);
			return cb_withConsentChangeReason_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for withConsentChangeReason on a managed subclass.
		/// </summary>
		static IntPtr n_WithConsentChangeReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consentChangeReason)
		{
			global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string consentChangeReason = JNIEnv.GetString (native_consentChangeReason, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithConsentChangeReason (consentChangeReason));
		}

		/// <summary>
		/// Connector for the consented IFA callback.
		/// </summary>
		static Delegate GetWithConsentedIfa_Ljava_lang_String_Handler ()
		{
			if (cb_withConsentedIfa_Ljava_lang_String_ == null)
				cb_withConsentedIfa_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithConsentedIfa_Ljava_lang_String_);
			return cb_withConsentedIfa_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for withConsentedIfa; the argument reference stays owned by Java.
		/// </summary>
		static IntPtr n_WithConsentedIfa_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consentedIfa)
		{
			global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string consentedIfa = JNIEnv.GetString (native_consentedIfa, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithConsentedIfa (consentedIfa));
		}

		/// <summary>
		/// Connector for the consented privacy policy version callback.
		/// </summary>
		static Delegate GetWithConsentedPrivacyPolicyVersion_Ljava_lang_String_Handler ()
		{
			if (cb_withConsentedPrivacyPolicyVersion_Ljava_lang_String_ == null)
				cb_withConsentedPrivacyPolicyVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithConsentedPrivacyPolicyVersion_Ljava_lang_String_);
			return cb_withConsentedPrivacyPolicyVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for withConsentedPrivacyPolicyVersion.
		/// </summary>
		static IntPtr n_WithConsentedPrivacyPolicyVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consentedPrivacyPolicyVersion)
		{
			global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string consentedPrivacyPolicyVersion = JNIEnv.GetString (native_consentedPrivacyPolicyVersion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithConsentedPrivacyPolicyVersion (consentedPrivacyPolicyVersion));
		}

		/// <summary>
		/// Connector for the consented vendor list version callback.
		/// </summary>
		static Delegate GetWithConsentedVendorListVersion_Ljava_lang_String_Handler ()
		{
			if (cb_withConsentedVendorListVersion_Ljava_lang_String_ == null)
				cb_withConsentedVendorListVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithConsentedVendorListVersion_Ljava_lang_String_);
			return cb_withConsentedVendorListVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for withConsentedVendorListVersion.
		/// </summary>
		static IntPtr n_WithConsentedVendorListVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consentedVendorListVersion)
		{
			global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string consentedVendorListVersion = JNIEnv.GetString (native_consentedVendorListVersion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithConsentedVendorListVersion (consentedVendorListVersion));
		}

		/// <summary>
		/// Connector for the extras callback.
		/// </summary>
		static Delegate GetWithExtras_Ljava_lang_String_Handler ()
		{
			if (cb_withExtras_Ljava_lang_String_ == null)
				cb_withExtras_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithExtras_Ljava_lang_String_);
			return cb_withExtras_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for withExtras.
		/// </summary>
		static IntPtr n_WithExtras_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
		{
			global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string extras = JNIEnv.GetString (native_extras, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithExtras (extras));
		}

		/// <summary>
		/// The delegate type takes a bool third parameter to match the Z signature, unlike the
		/// IntPtr used for reference arguments in the other handlers.
		/// </summary>
		static Delegate GetWithForceGdprApplies_ZHandler ()
		{
			if (cb_withForceGdprApplies_Z == null)
				cb_withForceGdprApplies_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithForceGdprApplies_Z);
			return cb_withForceGdprApplies_Z;
		}

		/// <summary>
		/// Primitive boolean arrives by value, so there is no argument to unwrap; the receiver is
		/// borrowed and the result returned as a local reference in one expression.
		/// </summary>
		static IntPtr n_WithForceGdprApplies_Z (IntPtr jnienv, IntPtr native__this, bool forceGdprApplies)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WithForceGdprApplies (forceGdprApplies));
		}

		/// <summary>
		/// Connector for the boxed-Boolean forceGdprAppliesChanged callback.
		/// </summary>
		static Delegate GetWithForceGdprAppliesChanged_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withForceGdprAppliesChanged_Ljava_lang_Boolean_ == null)
				cb_withForceGdprAppliesChanged_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithForceGdprAppliesChanged_Ljava_lang_Boolean_);
			return cb_withForceGdprAppliesChanged_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithForceGdprAppliesChanged_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_forceGdprAppliesChanged)
		{
			global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java Boolean arrives as a zero handle, and GetObject yields null for it, so
			// overrides must accept null.
			global::Java.Lang.Boolean forceGdprAppliesChanged = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_forceGdprAppliesChanged, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithForceGdprAppliesChanged (forceGdprAppliesChanged));
		}

		/// <summary>
		/// Connector for the boxed-Boolean gdprApplies callback.
		/// </summary>
		static Delegate GetWithGdprApplies_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withGdprApplies_Ljava_lang_Boolean_ == null)
				cb_withGdprApplies_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGdprApplies_Ljava_lang_Boolean_);
			return cb_withGdprApplies_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithGdprApplies_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gdprApplies)
		{
			global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Boolean argument; null stays null on the managed side.
			global::Java.Lang.Boolean gdprApplies = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_gdprApplies, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithGdprApplies (gdprApplies));
		}

		/// <summary>
		/// Connector for the last-changed timestamp callback.
		/// </summary>
		static Delegate GetWithLastChangedMs_Ljava_lang_String_Handler ()
		{
			if (cb_withLastChangedMs_Ljava_lang_String_ == null)
				cb_withLastChangedMs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLastChangedMs_Ljava_lang_String_);
			return cb_withLastChangedMs_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for withLastChangedMs; the timestamp stays text on both sides.
		/// </summary>
		static IntPtr n_WithLastChangedMs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastChangedMs)
		{
			global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lastChangedMs = JNIEnv.GetString (native_lastChangedMs, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithLastChangedMs (lastChangedMs));
		}

		/// <summary>
		/// Connector for the ConsentStatus callback.
		/// </summary>
		static Delegate GetWithLastConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_Handler ()
		{
			if (cb_withLastConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_ == null)
				cb_withLastConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLastConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_);
			return cb_withLastConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_;
		}

		/// <summary>
		/// Java-side entry for withLastConsentStatus on a managed subclass.
		/// </summary>
		static IntPtr n_WithLastConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastConsentStatus)
		{
			global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ConsentStatus argument without taking ownership; a null status arrives as
			// null.
			global::Com.Dalvabex.Common.Privacy.ConsentStatus lastConsentStatus = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentStatus> (native_lastConsentStatus, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithLastConsentStatus (lastConsentStatus));
		}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='SyncUrlGenerator']/constructor[@name='SyncUrlGenerator' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe SyncUrlGenerator (global::Android.Content.Context context, string currentConsentStatus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when Java created the object first and the runtime is
			// attaching this managed peer; in that case no second Java instance must be made.
			if (Handle != IntPtr.Zero)
				return;

			// The consent status string is converted before allocation and freed in the finally
			// block, even if the Java constructor throws.
			IntPtr native_currentConsentStatus = JNIEnv.NewString (currentConsentStatus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Borrows the Context's handle; a null context is passed to Java as null rather
				// than rejected here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_currentConsentStatus);
				// GetType() makes the allocation use the Java class for the actual managed type,
				// so a managed subclass gets its own Java wrapper class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				// The peer handle must be set before the Java constructor runs, so that any
				// callbacks made during construction can find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same two arguments on the instance already
				// tied to this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the string needs freeing; the context handle was borrowed.
				JNIEnv.DeleteLocalRef (native_currentConsentStatus);
			}
		}

		/// <summary>
		/// Mirrors the Java CONSENT_IFA_KEY field as a C# const, so its value is compiled into any
		/// code that reads it.
		/// </summary>
		[Register ("CONSENT_IFA_KEY")]
		protected const string ConsentIfaKey  = (string) "consent_ifa";

		/// <summary>
		/// Shared member table for the Java class; every call above resolves and caches its method
		/// IDs here. DoNotGenerateAcw on the class means no extra Java class is emitted for this
		/// type, because the named Java class already exists.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/privacy/SyncUrlGenerator", typeof (SyncUrlGenerator));
	}
}

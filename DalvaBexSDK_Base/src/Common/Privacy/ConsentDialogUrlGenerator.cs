/*
 * Binds the Java class com.dalvabex.common.privacy.ConsentDialogUrlGenerator, a BaseUrlGenerator
 * subclass. Each of its with-methods takes one setting and returns a generator, and
 * GenerateUrlString builds a string from a server host name. Each bound method marshals its
 * argument to JNI, calls the Java method through _members and wraps the result. For every method,
 * a cached delegate, a handler getter named in its Register attribute and an n_ callback let Java
 * calls reach a managed override. The callback wraps the Java receiver and arguments, calls the
 * virtual .NET method, and turns its result back into a JNI handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Common.Privacy {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='ConsentDialogUrlGenerator']"
	[global::Android.Runtime.Register ("com/dalvabex/common/privacy/ConsentDialogUrlGenerator", DoNotGenerateAcw=true)]
	public class ConsentDialogUrlGenerator : BaseUrlGenerator {
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java generator. This protected constructor is
		/// the class's only constructor, so instances come from Java or are built by subclasses.
		/// </summary>
		protected ConsentDialogUrlGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Cached delegate for the generateUrlString callback. It starts null and is built on first
		/// use by the getter below.
		/// </summary>
		static Delegate cb_generateUrlString_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the name given in GenerateUrlString's Register
		/// attribute when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGenerateUrlString_Ljava_lang_String_Handler ()
		{
			// Wraps n_GenerateUrlString_Ljava_lang_String_ with JNINativeWrapper so that managed
			// exceptions are handled at the JNI boundary.
			if (cb_generateUrlString_Ljava_lang_String_ == null)
				cb_generateUrlString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateUrlString_Ljava_lang_String_);
			return cb_generateUrlString_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls generateUrlString on an object backed by a managed subclass.
		/// The receiver and argument are references owned by the Java caller, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GenerateUrlString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverHostname)
		{
			global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string serverHostname = JNIEnv.GetString (native_serverHostname, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override runs. Its result becomes a new
			// Java string returned to the caller.
			IntPtr __ret = JNIEnv.NewString (__this.GenerateUrlString (serverHostname));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='ConsentDialogUrlGenerator']/method[@name='generateUrlString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("generateUrlString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGenerateUrlString_Ljava_lang_String_Handler")]
		public override unsafe string GenerateUrlString (string serverHostname)
		{
			// Local Java copy of the host name, owned here and deleted in finally even if the Java
			// call throws.
			IntPtr native_serverHostname = JNIEnv.NewString (serverHostname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serverHostname);
				// InvokeVirtualObjectMethod checks the instance's type. For exactly this type it
				// dispatches virtually; for a managed subclass it calls this class's Java method
				// non-virtually, so an override that calls base does not loop back into itself.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateUrlString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_serverHostname);
			}
		}

		/// <summary>
		/// Cached delegate for withConsentedPrivacyPolicyVersion. This delegate, its getter and its
		/// callback follow the same pattern as the generateUrlString ones above.
		/// </summary>
		static Delegate cb_withConsentedPrivacyPolicyVersion_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetWithConsentedPrivacyPolicyVersion_Ljava_lang_String_Handler ()
		{
			if (cb_withConsentedPrivacyPolicyVersion_Ljava_lang_String_ == null)
				cb_withConsentedPrivacyPolicyVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithConsentedPrivacyPolicyVersion_Ljava_lang_String_);
			return cb_withConsentedPrivacyPolicyVersion_Ljava_lang_String_;
		}

		static IntPtr n_WithConsentedPrivacyPolicyVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consentedPrivacyPolicyVersion)
		{
			global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string consentedPrivacyPolicyVersion = JNIEnv.GetString (native_consentedPrivacyPolicyVersion, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the generator that the managed
			// method returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithConsentedPrivacyPolicyVersion (consentedPrivacyPolicyVersion));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='ConsentDialogUrlGenerator']/method[@name='withConsentedPrivacyPolicyVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withConsentedPrivacyPolicyVersion", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/ConsentDialogUrlGenerator;", "GetWithConsentedPrivacyPolicyVersion_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator WithConsentedPrivacyPolicyVersion (string consentedPrivacyPolicyVersion)
		{
			// The version string becomes a local Java string owned here; finally releases it on
			// every path.
			IntPtr native_consentedPrivacyPolicyVersion = JNIEnv.NewString (consentedPrivacyPolicyVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_consentedPrivacyPolicyVersion);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withConsentedPrivacyPolicyVersion.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/ConsentDialogUrlGenerator;", this, __args);
				// The returned generator reference is local and taken over by the wrapper.
				// GetObject can return an existing wrapper if that Java object already has one.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_consentedPrivacyPolicyVersion);
			}
		}

		/// <summary>
		/// Cached delegate for withConsentedVendorListVersion, built and used exactly like the
		/// privacy-policy one above.
		/// </summary>
		static Delegate cb_withConsentedVendorListVersion_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetWithConsentedVendorListVersion_Ljava_lang_String_Handler ()
		{
			if (cb_withConsentedVendorListVersion_Ljava_lang_String_ == null)
				cb_withConsentedVendorListVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithConsentedVendorListVersion_Ljava_lang_String_);
			return cb_withConsentedVendorListVersion_Ljava_lang_String_;
		}

		static IntPtr n_WithConsentedVendorListVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consentedVendorListVersion)
		{
			global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string consentedVendorListVersion = JNIEnv.GetString (native_consentedVendorListVersion, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithConsentedVendorListVersion (consentedVendorListVersion));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='ConsentDialogUrlGenerator']/method[@name='withConsentedVendorListVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withConsentedVendorListVersion", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/ConsentDialogUrlGenerator;", "GetWithConsentedVendorListVersion_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator WithConsentedVendorListVersion (string consentedVendorListVersion)
		{
			// Same ownership rule as the other string arguments: a local copy is created here and
			// deleted in finally.
			IntPtr native_consentedVendorListVersion = JNIEnv.NewString (consentedVendorListVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_consentedVendorListVersion);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withConsentedVendorListVersion.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/ConsentDialogUrlGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_consentedVendorListVersion);
			}
		}

		/// <summary>
		/// Cached delegate for withForceGdprApplies, whose JNI signature takes a primitive boolean
		/// (Z).
		/// </summary>
		static Delegate cb_withForceGdprApplies_Z;
		#pragma warning disable 0169
		static Delegate GetWithForceGdprApplies_ZHandler ()
		{
			if (cb_withForceGdprApplies_Z == null)
				cb_withForceGdprApplies_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithForceGdprApplies_Z);
			return cb_withForceGdprApplies_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the receiver needs wrapping.
		/// </summary>
		static IntPtr n_WithForceGdprApplies_Z (IntPtr jnienv, IntPtr native__this, bool forceGdprApplies)
		{
			global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithForceGdprApplies (forceGdprApplies));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='ConsentDialogUrlGenerator']/method[@name='withForceGdprApplies' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withForceGdprApplies", "(Z)Lcom/dalvabex/common/privacy/ConsentDialogUrlGenerator;", "GetWithForceGdprApplies_ZHandler")]
		protected virtual unsafe global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator WithForceGdprApplies (bool forceGdprApplies)
		{
			const string __id = "withForceGdprApplies.(Z)Lcom/dalvabex/common/privacy/ConsentDialogUrlGenerator;";
			// A primitive boolean needs no JNI reference, so there is nothing to delete and no
			// try/finally, unlike the methods that take strings.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (forceGdprApplies);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for withGdprApplies. That method takes a boxed java.lang.Boolean rather
		/// than a primitive, so its argument can also be null.
		/// </summary>
		static Delegate cb_withGdprApplies_Ljava_lang_Boolean_;
		#pragma warning disable 0169
		static Delegate GetWithGdprApplies_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withGdprApplies_Ljava_lang_Boolean_ == null)
				cb_withGdprApplies_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGdprApplies_Ljava_lang_Boolean_);
			return cb_withGdprApplies_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithGdprApplies_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gdprApplies)
		{
			global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the boxed Boolean without taking over the caller's reference.
			global::Java.Lang.Boolean gdprApplies = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_gdprApplies, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithGdprApplies (gdprApplies));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='ConsentDialogUrlGenerator']/method[@name='withGdprApplies' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withGdprApplies", "(Ljava/lang/Boolean;)Lcom/dalvabex/common/privacy/ConsentDialogUrlGenerator;", "GetWithGdprApplies_Ljava_lang_Boolean_Handler")]
		protected virtual unsafe global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator WithGdprApplies (global::Java.Lang.Boolean gdprApplies)
		{
			const string __id = "withGdprApplies.(Ljava/lang/Boolean;)Lcom/dalvabex/common/privacy/ConsentDialogUrlGenerator;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument goes to Java as a null reference. Otherwise the wrapper's own handle
			// is passed; gdprApplies still owns it, so it is not deleted here.
			__args [0] = new JniArgumentValue (gdprApplies == null ? IntPtr.Zero : ((global::Java.Lang.Object) gdprApplies).Handle);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentDialogUrlGenerator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table shared by every call and callback above, bound to the Java class by its JNI
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/privacy/ConsentDialogUrlGenerator", typeof (ConsentDialogUrlGenerator));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

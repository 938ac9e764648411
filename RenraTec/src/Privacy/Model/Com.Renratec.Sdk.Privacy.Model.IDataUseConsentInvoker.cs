using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Privacy.Model {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/interface[@name='DataUseConsent']"
	[global::Android.Runtime.Register ("com/renratec/sdk/Privacy/model/DataUseConsent", DoNotGenerateAcw=true)]
	internal class IDataUseConsentInvoker : global::Java.Lang.Object, global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object; method IDs are looked up
		/// against it. Freed in Dispose.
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

		public static global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renratec.sdk.Privacy.model.DataUseConsent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataUseConsentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getConsent;
#pragma warning disable 0169
		static Delegate GetGetConsentHandler ()
		{
			if (cb_getConsent == null)
				cb_getConsent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsent);
			return cb_getConsent;
		}

		/// <summary>
		/// Called from Java on a managed implementation; the string goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetConsent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Consent);
		}
#pragma warning restore 0169

		IntPtr id_getConsent;
		public unsafe string Consent {
			get {
				if (id_getConsent == IntPtr.Zero)
					id_getConsent = JNIEnv.GetMethodID (class_ref, "getConsent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConsent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrivacyStandard;
#pragma warning disable 0169
		static Delegate GetGetPrivacyStandardHandler ()
		{
			if (cb_getPrivacyStandard == null)
				cb_getPrivacyStandard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyStandard);
			return cb_getPrivacyStandard;
		}

		static IntPtr n_GetPrivacyStandard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrivacyStandard);
		}
#pragma warning restore 0169

		IntPtr id_getPrivacyStandard;
		public unsafe string PrivacyStandard {
			get {
				if (id_getPrivacyStandard == IntPtr.Zero)
					id_getPrivacyStandard = JNIEnv.GetMethodID (class_ref, "getPrivacyStandard", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPrivacyStandard), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isValidConsent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsValidConsent_Ljava_lang_String_Handler ()
		{
			if (cb_isValidConsent_Ljava_lang_String_ == null)
				cb_isValidConsent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidConsent_Ljava_lang_String_);
			return cb_isValidConsent_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is borrowed from the Java caller (DoNotTransfer).
		/// </summary>
		static bool n_IsValidConsent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidConsent (p0);
		}
#pragma warning restore 0169

		IntPtr id_isValidConsent_Ljava_lang_String_;
		public unsafe bool IsValidConsent (string p0)
		{
			if (id_isValidConsent_Ljava_lang_String_ == IntPtr.Zero)
				id_isValidConsent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isValidConsent", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_isValidConsent_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		IntPtr id_toJson;
		public unsafe global::Org.Json.JSONObject ToJson ()
		{
			if (id_toJson == IntPtr.Zero)
				id_toJson = JNIEnv.GetMethodID (class_ref, "toJson", "()Lorg/json/JSONObject;");
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_toJson), JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Privacy/model/DataUseConsent", typeof (IDataUseConsentInvoker));
	}
}

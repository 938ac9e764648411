using System;
using Android.Runtime;
using Java.Interop;

// Invokers of the base SDK's listener interfaces: each wraps a Java implementation, and its handlers let Java call a managed one.

namespace Com.Dalvabex.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common']/interface[@name='OnNetworkInitializationFinishedListener']"
	/// <summary>
	/// Wraps a Java OnNetworkInitializationFinishedListener; Java reaches managed implementations through the handler.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/common/OnNetworkInitializationFinishedListener", DoNotGenerateAcw=true)]
	internal class IOnNetworkInitializationFinishedListenerInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Common.IOnNetworkInitializationFinishedListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/OnNetworkInitializationFinishedListener", typeof (IOnNetworkInitializationFinishedListenerInvoker));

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

		public static global::Com.Dalvabex.Common.IOnNetworkInitializationFinishedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.IOnNetworkInitializationFinishedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.common.OnNetworkInitializationFinishedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnNetworkInitializationFinishedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
#pragma warning disable 0169
		static Delegate GetOnNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_Handler ()
		{
			if (cb_onNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ == null)
				cb_onNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_);
			return cb_onNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
		}

		static void n_OnNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.IOnNetworkInitializationFinishedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.DalvaBexErrorCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkInitializationFinished (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
		public unsafe void OnNetworkInitializationFinished (global::Java.Lang.Class p0, global::Com.Dalvabex.Mobileads.DalvaBexErrorCode p1)
		{
			if (id_onNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ == IntPtr.Zero)
				id_onNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ = JNIEnv.GetMethodID (class_ref, "onNetworkInitializationFinished", "(Ljava/lang/Class;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_, __args);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common']/interface[@name='SdkInitializationListener']"
	/// <summary>
	/// Wraps a Java SdkInitializationListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/common/SdkInitializationListener", DoNotGenerateAcw=true)]
	internal class ISdkInitializationListenerInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Common.ISdkInitializationListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/SdkInitializationListener", typeof (ISdkInitializationListenerInvoker));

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

		public static global::Com.Dalvabex.Common.ISdkInitializationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.ISdkInitializationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.common.SdkInitializationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkInitializationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onInitializationFinished;
#pragma warning disable 0169
		static Delegate GetOnInitializationFinishedHandler ()
		{
			if (cb_onInitializationFinished == null)
				cb_onInitializationFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInitializationFinished);
			return cb_onInitializationFinished;
		}

		static void n_OnInitializationFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.ISdkInitializationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInitializationFinished ();
		}
#pragma warning restore 0169

		IntPtr id_onInitializationFinished;
		public unsafe void OnInitializationFinished ()
		{
			if (id_onInitializationFinished == IntPtr.Zero)
				id_onInitializationFinished = JNIEnv.GetMethodID (class_ref, "onInitializationFinished", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onInitializationFinished);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common']/interface[@name='DalvaBexAdvancedBidder']"
	/// <summary>
	/// Wraps a Java DalvaBexAdvancedBidder.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/common/DalvaBexAdvancedBidder", DoNotGenerateAcw=true)]
	internal class IDalvaBexAdvancedBidderInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Common.IDalvaBexAdvancedBidder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/DalvaBexAdvancedBidder", typeof (IDalvaBexAdvancedBidderInvoker));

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

		public static global::Com.Dalvabex.Common.IDalvaBexAdvancedBidder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.IDalvaBexAdvancedBidder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.common.DalvaBexAdvancedBidder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDalvaBexAdvancedBidderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCreativeNetworkName;
#pragma warning disable 0169
		static Delegate GetGetCreativeNetworkNameHandler ()
		{
			if (cb_getCreativeNetworkName == null)
				cb_getCreativeNetworkName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreativeNetworkName);
			return cb_getCreativeNetworkName;
		}

		static IntPtr n_GetCreativeNetworkName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.IDalvaBexAdvancedBidder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CreativeNetworkName);
		}
#pragma warning restore 0169

		IntPtr id_getCreativeNetworkName;
		public unsafe string CreativeNetworkName {
			get {
				if (id_getCreativeNetworkName == IntPtr.Zero)
					id_getCreativeNetworkName = JNIEnv.GetMethodID (class_ref, "getCreativeNetworkName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCreativeNetworkName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getToken_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetToken_Landroid_content_Context_Handler ()
		{
			if (cb_getToken_Landroid_content_Context_ == null)
				cb_getToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetToken_Landroid_content_Context_);
			return cb_getToken_Landroid_content_Context_;
		}

		static IntPtr n_GetToken_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.IDalvaBexAdvancedBidder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetToken (p0));
		}
#pragma warning restore 0169

		IntPtr id_getToken_Landroid_content_Context_;
		public unsafe string GetToken (global::Android.Content.Context p0)
		{
			if (id_getToken_Landroid_content_Context_ == IntPtr.Zero)
				id_getToken_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getToken", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getToken_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Com.Dalvabex.Common.Logging {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common.logging']/interface[@name='DalvaBexLogger']"
	/// <summary>
	/// Wraps a Java DalvaBexLogger.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/common/logging/DalvaBexLogger", DoNotGenerateAcw=true)]
	internal class IDalvaBexLoggerInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Common.Logging.IDalvaBexLogger {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/logging/DalvaBexLogger", typeof (IDalvaBexLoggerInvoker));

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

		public static global::Com.Dalvabex.Common.Logging.IDalvaBexLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Logging.IDalvaBexLogger> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.common.logging.DalvaBexLogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDalvaBexLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Logging.IDalvaBexLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Log (string p0, string p1, string p2, string p3)
		{
			if (id_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
	}
}

namespace Com.Dalvabex.Common.Privacy {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common.privacy']/interface[@name='ConsentData']"
	/// <summary>
	/// Wraps a Java ConsentData.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/common/privacy/ConsentData", DoNotGenerateAcw=true)]
	internal class IConsentDataInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Common.Privacy.IConsentData {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/privacy/ConsentData", typeof (IConsentDataInvoker));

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

		public static global::Com.Dalvabex.Common.Privacy.IConsentData GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentData> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.common.privacy.ConsentData"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConsentDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getConsentedPrivacyPolicyVersion;
#pragma warning disable 0169
		static Delegate GetGetConsentedPrivacyPolicyVersionHandler ()
		{
			if (cb_getConsentedPrivacyPolicyVersion == null)
				cb_getConsentedPrivacyPolicyVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsentedPrivacyPolicyVersion);
			return cb_getConsentedPrivacyPolicyVersion;
		}

		static IntPtr n_GetConsentedPrivacyPolicyVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConsentedPrivacyPolicyVersion);
		}
#pragma warning restore 0169

		IntPtr id_getConsentedPrivacyPolicyVersion;
		public unsafe string ConsentedPrivacyPolicyVersion {
			get {
				if (id_getConsentedPrivacyPolicyVersion == IntPtr.Zero)
					id_getConsentedPrivacyPolicyVersion = JNIEnv.GetMethodID (class_ref, "getConsentedPrivacyPolicyVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConsentedPrivacyPolicyVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getConsentedVendorListIabFormat;
#pragma warning disable 0169
		static Delegate GetGetConsentedVendorListIabFormatHandler ()
		{
			if (cb_getConsentedVendorListIabFormat == null)
				cb_getConsentedVendorListIabFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsentedVendorListIabFormat);
			return cb_getConsentedVendorListIabFormat;
		}

		static IntPtr n_GetConsentedVendorListIabFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConsentedVendorListIabFormat);
		}
#pragma warning restore 0169

		IntPtr id_getConsentedVendorListIabFormat;
		public unsafe string ConsentedVendorListIabFormat {
			get {
				if (id_getConsentedVendorListIabFormat == IntPtr.Zero)
					id_getConsentedVendorListIabFormat = JNIEnv.GetMethodID (class_ref, "getConsentedVendorListIabFormat", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConsentedVendorListIabFormat), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getConsentedVendorListVersion;
#pragma warning disable 0169
		static Delegate GetGetConsentedVendorListVersionHandler ()
		{
			if (cb_getConsentedVendorListVersion == null)
				cb_getConsentedVendorListVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsentedVendorListVersion);
			return cb_getConsentedVendorListVersion;
		}

		static IntPtr n_GetConsentedVendorListVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConsentedVendorListVersion);
		}
#pragma warning restore 0169

		IntPtr id_getConsentedVendorListVersion;
		public unsafe string ConsentedVendorListVersion {
			get {
				if (id_getConsentedVendorListVersion == IntPtr.Zero)
					id_getConsentedVendorListVersion = JNIEnv.GetMethodID (class_ref, "getConsentedVendorListVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConsentedVendorListVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentPrivacyPolicyLink;
#pragma warning disable 0169
		static Delegate GetGetCurrentPrivacyPolicyLinkHandler ()
		{
			if (cb_getCurrentPrivacyPolicyLink == null)
				cb_getCurrentPrivacyPolicyLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentPrivacyPolicyLink);
			return cb_getCurrentPrivacyPolicyLink;
		}

		static IntPtr n_GetCurrentPrivacyPolicyLink (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentPrivacyPolicyLink);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentPrivacyPolicyLink;
		public unsafe string CurrentPrivacyPolicyLink {
			get {
				if (id_getCurrentPrivacyPolicyLink == IntPtr.Zero)
					id_getCurrentPrivacyPolicyLink = JNIEnv.GetMethodID (class_ref, "getCurrentPrivacyPolicyLink", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrentPrivacyPolicyLink), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentPrivacyPolicyVersion;
#pragma warning disable 0169
		static Delegate GetGetCurrentPrivacyPolicyVersionHandler ()
		{
			if (cb_getCurrentPrivacyPolicyVersion == null)
				cb_getCurrentPrivacyPolicyVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentPrivacyPolicyVersion);
			return cb_getCurrentPrivacyPolicyVersion;
		}

		static IntPtr n_GetCurrentPrivacyPolicyVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentPrivacyPolicyVersion);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentPrivacyPolicyVersion;
		public unsafe string CurrentPrivacyPolicyVersion {
			get {
				if (id_getCurrentPrivacyPolicyVersion == IntPtr.Zero)
					id_getCurrentPrivacyPolicyVersion = JNIEnv.GetMethodID (class_ref, "getCurrentPrivacyPolicyVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrentPrivacyPolicyVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentVendorListIabFormat;
#pragma warning disable 0169
		static Delegate GetGetCurrentVendorListIabFormatHandler ()
		{
			if (cb_getCurrentVendorListIabFormat == null)
				cb_getCurrentVendorListIabFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentVendorListIabFormat);
			return cb_getCurrentVendorListIabFormat;
		}

		static IntPtr n_GetCurrentVendorListIabFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentVendorListIabFormat);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentVendorListIabFormat;
		public unsafe string CurrentVendorListIabFormat {
			get {
				if (id_getCurrentVendorListIabFormat == IntPtr.Zero)
					id_getCurrentVendorListIabFormat = JNIEnv.GetMethodID (class_ref, "getCurrentVendorListIabFormat", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrentVendorListIabFormat), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentVendorListLink;
#pragma warning disable 0169
		static Delegate GetGetCurrentVendorListLinkHandler ()
		{
			if (cb_getCurrentVendorListLink == null)
				cb_getCurrentVendorListLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentVendorListLink);
			return cb_getCurrentVendorListLink;
		}

		static IntPtr n_GetCurrentVendorListLink (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentVendorListLink);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentVendorListLink;
		public unsafe string CurrentVendorListLink {
			get {
				if (id_getCurrentVendorListLink == IntPtr.Zero)
					id_getCurrentVendorListLink = JNIEnv.GetMethodID (class_ref, "getCurrentVendorListLink", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrentVendorListLink), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentVendorListVersion;
#pragma warning disable 0169
		static Delegate GetGetCurrentVendorListVersionHandler ()
		{
			if (cb_getCurrentVendorListVersion == null)
				cb_getCurrentVendorListVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentVendorListVersion);
			return cb_getCurrentVendorListVersion;
		}

		static IntPtr n_GetCurrentVendorListVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentVendorListVersion);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentVendorListVersion;
		public unsafe string CurrentVendorListVersion {
			get {
				if (id_getCurrentVendorListVersion == IntPtr.Zero)
					id_getCurrentVendorListVersion = JNIEnv.GetMethodID (class_ref, "getCurrentVendorListVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrentVendorListVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isForceGdprApplies;
#pragma warning disable 0169
		static Delegate GetIsForceGdprAppliesHandler ()
		{
			if (cb_isForceGdprApplies == null)
				cb_isForceGdprApplies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsForceGdprApplies);
			return cb_isForceGdprApplies;
		}

		static bool n_IsForceGdprApplies (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsForceGdprApplies;
		}
#pragma warning restore 0169

		IntPtr id_isForceGdprApplies;
		public unsafe bool IsForceGdprApplies {
			get {
				if (id_isForceGdprApplies == IntPtr.Zero)
					id_isForceGdprApplies = JNIEnv.GetMethodID (class_ref, "isForceGdprApplies", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isForceGdprApplies);
			}
		}

		static Delegate cb_chooseAdUnit;
#pragma warning disable 0169
		static Delegate GetChooseAdUnitHandler ()
		{
			if (cb_chooseAdUnit == null)
				cb_chooseAdUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ChooseAdUnit);
			return cb_chooseAdUnit;
		}

		static IntPtr n_ChooseAdUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChooseAdUnit ());
		}
#pragma warning restore 0169

		IntPtr id_chooseAdUnit;
		public unsafe string ChooseAdUnit ()
		{
			if (id_chooseAdUnit == IntPtr.Zero)
				id_chooseAdUnit = JNIEnv.GetMethodID (class_ref, "chooseAdUnit", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_chooseAdUnit), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getCurrentPrivacyPolicyLink_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCurrentPrivacyPolicyLink_Ljava_lang_String_Handler ()
		{
			if (cb_getCurrentPrivacyPolicyLink_Ljava_lang_String_ == null)
				cb_getCurrentPrivacyPolicyLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentPrivacyPolicyLink_Ljava_lang_String_);
			return cb_getCurrentPrivacyPolicyLink_Ljava_lang_String_;
		}

		static IntPtr n_GetCurrentPrivacyPolicyLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCurrentPrivacyPolicyLink (p0));
		}
#pragma warning restore 0169

		IntPtr id_getCurrentPrivacyPolicyLink_Ljava_lang_String_;
		public unsafe string GetCurrentPrivacyPolicyLink (string p0)
		{
			if (id_getCurrentPrivacyPolicyLink_Ljava_lang_String_ == IntPtr.Zero)
				id_getCurrentPrivacyPolicyLink_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCurrentPrivacyPolicyLink", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrentPrivacyPolicyLink_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getCurrentVendorListLink_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCurrentVendorListLink_Ljava_lang_String_Handler ()
		{
			if (cb_getCurrentVendorListLink_Ljava_lang_String_ == null)
				cb_getCurrentVendorListLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentVendorListLink_Ljava_lang_String_);
			return cb_getCurrentVendorListLink_Ljava_lang_String_;
		}

		static IntPtr n_GetCurrentVendorListLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCurrentVendorListLink (p0));
		}
#pragma warning restore 0169

		IntPtr id_getCurrentVendorListLink_Ljava_lang_String_;
		public unsafe string GetCurrentVendorListLink (string p0)
		{
			if (id_getCurrentVendorListLink_Ljava_lang_String_ == IntPtr.Zero)
				id_getCurrentVendorListLink_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCurrentVendorListLink", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrentVendorListLink_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common.privacy']/interface[@name='ConsentDialogListener']"
	/// <summary>
	/// Wraps a Java ConsentDialogListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/common/privacy/ConsentDialogListener", DoNotGenerateAcw=true)]
	internal class IConsentDialogListenerInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Common.Privacy.IConsentDialogListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/privacy/ConsentDialogListener", typeof (IConsentDialogListenerInvoker));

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

		public static global::Com.Dalvabex.Common.Privacy.IConsentDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentDialogListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.common.privacy.ConsentDialogListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConsentDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConsentDialogLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
#pragma warning disable 0169
		static Delegate GetOnConsentDialogLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_Handler ()
		{
			if (cb_onConsentDialogLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ == null)
				cb_onConsentDialogLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConsentDialogLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_);
			return cb_onConsentDialogLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
		}

		static void n_OnConsentDialogLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.DalvaBexErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConsentDialogLoadFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConsentDialogLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
		public unsafe void OnConsentDialogLoadFailed (global::Com.Dalvabex.Mobileads.DalvaBexErrorCode p0)
		{
			if (id_onConsentDialogLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ == IntPtr.Zero)
				id_onConsentDialogLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ = JNIEnv.GetMethodID (class_ref, "onConsentDialogLoadFailed", "(Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onConsentDialogLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_, __args);
		}

		static Delegate cb_onConsentDialogLoaded;
#pragma warning disable 0169
		static Delegate GetOnConsentDialogLoadedHandler ()
		{
			if (cb_onConsentDialogLoaded == null)
				cb_onConsentDialogLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConsentDialogLoaded);
			return cb_onConsentDialogLoaded;
		}

		static void n_OnConsentDialogLoaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.IConsentDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConsentDialogLoaded ();
		}
#pragma warning restore 0169

		IntPtr id_onConsentDialogLoaded;
		public unsafe void OnConsentDialogLoaded ()
		{
			if (id_onConsentDialogLoaded == IntPtr.Zero)
				id_onConsentDialogLoaded = JNIEnv.GetMethodID (class_ref, "onConsentDialogLoaded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onConsentDialogLoaded);
		}
	}
}

namespace Com.Dalvabex.Mobileads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='AdLifecycleListener.InteractionListener']"
	/// <summary>
	/// Wraps a Java AdLifecycleListener.InteractionListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/AdLifecycleListener$InteractionListener", DoNotGenerateAcw=true)]
	internal class IAdLifecycleListenerInteractionListenerInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Mobileads.IAdLifecycleListenerInteractionListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/AdLifecycleListener$InteractionListener", typeof (IAdLifecycleListenerInteractionListenerInvoker));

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

		public static global::Com.Dalvabex.Mobileads.IAdLifecycleListenerInteractionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IAdLifecycleListenerInteractionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.mobileads.AdLifecycleListener.InteractionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdLifecycleListenerInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAdClicked;
#pragma warning disable 0169
		static Delegate GetOnAdClickedHandler ()
		{
			if (cb_onAdClicked == null)
				cb_onAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdClicked);
			return cb_onAdClicked;
		}

		static void n_OnAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IAdLifecycleListenerInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onAdClicked;
		public unsafe void OnAdClicked ()
		{
			if (id_onAdClicked == IntPtr.Zero)
				id_onAdClicked = JNIEnv.GetMethodID (class_ref, "onAdClicked", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdClicked);
		}

		static Delegate cb_onAdFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
#pragma warning disable 0169
		static Delegate GetOnAdFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_Handler ()
		{
			if (cb_onAdFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ == null)
				cb_onAdFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_);
			return cb_onAdFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
		}

		static void n_OnAdFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IAdLifecycleListenerInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var errorCode = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.DalvaBexErrorCode> (native_errorCode, JniHandleOwnership.DoNotTransfer);
			__this.OnAdFailed (errorCode);
		}
#pragma warning restore 0169

		IntPtr id_onAdFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
		public unsafe void OnAdFailed (global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode)
		{
			if (id_onAdFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ == IntPtr.Zero)
				id_onAdFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ = JNIEnv.GetMethodID (class_ref, "onAdFailed", "(Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (Handle, id_onAdFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_, __args);
		}

		static Delegate cb_onAdImpression;
#pragma warning disable 0169
		static Delegate GetOnAdImpressionHandler ()
		{
			if (cb_onAdImpression == null)
				cb_onAdImpression = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdImpression);
			return cb_onAdImpression;
		}

		static void n_OnAdImpression (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IAdLifecycleListenerInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdImpression ();
		}
#pragma warning restore 0169

		IntPtr id_onAdImpression;
		public unsafe void OnAdImpression ()
		{
			if (id_onAdImpression == IntPtr.Zero)
				id_onAdImpression = JNIEnv.GetMethodID (class_ref, "onAdImpression", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdImpression);
		}

		static Delegate cb_onAdShown;
#pragma warning disable 0169
		static Delegate GetOnAdShownHandler ()
		{
			if (cb_onAdShown == null)
				cb_onAdShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdShown);
			return cb_onAdShown;
		}

		static void n_OnAdShown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IAdLifecycleListenerInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdShown ();
		}
#pragma warning restore 0169

		IntPtr id_onAdShown;
		public unsafe void OnAdShown ()
		{
			if (id_onAdShown == IntPtr.Zero)
				id_onAdShown = JNIEnv.GetMethodID (class_ref, "onAdShown", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdShown);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='AdLifecycleListener.LoadListener']"
	/// <summary>
	/// Wraps a Java AdLifecycleListener.LoadListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/AdLifecycleListener$LoadListener", DoNotGenerateAcw=true)]
	internal class IAdLifecycleListenerLoadListenerInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Mobileads.IAdLifecycleListenerLoadListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/AdLifecycleListener$LoadListener", typeof (IAdLifecycleListenerLoadListenerInvoker));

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

		public static global::Com.Dalvabex.Mobileads.IAdLifecycleListenerLoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IAdLifecycleListenerLoadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.mobileads.AdLifecycleListener.LoadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdLifecycleListenerLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAdLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
#pragma warning disable 0169
		static Delegate GetOnAdLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_Handler ()
		{
			if (cb_onAdLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ == null)
				cb_onAdLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_);
			return cb_onAdLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
		}

		static void n_OnAdLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IAdLifecycleListenerLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var errorCode = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.DalvaBexErrorCode> (native_errorCode, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoadFailed (errorCode);
		}
#pragma warning restore 0169

		IntPtr id_onAdLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
		public unsafe void OnAdLoadFailed (global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode)
		{
			if (id_onAdLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ == IntPtr.Zero)
				id_onAdLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ = JNIEnv.GetMethodID (class_ref, "onAdLoadFailed", "(Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (Handle, id_onAdLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_, __args);
		}

		static Delegate cb_onAdLoaded;
#pragma warning disable 0169
		static Delegate GetOnAdLoadedHandler ()
		{
			if (cb_onAdLoaded == null)
				cb_onAdLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdLoaded);
			return cb_onAdLoaded;
		}

		static void n_OnAdLoaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IAdLifecycleListenerLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded ();
		}
#pragma warning restore 0169

		IntPtr id_onAdLoaded;
		public unsafe void OnAdLoaded ()
		{
			if (id_onAdLoaded == IntPtr.Zero)
				id_onAdLoaded = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdLoaded);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='DalvaBexAd']"
	/// <summary>
	/// Wraps a Java DalvaBexAd. Inherited listener methods keep the handlers of their own invokers.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/DalvaBexAd", DoNotGenerateAcw=true)]
	internal class IDalvaBexAdInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Mobileads.IDalvaBexAd {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/DalvaBexAd", typeof (IDalvaBexAdInvoker));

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

		public static global::Com.Dalvabex.Mobileads.IDalvaBexAd GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IDalvaBexAd> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.mobileads.DalvaBexAd"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDalvaBexAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAdFormat;
#pragma warning disable 0169
		static Delegate GetGetAdFormatHandler ()
		{
			if (cb_getAdFormat == null)
				cb_getAdFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdFormat);
			return cb_getAdFormat;
		}

		static IntPtr n_GetAdFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IDalvaBexAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdFormat);
		}
#pragma warning restore 0169

		IntPtr id_getAdFormat;
		public unsafe global::Com.Dalvabex.Common.AdFormat AdFormat {
			get {
				if (id_getAdFormat == IntPtr.Zero)
					id_getAdFormat = JNIEnv.GetMethodID (class_ref, "getAdFormat", "()Lcom/dalvabex/common/AdFormat;");
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.AdFormat> (JNIEnv.CallObjectMethod (Handle, id_getAdFormat), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAdViewController;
#pragma warning disable 0169
		static Delegate GetGetAdViewControllerHandler ()
		{
			if (cb_getAdViewController == null)
				cb_getAdViewController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdViewController);
			return cb_getAdViewController;
		}

		static IntPtr n_GetAdViewController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IDalvaBexAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdViewController);
		}
#pragma warning restore 0169

		static Delegate cb_setAdViewController_Lcom_dalvabex_mobileads_AdViewController_;
#pragma warning disable 0169
		static Delegate GetSetAdViewController_Lcom_dalvabex_mobileads_AdViewController_Handler ()
		{
			if (cb_setAdViewController_Lcom_dalvabex_mobileads_AdViewController_ == null)
				cb_setAdViewController_Lcom_dalvabex_mobileads_AdViewController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdViewController_Lcom_dalvabex_mobileads_AdViewController_);
			return cb_setAdViewController_Lcom_dalvabex_mobileads_AdViewController_;
		}

		static void n_SetAdViewController_Lcom_dalvabex_mobileads_AdViewController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IDalvaBexAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.AdViewController> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AdViewController = value;
		}
#pragma warning restore 0169

		IntPtr id_getAdViewController;
		IntPtr id_setAdViewController_Lcom_dalvabex_mobileads_AdViewController_;
		public unsafe global::Com.Dalvabex.Mobileads.AdViewController AdViewController {
			get {
				if (id_getAdViewController == IntPtr.Zero)
					id_getAdViewController = JNIEnv.GetMethodID (class_ref, "getAdViewController", "()Lcom/dalvabex/mobileads/AdViewController;");
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.AdViewController> (JNIEnv.CallObjectMethod (Handle, id_getAdViewController), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAdViewController_Lcom_dalvabex_mobileads_AdViewController_ == IntPtr.Zero)
					id_setAdViewController_Lcom_dalvabex_mobileads_AdViewController_ = JNIEnv.GetMethodID (class_ref, "setAdViewController", "(Lcom/dalvabex/mobileads/AdViewController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAdViewController_Lcom_dalvabex_mobileads_AdViewController_, __args);
			}
		}

		static Delegate cb_resolveAdSize;
#pragma warning disable 0169
		static Delegate GetResolveAdSizeHandler ()
		{
			if (cb_resolveAdSize == null)
				cb_resolveAdSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResolveAdSize);
			return cb_resolveAdSize;
		}

		static IntPtr n_ResolveAdSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IDalvaBexAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResolveAdSize ());
		}
#pragma warning restore 0169

		IntPtr id_resolveAdSize;
		public unsafe global::Android.Graphics.Point ResolveAdSize ()
		{
			if (id_resolveAdSize == IntPtr.Zero)
				id_resolveAdSize = JNIEnv.GetMethodID (class_ref, "resolveAdSize", "()Landroid/graphics/Point;");
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_resolveAdSize), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_onAdClicked;
		public unsafe void OnAdClicked ()
		{
			if (id_onAdClicked == IntPtr.Zero)
				id_onAdClicked = JNIEnv.GetMethodID (class_ref, "onAdClicked", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdClicked);
		}

		IntPtr id_onAdFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
		public unsafe void OnAdFailed (global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode)
		{
			if (id_onAdFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ == IntPtr.Zero)
				id_onAdFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ = JNIEnv.GetMethodID (class_ref, "onAdFailed", "(Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (Handle, id_onAdFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_, __args);
		}

		IntPtr id_onAdImpression;
		public unsafe void OnAdImpression ()
		{
			if (id_onAdImpression == IntPtr.Zero)
				id_onAdImpression = JNIEnv.GetMethodID (class_ref, "onAdImpression", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdImpression);
		}

		IntPtr id_onAdShown;
		public unsafe void OnAdShown ()
		{
			if (id_onAdShown == IntPtr.Zero)
				id_onAdShown = JNIEnv.GetMethodID (class_ref, "onAdShown", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdShown);
		}

		IntPtr id_onAdLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
		public unsafe void OnAdLoadFailed (global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode)
		{
			if (id_onAdLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ == IntPtr.Zero)
				id_onAdLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ = JNIEnv.GetMethodID (class_ref, "onAdLoadFailed", "(Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (Handle, id_onAdLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_, __args);
		}

		IntPtr id_onAdLoaded;
		public unsafe void OnAdLoaded ()
		{
			if (id_onAdLoaded == IntPtr.Zero)
				id_onAdLoaded = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdLoaded);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='DalvaBexError']"
	/// <summary>
	/// Wraps a Java DalvaBexError.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/DalvaBexError", DoNotGenerateAcw=true)]
	internal class IDalvaBexErrorInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Mobileads.IDalvaBexError {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/DalvaBexError", typeof (IDalvaBexErrorInvoker));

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

		public static global::Com.Dalvabex.Mobileads.IDalvaBexError GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IDalvaBexError> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.mobileads.DalvaBexError"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDalvaBexErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getIntCode;
#pragma warning disable 0169
		static Delegate GetGetIntCodeHandler ()
		{
			if (cb_getIntCode == null)
				cb_getIntCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIntCode);
			return cb_getIntCode;
		}

		static int n_GetIntCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IDalvaBexError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IntCode;
		}
#pragma warning restore 0169

		IntPtr id_getIntCode;
		public unsafe int IntCode {
			get {
				if (id_getIntCode == IntPtr.Zero)
					id_getIntCode = JNIEnv.GetMethodID (class_ref, "getIntCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getIntCode);
			}
		}
	}
}

namespace Com.Dalvabex.Mraid {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.mraid']/interface[@name='WebViewDebugListener']"
	/// <summary>
	/// Wraps a Java WebViewDebugListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/mraid/WebViewDebugListener", DoNotGenerateAcw=true)]
	internal class IWebViewDebugListenerInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Mraid.IWebViewDebugListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mraid/WebViewDebugListener", typeof (IWebViewDebugListenerInvoker));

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

		public static global::Com.Dalvabex.Mraid.IWebViewDebugListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mraid.IWebViewDebugListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.mraid.WebViewDebugListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWebViewDebugListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConsoleMessage_Landroid_webkit_ConsoleMessage_;
#pragma warning disable 0169
		static Delegate GetOnConsoleMessage_Landroid_webkit_ConsoleMessage_Handler ()
		{
			if (cb_onConsoleMessage_Landroid_webkit_ConsoleMessage_ == null)
				cb_onConsoleMessage_Landroid_webkit_ConsoleMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnConsoleMessage_Landroid_webkit_ConsoleMessage_);
			return cb_onConsoleMessage_Landroid_webkit_ConsoleMessage_;
		}

		static bool n_OnConsoleMessage_Landroid_webkit_ConsoleMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mraid.IWebViewDebugListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.ConsoleMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnConsoleMessage (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConsoleMessage_Landroid_webkit_ConsoleMessage_;
		public unsafe bool OnConsoleMessage (global::Android.Webkit.ConsoleMessage p0)
		{
			if (id_onConsoleMessage_Landroid_webkit_ConsoleMessage_ == IntPtr.Zero)
				id_onConsoleMessage_Landroid_webkit_ConsoleMessage_ = JNIEnv.GetMethodID (class_ref, "onConsoleMessage", "(Landroid/webkit/ConsoleMessage;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_onConsoleMessage_Landroid_webkit_ConsoleMessage_, __args);
		}

		static Delegate cb_onJsAlert_Ljava_lang_String_Landroid_webkit_JsResult_;
#pragma warning disable 0169
		static Delegate GetOnJsAlert_Ljava_lang_String_Landroid_webkit_JsResult_Handler ()
		{
			if (cb_onJsAlert_Ljava_lang_String_Landroid_webkit_JsResult_ == null)
				cb_onJsAlert_Ljava_lang_String_Landroid_webkit_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsAlert_Ljava_lang_String_Landroid_webkit_JsResult_);
			return cb_onJsAlert_Ljava_lang_String_Landroid_webkit_JsResult_;
		}

		static bool n_OnJsAlert_Ljava_lang_String_Landroid_webkit_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mraid.IWebViewDebugListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.JsResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnJsAlert (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onJsAlert_Ljava_lang_String_Landroid_webkit_JsResult_;
		public unsafe bool OnJsAlert (string p0, global::Android.Webkit.JsResult p1)
		{
			if (id_onJsAlert_Ljava_lang_String_Landroid_webkit_JsResult_ == IntPtr.Zero)
				id_onJsAlert_Ljava_lang_String_Landroid_webkit_JsResult_ = JNIEnv.GetMethodID (class_ref, "onJsAlert", "(Ljava/lang/String;Landroid/webkit/JsResult;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_onJsAlert_Ljava_lang_String_Landroid_webkit_JsResult_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

namespace Com.Dalvabex.Network {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.network']/interface[@name='ImpressionListener']"
	/// <summary>
	/// Wraps a Java ImpressionListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/network/ImpressionListener", DoNotGenerateAcw=true)]
	internal class IImpressionListenerInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Network.IImpressionListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/network/ImpressionListener", typeof (IImpressionListenerInvoker));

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

		public static global::Com.Dalvabex.Network.IImpressionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Network.IImpressionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.network.ImpressionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImpressionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onImpression_Ljava_lang_String_Lcom_dalvabex_network_ImpressionData_;
#pragma warning disable 0169
		static Delegate GetOnImpression_Ljava_lang_String_Lcom_dalvabex_network_ImpressionData_Handler ()
		{
			if (cb_onImpression_Ljava_lang_String_Lcom_dalvabex_network_ImpressionData_ == null)
				cb_onImpression_Ljava_lang_String_Lcom_dalvabex_network_ImpressionData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnImpression_Ljava_lang_String_Lcom_dalvabex_network_ImpressionData_);
			return cb_onImpression_Ljava_lang_String_Lcom_dalvabex_network_ImpressionData_;
		}

		static void n_OnImpression_Ljava_lang_String_Lcom_dalvabex_network_ImpressionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Network.IImpressionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Network.ImpressionData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnImpression (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onImpression_Ljava_lang_String_Lcom_dalvabex_network_ImpressionData_;
		public unsafe void OnImpression (string p0, global::Com.Dalvabex.Network.ImpressionData p1)
		{
			if (id_onImpression_Ljava_lang_String_Lcom_dalvabex_network_ImpressionData_ == IntPtr.Zero)
				id_onImpression_Ljava_lang_String_Lcom_dalvabex_network_ImpressionData_ = JNIEnv.GetMethodID (class_ref, "onImpression", "(Ljava/lang/String;Lcom/dalvabex/network/ImpressionData;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onImpression_Ljava_lang_String_Lcom_dalvabex_network_ImpressionData_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

/*
 * Exposes a Java enum to managed code through JNI. Each constant property reads one enum constant
 * from the Java class's static fields by name and type signature, then wraps the returned
 * reference as a managed PrivacyKey. Every member goes through the single static _members table,
 * which is keyed to the Java class path and resolves its fields and methods. The same table
 * supplies class_ref, JniPeerMembers, ThresholdClass and ThresholdType to the Java.Lang.Enum base.
 * Key, ValueOf and Values call the Java methods getKey, valueOf and values, and convert the
 * results back into a string, a peer or a peer array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Common.Privacy {
	/// <summary>
	/// Register maps this managed type to the Java class path, and DoNotGenerateAcw=true stops an
	/// Android callable wrapper from being made for it, so the Java enum class is used as it is.
	/// </summary>
	[Android.Runtime.Register ("com/dalvabex/common/privacy/PrivacyKey", DoNotGenerateAcw=true)]
	public sealed class PrivacyKey : Java.Lang.Enum {

		[Register ("CALL_AGAIN_AFTER_SECS")]
		public static Com.Dalvabex.Common.Privacy.PrivacyKey CallAgainAfterSecs {
			// The field id is the Java field name, a dot, then its JNI type signature.
			// TransferLocalRef hands the local reference to GetObject, which releases it after
			// wrapping. The lookup runs on every read, because the getter caches no wrapper.
			get { return GetObject<Com.Dalvabex.Common.Privacy.PrivacyKey> (_members.StaticFields.GetObjectValue ("CALL_AGAIN_AFTER_SECS.Lcom/dalvabex/common/privacy/PrivacyKey;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CONSENT_CHANGE_REASON")]
		public static Com.Dalvabex.Common.Privacy.PrivacyKey ConsentChangeReason {
			get { return GetObject<Com.Dalvabex.Common.Privacy.PrivacyKey> (_members.StaticFields.GetObjectValue ("CONSENT_CHANGE_REASON.Lcom/dalvabex/common/privacy/PrivacyKey;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CURRENT_PRIVACY_POLICY_LINK")]
		public static Com.Dalvabex.Common.Privacy.PrivacyKey CurrentPrivacyPolicyLink {
			get { return GetObject<Com.Dalvabex.Common.Privacy.PrivacyKey> (_members.StaticFields.GetObjectValue ("CURRENT_PRIVACY_POLICY_LINK.Lcom/dalvabex/common/privacy/PrivacyKey;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CURRENT_PRIVACY_POLICY_VERSION")]
		public static Com.Dalvabex.Common.Privacy.PrivacyKey CurrentPrivacyPolicyVersion {
			get { return GetObject<Com.Dalvabex.Common.Privacy.PrivacyKey> (_members.StaticFields.GetObjectValue ("CURRENT_PRIVACY_POLICY_VERSION.Lcom/dalvabex/common/privacy/PrivacyKey;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CURRENT_VENDOR_LIST_IAB_FORMAT")]
		public static Com.Dalvabex.Common.Privacy.PrivacyKey CurrentVendorListIabFormat {
			get { return GetObject<Com.Dalvabex.Common.Privacy.PrivacyKey> (_members.StaticFields.GetObjectValue ("CURRENT_VENDOR_LIST_IAB_FORMAT.Lcom/dalvabex/common/privacy/PrivacyKey;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CURRENT_VENDOR_LIST_IAB_HASH")]
		public static Com.Dalvabex.Common.Privacy.PrivacyKey CurrentVendorListIabHash {
			get { return GetObject<Com.Dalvabex.Common.Privacy.PrivacyKey> (_members.StaticFields.GetObjectValue ("CURRENT_VENDOR_LIST_IAB_HASH.Lcom/dalvabex/common/privacy/PrivacyKey;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CURRENT_VENDOR_LIST_LINK")]
		public static Com.Dalvabex.Common.Privacy.PrivacyKey CurrentVendorListLink {
			get { return GetObject<Com.Dalvabex.Common.Privacy.PrivacyKey> (_members.StaticFields.GetObjectValue ("CURRENT_VENDOR_LIST_LINK.Lcom/dalvabex/common/privacy/PrivacyKey;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CURRENT_VENDOR_LIST_VERSION")]
		public static Com.Dalvabex.Common.Privacy.PrivacyKey CurrentVendorListVersion {
			get { return GetObject<Com.Dalvabex.Common.Privacy.PrivacyKey> (_members.StaticFields.GetObjectValue ("CURRENT_VENDOR_LIST_VERSION.Lcom/dalvabex/common/privacy/PrivacyKey;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EXTRAS")]
		public static Com.Dalvabex.Common.Privacy.PrivacyKey Extras {
			get { return GetObject<Com.Dalvabex.Common.Privacy.PrivacyKey> (_members.StaticFields.GetObjectValue ("EXTRAS.Lcom/dalvabex/common/privacy/PrivacyKey;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FORCE_EXPLICIT_NO")]
		public static Com.Dalvabex.Common.Privacy.PrivacyKey ForceExplicitNo {
			get { return GetObject<Com.Dalvabex.Common.Privacy.PrivacyKey> (_members.StaticFields.GetObjectValue ("FORCE_EXPLICIT_NO.Lcom/dalvabex/common/privacy/PrivacyKey;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FORCE_GDPR_APPLIES")]
		public static Com.Dalvabex.Common.Privacy.PrivacyKey ForceGdprApplies {
			get { return GetObject<Com.Dalvabex.Common.Privacy.PrivacyKey> (_members.StaticFields.GetObjectValue ("FORCE_GDPR_APPLIES.Lcom/dalvabex/common/privacy/PrivacyKey;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("INVALIDATE_CONSENT")]
		public static Com.Dalvabex.Common.Privacy.PrivacyKey InvalidateConsent {
			get { return GetObject<Com.Dalvabex.Common.Privacy.PrivacyKey> (_members.StaticFields.GetObjectValue ("INVALIDATE_CONSENT.Lcom/dalvabex/common/privacy/PrivacyKey;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("IS_GDPR_REGION")]
		public static Com.Dalvabex.Common.Privacy.PrivacyKey IsGdprRegion {
			get { return GetObject<Com.Dalvabex.Common.Privacy.PrivacyKey> (_members.StaticFields.GetObjectValue ("IS_GDPR_REGION.Lcom/dalvabex/common/privacy/PrivacyKey;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("IS_WHITELISTED")]
		public static Com.Dalvabex.Common.Privacy.PrivacyKey IsWhitelisted {
			get { return GetObject<Com.Dalvabex.Common.Privacy.PrivacyKey> (_members.StaticFields.GetObjectValue ("IS_WHITELISTED.Lcom/dalvabex/common/privacy/PrivacyKey;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("REACQUIRE_CONSENT")]
		public static Com.Dalvabex.Common.Privacy.PrivacyKey ReacquireConsent {
			get { return GetObject<Com.Dalvabex.Common.Privacy.PrivacyKey> (_members.StaticFields.GetObjectValue ("REACQUIRE_CONSENT.Lcom/dalvabex/common/privacy/PrivacyKey;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// This is the JNI handle of the Java class, taken from the shared _members. The new
		/// modifier hides the base member of the same name, so callers using this type get this
		/// class rather than the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes every field and method lookup inherited from the base
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's JNI handle and managed type to the
		/// base, which uses them when binding calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base whether to take
		/// over, copy or leave that reference.
		/// </summary>
		internal PrivacyKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "")]
			get {
				// The id joins the Java method name and its signature. The null argument pointer
				// matches getKey's empty parameter list.
				const string __id = "getKey.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod dispatches virtually on this instance, so the Java
				// object's own getKey runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is converted to a managed string and then released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/PrivacyKey;", "")]
		public static unsafe global::Com.Dalvabex.Common.Privacy.PrivacyKey ValueOf (string name)
		{
			// NewString creates a local JNI string, and the finally block deletes it even if the
			// call throws, so repeated calls do not pile up local references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument array on the stack matches valueOf's single String
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// For example, ValueOf("EXTRAS") asks Java for the constant named EXTRAS, the same
				// one the Extras property reads. Java's valueOf throws for a name that matches no
				// constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/PrivacyKey;", __args);
				return GetObject<Com.Dalvabex.Common.Privacy.PrivacyKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/dalvabex/common/privacy/PrivacyKey;", "")]
		public static unsafe global::Com.Dalvabex.Common.Privacy.PrivacyKey[] Values ()
		{
			const string __id = "values.()[Lcom/dalvabex/common/privacy/PrivacyKey;";
			// values() returns a new Java array of every constant in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array, wrapping each element as a
			// PrivacyKey peer because the element type is passed in, and it releases the local
			// array reference.
			return (global::Com.Dalvabex.Common.Privacy.PrivacyKey[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalvabex.Common.Privacy.PrivacyKey));
		}

		/// <summary>
		/// _members is built once, when the type is first used, and is shared by every member
		/// above, so the Java class path here must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/privacy/PrivacyKey", typeof (PrivacyKey));
	}
}

// Stand-in for the Java side of com.dalvabex.common.privacy.PrivacyKey (the SDK's own enum is not rebuilt): constants with a plain key text.
namespace Dalvik.com.dalvabex.common.privacy {

	/// <summary>Each key is its constant's name in lower case.</summary>
	[JavaClass ("com/dalvabex/common/privacy/PrivacyKey")]
	public class PrivacyKey : JavaEnum {
		public static readonly PrivacyKey CALL_AGAIN_AFTER_SECS = new PrivacyKey ("CALL_AGAIN_AFTER_SECS", 0);
		public static readonly PrivacyKey CONSENT_CHANGE_REASON = new PrivacyKey ("CONSENT_CHANGE_REASON", 1);
		public static readonly PrivacyKey CURRENT_PRIVACY_POLICY_LINK = new PrivacyKey ("CURRENT_PRIVACY_POLICY_LINK", 2);
		public static readonly PrivacyKey CURRENT_PRIVACY_POLICY_VERSION = new PrivacyKey ("CURRENT_PRIVACY_POLICY_VERSION", 3);
		public static readonly PrivacyKey CURRENT_VENDOR_LIST_IAB_FORMAT = new PrivacyKey ("CURRENT_VENDOR_LIST_IAB_FORMAT", 4);
		public static readonly PrivacyKey CURRENT_VENDOR_LIST_IAB_HASH = new PrivacyKey ("CURRENT_VENDOR_LIST_IAB_HASH", 5);
		public static readonly PrivacyKey CURRENT_VENDOR_LIST_LINK = new PrivacyKey ("CURRENT_VENDOR_LIST_LINK", 6);
		public static readonly PrivacyKey CURRENT_VENDOR_LIST_VERSION = new PrivacyKey ("CURRENT_VENDOR_LIST_VERSION", 7);
		public static readonly PrivacyKey EXTRAS = new PrivacyKey ("EXTRAS", 8);
		public static readonly PrivacyKey FORCE_EXPLICIT_NO = new PrivacyKey ("FORCE_EXPLICIT_NO", 9);
		public static readonly PrivacyKey FORCE_GDPR_APPLIES = new PrivacyKey ("FORCE_GDPR_APPLIES", 10);
		public static readonly PrivacyKey INVALIDATE_CONSENT = new PrivacyKey ("INVALIDATE_CONSENT", 11);
		public static readonly PrivacyKey IS_GDPR_REGION = new PrivacyKey ("IS_GDPR_REGION", 12);
		public static readonly PrivacyKey IS_WHITELISTED = new PrivacyKey ("IS_WHITELISTED", 13);
		public static readonly PrivacyKey REACQUIRE_CONSENT = new PrivacyKey ("REACQUIRE_CONSENT", 14);

		PrivacyKey (string name, int ordinal) : base (name, ordinal) {}

		[Java ("getKey.()Ljava/lang/String;")]
		public string GetKey () => Name.ToLowerInvariant ();
	}
}

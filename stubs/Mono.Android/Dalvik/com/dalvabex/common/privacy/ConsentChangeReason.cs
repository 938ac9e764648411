// Stand-in for the Java side of com.dalvabex.common.privacy.ConsentChangeReason (the SDK's own enum is not rebuilt): constants with a plain reason text.
namespace Dalvik.com.dalvabex.common.privacy {

	/// <summary>Each reason text is its constant's name in lower case with spaces.</summary>
	[JavaClass ("com/dalvabex/common/privacy/ConsentChangeReason")]
	public class ConsentChangeReason : JavaEnum {
		public static readonly ConsentChangeReason DENIED_BY_DNT_ON = new ConsentChangeReason ("DENIED_BY_DNT_ON", 0);
		public static readonly ConsentChangeReason DENIED_BY_PUB = new ConsentChangeReason ("DENIED_BY_PUB", 1);
		public static readonly ConsentChangeReason DENIED_BY_USER = new ConsentChangeReason ("DENIED_BY_USER", 2);
		public static readonly ConsentChangeReason DNT_OFF = new ConsentChangeReason ("DNT_OFF", 3);
		public static readonly ConsentChangeReason GRANTED_BY_NOT_WHITELISTED_PUB = new ConsentChangeReason ("GRANTED_BY_NOT_WHITELISTED_PUB", 4);
		public static readonly ConsentChangeReason GRANTED_BY_USER = new ConsentChangeReason ("GRANTED_BY_USER", 5);
		public static readonly ConsentChangeReason GRANTED_BY_WHITELISTED_PUB = new ConsentChangeReason ("GRANTED_BY_WHITELISTED_PUB", 6);
		public static readonly ConsentChangeReason IFA_CHANGED = new ConsentChangeReason ("IFA_CHANGED", 7);
		public static readonly ConsentChangeReason REACQUIRE_BECAUSE_DNT_OFF = new ConsentChangeReason ("REACQUIRE_BECAUSE_DNT_OFF", 8);
		public static readonly ConsentChangeReason REACQUIRE_BECAUSE_PRIVACY_POLICY = new ConsentChangeReason ("REACQUIRE_BECAUSE_PRIVACY_POLICY", 9);
		public static readonly ConsentChangeReason REACQUIRE_BY_SERVER = new ConsentChangeReason ("REACQUIRE_BY_SERVER", 10);
		public static readonly ConsentChangeReason REACUIRE_BECAUSE_VENDOR_LIST = new ConsentChangeReason ("REACUIRE_BECAUSE_VENDOR_LIST", 11);
		public static readonly ConsentChangeReason REAQUIRE_BECAUSE_IAB_VENDOR_LIST = new ConsentChangeReason ("REAQUIRE_BECAUSE_IAB_VENDOR_LIST", 12);
		public static readonly ConsentChangeReason REVOKED_BY_SERVER = new ConsentChangeReason ("REVOKED_BY_SERVER", 13);

		ConsentChangeReason (string name, int ordinal) : base (name, ordinal) {}

		[Java ("getReason.()Ljava/lang/String;")]
		public string GetReason () => Name.ToLowerInvariant ().Replace ('_', ' ');
	}
}

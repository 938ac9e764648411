// Stand-in for the Java side of com.dalvabex.common.privacy.ConsentStatus (the SDK's own enum is not rebuilt): constants with a plain text value.
using System.Linq;

namespace Dalvik.com.dalvabex.common.privacy {

	[JavaClass ("com/dalvabex/common/privacy/ConsentStatus")]
	public class ConsentStatus : JavaEnum {
		public static readonly ConsentStatus EXPLICIT_YES = new ConsentStatus ("EXPLICIT_YES", 0, "explicit_yes");
		public static readonly ConsentStatus EXPLICIT_NO = new ConsentStatus ("EXPLICIT_NO", 1, "explicit_no");
		public static readonly ConsentStatus UNKNOWN = new ConsentStatus ("UNKNOWN", 2, "unknown");
		public static readonly ConsentStatus POTENTIAL_WHITELIST = new ConsentStatus ("POTENTIAL_WHITELIST", 3, "potential_whitelist");
		public static readonly ConsentStatus DNT = new ConsentStatus ("DNT", 4, "dnt");

		readonly string value;

		ConsentStatus (string name, int ordinal, string value) : base (name, ordinal) { this.value = value; }

		[Java ("getValue.()Ljava/lang/String;")]
		public string GetValue () => value;

		/// <summary>The constant whose value is the given text; UNKNOWN for any other text (or null).</summary>
		[Java ("fromString.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/ConsentStatus;")]
		public static ConsentStatus FromString (string text) =>
			new [] { EXPLICIT_YES, EXPLICIT_NO, UNKNOWN, POTENTIAL_WHITELIST, DNT }.FirstOrDefault (s => s.value == text) ?? UNKNOWN;
	}
}

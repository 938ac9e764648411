// Stand-in for the Java side of com.dalvabex.common.Constants (the SDK's own class is not rebuilt): the host its URLs go to.
namespace Dalvik.com.dalvabex.common {

	[JavaClass ("com/dalvabex/common/Constants")]
	public class Constants : JavaObject {
		/// <summary>The ad server host; a plain name, never contacted by the stand-in.</summary>
		[Java ("HOST.Ljava/lang/String;")]
		public static string HOST = "ads.dalvabex.com";

		[Java ("GDPR_SYNC_HANDLER.Ljava/lang/String;")]
		public static string GDPR_SYNC_HANDLER = "/m/gdpr_sync";

		[Java ("GDPR_CONSENT_HANDLER.Ljava/lang/String;")]
		public static string GDPR_CONSENT_HANDLER = "/m/gdpr_consent_dialog";
	}
}

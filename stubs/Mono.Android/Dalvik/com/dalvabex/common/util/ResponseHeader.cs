// Stand-in for the Java side of com.dalvabex.common.util.ResponseHeader (the SDK's own enum is not rebuilt): the response header names.
namespace Dalvik.com.dalvabex.common.util {

	/// <summary>Each key is its constant's name in lower case with dashes, "x-" first unless it is a standard HTTP header.</summary>
	[JavaClass ("com/dalvabex/common/util/ResponseHeader")]
	public class ResponseHeader : JavaEnum {
		public static readonly ResponseHeader ACCEPT_LANGUAGE = new ResponseHeader ("ACCEPT_LANGUAGE", 0);
		public static readonly ResponseHeader ADUNIT_FORMAT = new ResponseHeader ("ADUNIT_FORMAT", 1);
		public static readonly ResponseHeader AD_GROUP_ID = new ResponseHeader ("AD_GROUP_ID", 2);
		public static readonly ResponseHeader AD_RESPONSES = new ResponseHeader ("AD_RESPONSES", 3);
		public static readonly ResponseHeader AD_TIMEOUT = new ResponseHeader ("AD_TIMEOUT", 4);
		public static readonly ResponseHeader AD_TYPE = new ResponseHeader ("AD_TYPE", 5);
		public static readonly ResponseHeader AFTER_LOAD_FAIL_URL = new ResponseHeader ("AFTER_LOAD_FAIL_URL", 6);
		public static readonly ResponseHeader AFTER_LOAD_SUCCESS_URL = new ResponseHeader ("AFTER_LOAD_SUCCESS_URL", 7);
		public static readonly ResponseHeader AFTER_LOAD_URL = new ResponseHeader ("AFTER_LOAD_URL", 8);
		public static readonly ResponseHeader ALLOW_CUSTOM_CLOSE = new ResponseHeader ("ALLOW_CUSTOM_CLOSE", 9);
		public static readonly ResponseHeader BACKFILL = new ResponseHeader ("BACKFILL", 10);
		public static readonly ResponseHeader BACKOFF_MS = new ResponseHeader ("BACKOFF_MS", 11);
		public static readonly ResponseHeader BACKOFF_REASON = new ResponseHeader ("BACKOFF_REASON", 12);
		public static readonly ResponseHeader BANNER_IMPRESSION_MIN_VISIBLE_DIPS = new ResponseHeader ("BANNER_IMPRESSION_MIN_VISIBLE_DIPS", 13);
		public static readonly ResponseHeader BANNER_IMPRESSION_MIN_VISIBLE_MS = new ResponseHeader ("BANNER_IMPRESSION_MIN_VISIBLE_MS", 14);
		public static readonly ResponseHeader BEFORE_LOAD_URL = new ResponseHeader ("BEFORE_LOAD_URL", 15);
		public static readonly ResponseHeader BROWSER_AGENT = new ResponseHeader ("BROWSER_AGENT", 16);
		public static readonly ResponseHeader CLICK_TRACKING_URL = new ResponseHeader ("CLICK_TRACKING_URL", 17);
		public static readonly ResponseHeader CONSENT_CHANGE_REASON = new ResponseHeader ("CONSENT_CHANGE_REASON", 18);
		public static readonly ResponseHeader CONTENT = new ResponseHeader ("CONTENT", 19);
		public static readonly ResponseHeader CONTENT_TYPE = new ResponseHeader ("CONTENT_TYPE", 20);
		public static readonly ResponseHeader CREATIVE_ID = new ResponseHeader ("CREATIVE_ID", 21);
		public static readonly ResponseHeader CUSTOM_EVENT_DATA = new ResponseHeader ("CUSTOM_EVENT_DATA", 22);
		public static readonly ResponseHeader CUSTOM_EVENT_NAME = new ResponseHeader ("CUSTOM_EVENT_NAME", 23);
		public static readonly ResponseHeader DISABLE_VIEWABILITY = new ResponseHeader ("DISABLE_VIEWABILITY", 24);
		public static readonly ResponseHeader DSP_CREATIVE_ID = new ResponseHeader ("DSP_CREATIVE_ID", 25);
		public static readonly ResponseHeader ENABLE_DEBUG_LOGGING = new ResponseHeader ("ENABLE_DEBUG_LOGGING", 26);
		public static readonly ResponseHeader FAIL_URL = new ResponseHeader ("FAIL_URL", 27);
		public static readonly ResponseHeader FORCE_EXPLICIT_NO = new ResponseHeader ("FORCE_EXPLICIT_NO", 28);
		public static readonly ResponseHeader FORCE_GDPR_APPLIES = new ResponseHeader ("FORCE_GDPR_APPLIES", 29);
		public static readonly ResponseHeader FULL_AD_TYPE = new ResponseHeader ("FULL_AD_TYPE", 30);
		public static readonly ResponseHeader HEIGHT = new ResponseHeader ("HEIGHT", 31);
		public static readonly ResponseHeader IMPRESSION_DATA = new ResponseHeader ("IMPRESSION_DATA", 32);
		public static readonly ResponseHeader IMPRESSION_MIN_VISIBLE_PERCENT = new ResponseHeader ("IMPRESSION_MIN_VISIBLE_PERCENT", 33);
		public static readonly ResponseHeader IMPRESSION_MIN_VISIBLE_PX = new ResponseHeader ("IMPRESSION_MIN_VISIBLE_PX", 34);
		public static readonly ResponseHeader IMPRESSION_URL = new ResponseHeader ("IMPRESSION_URL", 35);
		public static readonly ResponseHeader IMPRESSION_URLS = new ResponseHeader ("IMPRESSION_URLS", 36);
		public static readonly ResponseHeader IMPRESSION_VISIBLE_MS = new ResponseHeader ("IMPRESSION_VISIBLE_MS", 37);
		public static readonly ResponseHeader INVALIDATE_CONSENT = new ResponseHeader ("INVALIDATE_CONSENT", 38);
		public static readonly ResponseHeader LOCATION = new ResponseHeader ("LOCATION", 39);
		public static readonly ResponseHeader METADATA = new ResponseHeader ("METADATA", 40);
		public static readonly ResponseHeader NATIVE_PARAMS = new ResponseHeader ("NATIVE_PARAMS", 41);
		public static readonly ResponseHeader NETWORK_TYPE = new ResponseHeader ("NETWORK_TYPE", 42);
		public static readonly ResponseHeader ORIENTATION = new ResponseHeader ("ORIENTATION", 43);
		public static readonly ResponseHeader REACQUIRE_CONSENT = new ResponseHeader ("REACQUIRE_CONSENT", 44);
		public static readonly ResponseHeader REFRESH_TIME = new ResponseHeader ("REFRESH_TIME", 45);
		public static readonly ResponseHeader REQUEST_ID = new ResponseHeader ("REQUEST_ID", 46);
		public static readonly ResponseHeader REWARDED_CURRENCIES = new ResponseHeader ("REWARDED_CURRENCIES", 47);
		public static readonly ResponseHeader REWARDED_DURATION = new ResponseHeader ("REWARDED_DURATION", 48);
		public static readonly ResponseHeader REWARDED_VIDEO_COMPLETION_URL = new ResponseHeader ("REWARDED_VIDEO_COMPLETION_URL", 49);
		public static readonly ResponseHeader REWARDED_VIDEO_CURRENCY_AMOUNT = new ResponseHeader ("REWARDED_VIDEO_CURRENCY_AMOUNT", 50);
		public static readonly ResponseHeader REWARDED_VIDEO_CURRENCY_NAME = new ResponseHeader ("REWARDED_VIDEO_CURRENCY_NAME", 51);
		public static readonly ResponseHeader SHOULD_REWARD_ON_CLICK = new ResponseHeader ("SHOULD_REWARD_ON_CLICK", 52);
		public static readonly ResponseHeader USER_AGENT = new ResponseHeader ("USER_AGENT", 53);
		public static readonly ResponseHeader VAST_CLICK_ENABLED = new ResponseHeader ("VAST_CLICK_ENABLED", 54);
		public static readonly ResponseHeader VIDEO_TRACKERS = new ResponseHeader ("VIDEO_TRACKERS", 55);
		public static readonly ResponseHeader VIEWABILITY_VERIFICATION = new ResponseHeader ("VIEWABILITY_VERIFICATION", 56);
		public static readonly ResponseHeader WARMUP = new ResponseHeader ("WARMUP", 57);
		public static readonly ResponseHeader WIDTH = new ResponseHeader ("WIDTH", 58);

		ResponseHeader (string name, int ordinal) : base (name, ordinal) {}

		[Java ("getKey.()Ljava/lang/String;")]
		public string GetKey ()
		{
			var key = Name.ToLowerInvariant ().Replace ('_', '-');
			return Name == "ACCEPT_LANGUAGE" || Name == "CONTENT_TYPE" || Name == "USER_AGENT" ? key : "x-" + key;
		}
	}
}

// Stand-in for the Java side of com.renratec.sdk.Model.CBError (the SDK's own class is not rebuilt): an impression error with its message.
namespace Dalvik.com.renratec.sdk.Model {

	/// <summary>An error as the SDK hands it over: b() its message, c() its impression error.</summary>
	[JavaClass ("com/renratec/sdk/Model/CBError")]
	public class CBError : JavaObject {
		CBImpressionError error;
		string message;

		[Java ("<init>.(Lcom/renratec/sdk/Model/CBError$CBImpressionError;Ljava/lang/String;)V")]
		void Init (CBImpressionError error, string message)
		{
			this.error = error;
			this.message = message;
		}

		[Java ("b.()Ljava/lang/String;")] string B () => message;
		[Java ("c.()Lcom/renratec/sdk/Model/CBError$CBImpressionError;")] CBImpressionError C () => error;

		[JavaClass ("com/renratec/sdk/Model/CBError$CBClickError")]
		public class CBClickError : JavaEnum {
			static int n;
			public static readonly CBClickError AGE_GATE_FAILURE = new CBClickError ("AGE_GATE_FAILURE"), INTERNAL = new CBClickError ("INTERNAL"),
				NO_HOST_ACTIVITY = new CBClickError ("NO_HOST_ACTIVITY"), URI_INVALID = new CBClickError ("URI_INVALID"), URI_UNRECOGNIZED = new CBClickError ("URI_UNRECOGNIZED");

			CBClickError (string name) : base (name, n++) {}
		}

		[JavaClass ("com/renratec/sdk/Model/CBError$CBImpressionError")]
		public class CBImpressionError : JavaEnum {
			static int n;
			public static readonly CBImpressionError ACTIVITY_MISSING_IN_MANIFEST = E ("ACTIVITY_MISSING_IN_MANIFEST"), ASSETS_DOWNLOAD_FAILURE = E ("ASSETS_DOWNLOAD_FAILURE"),
				ASSET_MISSING = E ("ASSET_MISSING"), ASSET_PREFETCH_IN_PROGRESS = E ("ASSET_PREFETCH_IN_PROGRESS"), EMPTY_LOCAL_VIDEO_LIST = E ("EMPTY_LOCAL_VIDEO_LIST"),
				END_POINT_DISABLED = E ("END_POINT_DISABLED"), ERROR_CREATING_VIEW = E ("ERROR_CREATING_VIEW"), ERROR_DISPLAYING_VIEW = E ("ERROR_DISPLAYING_VIEW"),
				ERROR_LOADING_WEB_VIEW = E ("ERROR_LOADING_WEB_VIEW"), ERROR_PLAYING_VIDEO = E ("ERROR_PLAYING_VIDEO"),
				FIRST_SESSION_INTERSTITIALS_DISABLED = E ("FIRST_SESSION_INTERSTITIALS_DISABLED"), HARDWARE_ACCELERATION_DISABLED = E ("HARDWARE_ACCELERATION_DISABLED"),
				IMPRESSION_ALREADY_VISIBLE = E ("IMPRESSION_ALREADY_VISIBLE"), INCOMPATIBLE_API_VERSION = E ("INCOMPATIBLE_API_VERSION"), INTERNAL = E ("INTERNAL"),
				INTERNET_UNAVAILABLE = E ("INTERNET_UNAVAILABLE"), INTERNET_UNAVAILABLE_AT_SHOW = E ("INTERNET_UNAVAILABLE_AT_SHOW"), INVALID_LOCATION = E ("INVALID_LOCATION"),
				INVALID_RESPONSE = E ("INVALID_RESPONSE"), NETWORK_FAILURE = E ("NETWORK_FAILURE"), NO_AD_FOUND = E ("NO_AD_FOUND"), NO_HOST_ACTIVITY = E ("NO_HOST_ACTIVITY"),
				PENDING_IMPRESSION_ERROR = E ("PENDING_IMPRESSION_ERROR"), SESSION_NOT_STARTED = E ("SESSION_NOT_STARTED"), TOO_MANY_CONNECTIONS = E ("TOO_MANY_CONNECTIONS"),
				USER_CANCELLATION = E ("USER_CANCELLATION"), VIDEO_ID_MISSING = E ("VIDEO_ID_MISSING"), VIDEO_UNAVAILABLE = E ("VIDEO_UNAVAILABLE"),
				VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION = E ("VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION"), WEB_VIEW_CLIENT_RECEIVED_ERROR = E ("WEB_VIEW_CLIENT_RECEIVED_ERROR"),
				WEB_VIEW_PAGE_LOAD_TIMEOUT = E ("WEB_VIEW_PAGE_LOAD_TIMEOUT"), WRONG_ORIENTATION = E ("WRONG_ORIENTATION");

			CBImpressionError (string name) : base (name, n++) {}
			static CBImpressionError E (string name) => new CBImpressionError (name);
		}
	}
}

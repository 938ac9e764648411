/*
 * Exposes the constants of the Java class com/dalvabex/common/Constants to C# through the Android
 * binding runtime. Numeric and string values are plain C# consts, and each Register attribute maps
 * one of them to its Java field name. Host is the only value read from Java at run time: it goes
 * through the shared _members table to the static field on each access. The remaining members tie
 * this managed peer type to its Java class so the runtime can wrap Java objects of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Common
{
	/// <summary>
	/// DoNotGenerateAcw = true means no Java wrapper class is produced for this type, so the Java
	/// class named here must already exist in the loaded Java library.
	/// </summary>
	[Register ("com/dalvabex/common/Constants", DoNotGenerateAcw = true)]
	public class Constants : Java.Lang.Object
	{
		/// <summary>
		/// Resolves to FourHoursMillis, that is 4 × 60 × 60 × 1000 = 14,400,000 ms. Like every C#
		/// const here it is copied into calling assemblies at compile time, so a changed value
		/// reaches only callers that are rebuilt.
		/// </summary>
		[Register ("AD_EXPIRATION_DELAY")]
		public const int AdExpirationDelay = FourHoursMillis;

		[Register ("AD_HANDLER")]
		public const string AdHandler = "/m/ad";

		[Register ("ANDROID_PLATFORM")]
		public const string AndroidPlatform = "android";

		[Register ("CONVERSION_TRACKING_HANDLER")]
		public const string ConversionTrackingHandler = "/m/open";

		/// <summary>
		/// 15 × 60 × 1000 = 900,000 ms.
		/// </summary>
		[Register ("FIFTEEN_MINUTES_MILLIS")]
		public const int FifteenMinutesMillis = 900000;

		[Register ("FOUR_HOURS_MILLIS")]
		public const int FourHoursMillis = 14400000;

		[Register ("GDPR_CONSENT_HANDLER")]
		public const string GdprConsentHandler = "/m/gdpr_consent_dialog";

		[Register ("GDPR_SYNC_HANDLER")]
		public const string GdprSyncHandler = "/m/gdpr_sync";

		[Register ("HTTPS")]
		public const string Https = "https";

		[Register ("INTENT_SCHEME")]
		public const string IntentScheme = "intent";

		[Register ("NATIVE_VAST_VIDEO_CONFIG")]
		public const string NativeVastVideoConfig = "native_vast_video_config";

		[Register ("NATIVE_VIDEO_ID")]
		public const string NativeVideoId = "native_video_id";

		[Register ("POSITIONING_HANDLER")]
		public const string PositioningHandler = "/m/pos";

		[Register ("TAS_AUTHORIZED")]
		public const string TasAuthorized = "authorized";

		[Register ("TAS_DENIED")]
		public const string TasDenied = "denied";

		/// <summary>
		/// Binary megabytes: 10 × 1024 × 1024 = 10,485,760 bytes.
		/// </summary>
		[Register ("TEN_MB")]
		public const int TenMb = 10485760;

		/// <summary>
		/// 10 × 1000 ms.
		/// </summary>
		[Register ("TEN_SECONDS_MILLIS")]
		public const int TenSecondsMillis = 10000;

		/// <summary>
		/// 30 × 1000 ms.
		/// </summary>
		[Register ("THIRTY_SECONDS_MILLIS")]
		public const int ThirtySecondsMillis = 30000;

		[Register ("UNUSED_REQUEST_CODE")]
		public const int UnusedRequestCode = 255;

		[Register ("VAST_COMPANION_AD_LANDSCAPE")]
		public const string VastCompanionAdLandscape = "landscape_companion_ad";

		[Register ("VAST_COMPANION_AD_PORTRAIT")]
		public const string VastCompanionAdPortrait = "portrait_companion_ad";

		[Register ("VAST_CREATIVE_TYPE")]
		public const string VastCreativeType = "creative_type";

		[Register ("VAST_CUSTOM_CLOSE_ICON_URL")]
		public const string VastCustomCloseIconUrl = "custom_close_icon_url";

		[Register ("VAST_CUSTOM_TEXT_CTA")]
		public const string VastCustomTextCta = "custom_cta_text";

		[Register ("VAST_CUSTOM_TEXT_SKIP")]
		public const string VastCustomTextSkip = "custom_skip_text";

		[Register ("VAST_DSP_CREATIVE_ID")]
		public const string VastDspCreativeId = "dsp_creative_id";

		[Register ("VAST_DURATION_MS")]
		public const string VastDurationMs = "duration_ms";

		[Register ("VAST_ENABLE_CLICK_EXP")]
		public const string VastEnableClickExp = "enable_click_exp";

		[Register ("VAST_HEIGHT")]
		public const string VastHeight = "height";

		[Register ("VAST_ICON_CONFIG")]
		public const string VastIconConfig = "icon_config";

		[Register ("VAST_IS_REWARDED")]
		public const string VastIsRewarded = "is_rewarded";

		[Register ("VAST_IS_SKIPPABLE")]
		public const string VastIsSkippable = "is_skippable";

		[Register ("VAST_PRIVACY_ICON_CLICK_URL")]
		public const string VastPrivacyIconClickUrl = "privacy_icon_click_url";

		[Register ("VAST_PRIVACY_ICON_IMAGE_URL")]
		public const string VastPrivacyIconImageUrl = "privacy_icon_image_url";

		[Register ("VAST_RESOURCE")]
		public const string VastResource = "resource";

		[Register ("VAST_SKIP_OFFSET")]
		public const string VastSkipOffset = "skip_offset";

		[Register ("VAST_SKIP_OFFSET_MS")]
		public const string VastSkipOffsetMs = "skip_offset_ms";

		[Register ("VAST_TRACKERS_ABSOLUTE")]
		public const string VastTrackersAbsolute = "absolute_trackers";

		[Register ("VAST_TRACKERS_CLICK")]
		public const string VastTrackersClick = "click_trackers";

		[Register ("VAST_TRACKERS_CLOSE")]
		public const string VastTrackersClose = "close_trackers";

		[Register ("VAST_TRACKERS_COMPLETE")]
		public const string VastTrackersComplete = "complete_trackers";

		[Register ("VAST_TRACKERS_ERROR")]
		public const string VastTrackersError = "error_trackers";

		[Register ("VAST_TRACKERS_FRACTIONAL")]
		public const string VastTrackersFractional = "fractional_trackers";

		[Register ("VAST_TRACKERS_IMPRESSION")]
		public const string VastTrackersImpression = "impression_trackers";

		[Register ("VAST_TRACKERS_PAUSE")]
		public const string VastTrackersPause = "pause_trackers";

		[Register ("VAST_TRACKERS_RESUME")]
		public const string VastTrackersResume = "resume_trackers";

		[Register ("VAST_TRACKERS_SKIP")]
		public const string VastTrackersSkip = "skip_trackers";

		[Register ("VAST_TRACKER_CONTENT")]
		public const string VastTrackerContent = "content";

		[Register ("VAST_TRACKER_MESSAGE_TYPE")]
		public const string VastTrackerMessageType = "message_type";

		[Register ("VAST_TRACKER_PERCENT_VIEWABLE")]
		public const string VastTrackerPercentViewable = "percent_viewable";

		[Register ("VAST_TRACKER_PLAYTIME_MS")]
		public const string VastTrackerPlaytimeMs = "playtime_ms";

		[Register ("VAST_TRACKER_REPEATABLE")]
		public const string VastTrackerRepeatable = "is_repeatable";

		[Register ("VAST_TRACKER_TRACKING_FRACTION")]
		public const string VastTrackerTrackingFraction = "tracking_fraction";

		[Register ("VAST_TRACKER_TRACKING_MS")]
		public const string VastTrackerTrackingMs = "tracking_ms";

		[Register ("VAST_TYPE")]
		public const string VastType = "type";

		[Register ("VAST_URL_CLICKTHROUGH")]
		public const string VastUrlClickthrough = "clickthrough_url";

		[Register ("VAST_URL_DISK_MEDIA_FILE")]
		public const string VastUrlDiskMediaFile = "disk_media_file_url";

		[Register ("VAST_URL_NETWORK_MEDIA_FILE")]
		public const string VastUrlNetworkMediaFile = "network_media_file_url";

		[Register ("VAST_VIDEO_VIEWABILITY_TRACKER")]
		public const string VastVideoViewabilityTracker = "video_viewability_tracker";

		[Register ("VAST_WIDTH")]
		public const string VastWidth = "width";

		[Register ("VIDEO_TRACKING_EVENTS_KEY")]
		public const string VideoTrackingEventsKey = "events";

		[Register ("VIDEO_TRACKING_URLS_KEY")]
		public const string VideoTrackingUrlsKey = "urls";

		/// <summary>
		/// Compared as literal text, so any code matching this token must use the exact string with
		/// both double-percent delimiters.
		/// </summary>
		[Register ("VIDEO_TRACKING_URL_MACRO")]
		public const string VideoTrackingUrlMacro = "%%VIDEO_EVENT%%";

		/// <summary>
		/// Unlike the underscore keys above, this key uses hyphens; lookups must match it character
		/// for character.
		/// </summary>
		[Register ("VIEWABILITY_VERIFICATION_RESOURCES")]
		public const string ViewabilityVerificationResources = "viewability-verification-resources";

		/// <summary>
		/// The class path must equal the one in the Register attribute on the type. Host, class_ref
		/// and the overrides below all resolve through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/Constants", typeof (Constants));

		/// <summary>
		/// Unlike the consts, Host has no compile-time value here, so it is a property that reads
		/// the Java static field anew on every get, with no caching.
		/// </summary>
		[Register ("HOST")]
		public static string Host {
			get {
				// The lookup key joins the Java field name and its JNI type descriptor; both must
				// match the Java declaration or the field cannot be found.
				var value = _members.StaticFields.GetObjectValue ("HOST.Ljava/lang/String;");
				// TransferLocalRef hands the local JNI reference to GetString, which takes over
				// releasing it after the text is copied into a managed string.
				return JNIEnv.GetString (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle of the Java class, shared within the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the binding runtime the exact Java class and
		/// managed type of this binding, which it uses to tell this type apart from subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java object handle; transfer states whether
		/// this wrapper now owns that reference.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}

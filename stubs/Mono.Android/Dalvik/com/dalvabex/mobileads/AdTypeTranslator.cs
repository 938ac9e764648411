// Stand-in for the Java side of com.dalvabex.mobileads.AdTypeTranslator (the SDK's own class is not rebuilt): turns the ad server's ad type into a class name.
using System.Linq;
using Dalvik.com.dalvabex.common;
using Dalvik.com.dalvabex.common.util;

namespace Dalvik.com.dalvabex.mobileads {

	[JavaClass ("com/dalvabex/mobileads/AdTypeTranslator")]
	public class AdTypeTranslator : JavaObject {
		const string BANNER_SUFFIX = "_banner", INTERSTITIAL_SUFFIX = "_interstitial";

		/// <summary>
		/// "custom": the class named by the custom event name header. Else the kind is the full ad type for
		/// "interstitial" and "rewarded_video", the ad type otherwise: "html", "mraid" and "vast" are the
		/// SDK's inline (banner) or fullscreen ad, "json" or the native format its native ad, and any
		/// other kind is the type whose key is the kind plus the banner or interstitial suffix.
		/// Null when nothing matches.
		/// </summary>
		[Java ("getBaseAdClassName.(Lcom/dalvabex/common/AdFormat;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;)Ljava/lang/String;")]
		public static string GetBaseAdClassName (AdFormat format, string adType, string fullAdType, org.json.JSONObject headers)
		{
			if (adType == "custom")
				return headers != null && headers.Items.TryGetValue (ResponseHeader.CUSTOM_EVENT_NAME.GetKey (), out var name) ? name as string : null;
			var kind = adType == "interstitial" || adType == "rewarded_video" ? fullAdType : adType;
			bool banner = format == AdFormat.BANNER;
			var type = kind == "html" || kind == "mraid" || kind == "vast" ? (banner ? BaseAdType.DALVABEX_INLINE : BaseAdType.DALVABEX_FULLSCREEN)
				: kind == "json" || format == AdFormat.NATIVE ? BaseAdType.DALVABEX_NATIVE
				: BaseAdType.All.FirstOrDefault (t => t.Key == kind + (banner ? BANNER_SUFFIX : INTERSTITIAL_SUFFIX)) ?? BaseAdType.UNSPECIFIED;
			return type.ClassName;
		}

		/// <summary>Each type's key is its name in lower case; its class is "com.dalvabex.mobileads." plus the name in camel case.</summary>
		[JavaClass ("com/dalvabex/mobileads/AdTypeTranslator$BaseAdType")]
		public class BaseAdType : JavaEnum {
			public static readonly BaseAdType GOOGLE_PLAY_SERVICES_BANNER = new BaseAdType ("GOOGLE_PLAY_SERVICES_BANNER", 0);
			public static readonly BaseAdType GOOGLE_PLAY_SERVICES_INTERSTITIAL = new BaseAdType ("GOOGLE_PLAY_SERVICES_INTERSTITIAL", 1);
			public static readonly BaseAdType DALVABEX_INLINE = new BaseAdType ("DALVABEX_INLINE", 2);
			public static readonly BaseAdType DALVABEX_FULLSCREEN = new BaseAdType ("DALVABEX_FULLSCREEN", 3);
			public static readonly BaseAdType DALVABEX_NATIVE = new BaseAdType ("DALVABEX_NATIVE", 4);
			public static readonly BaseAdType UNSPECIFIED = new BaseAdType ("UNSPECIFIED", 5);

			BaseAdType (string name, int ordinal) : base (name, ordinal)
			{
				Key = name.ToLowerInvariant ();
				if (name != "UNSPECIFIED")
					ClassName = "com.dalvabex.mobileads." + string.Concat (name.Split ('_').Select (w => w [0] + w.Substring (1).ToLowerInvariant ()));
			}

			public string Key { get; }
			public string ClassName { get; }

			internal static BaseAdType [] All => new [] { GOOGLE_PLAY_SERVICES_BANNER, GOOGLE_PLAY_SERVICES_INTERSTITIAL, DALVABEX_INLINE, DALVABEX_FULLSCREEN, DALVABEX_NATIVE, UNSPECIFIED };

			/// <summary>Whether the class name is one of the SDK's own ad classes.</summary>
			[Java ("isDalvaBexSpecific.(Ljava/lang/String;)Z")]
			public static bool IsDalvaBexSpecific (string className) =>
				className != null && new [] { DALVABEX_INLINE, DALVABEX_FULLSCREEN, DALVABEX_NATIVE }.Any (t => t.ClassName == className);
		}
	}
}

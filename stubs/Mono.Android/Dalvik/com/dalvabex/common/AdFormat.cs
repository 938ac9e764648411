// Stand-in for the Java side of com.dalvabex.common.AdFormat and CreativeOrientation (the SDK's own enums are not rebuilt).
namespace Dalvik.com.dalvabex.common {

	[JavaClass ("com/dalvabex/common/AdFormat")]
	public class AdFormat : JavaEnum {
		public static readonly AdFormat BANNER = new AdFormat ("BANNER", 0);
		public static readonly AdFormat INTERSTITIAL = new AdFormat ("INTERSTITIAL", 1);
		public static readonly AdFormat NATIVE = new AdFormat ("NATIVE", 2);
		public static readonly AdFormat REWARDED_VIDEO = new AdFormat ("REWARDED_VIDEO", 3);

		AdFormat (string name, int ordinal) : base (name, ordinal) {}
	}

	[JavaClass ("com/dalvabex/common/CreativeOrientation")]
	public class CreativeOrientation : JavaEnum {
		public static readonly CreativeOrientation PORTRAIT = new CreativeOrientation ("PORTRAIT", 0);
		public static readonly CreativeOrientation LANDSCAPE = new CreativeOrientation ("LANDSCAPE", 1);
		public static readonly CreativeOrientation DEVICE = new CreativeOrientation ("DEVICE", 2);

		CreativeOrientation (string name, int ordinal) : base (name, ordinal) {}
	}
}

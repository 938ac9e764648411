// Stand-in for the Java side of com.dalvabex.mobileads.DalvaBexErrorCode (the SDK's own enum is not rebuilt): plain error names.
namespace Dalvik.com.dalvabex.mobileads {

	[JavaClass ("com/dalvabex/mobileads/DalvaBexErrorCode")]
	public class DalvaBexErrorCode : JavaEnum {
		public static readonly DalvaBexErrorCode UNSPECIFIED = new DalvaBexErrorCode ("UNSPECIFIED", 0);
		public static readonly DalvaBexErrorCode NO_FILL = new DalvaBexErrorCode ("NO_FILL", 1);
		public static readonly DalvaBexErrorCode NOT_INITIALIZED = new DalvaBexErrorCode ("NOT_INITIALIZED", 2);
		public static readonly DalvaBexErrorCode MISSING_AD_UNIT_ID = new DalvaBexErrorCode ("MISSING_AD_UNIT_ID", 3);
		public static readonly DalvaBexErrorCode VIDEO_NOT_AVAILABLE = new DalvaBexErrorCode ("VIDEO_NOT_AVAILABLE", 4);
		public static readonly DalvaBexErrorCode VIDEO_PLAYBACK_ERROR = new DalvaBexErrorCode ("VIDEO_PLAYBACK_ERROR", 5);
		public static readonly DalvaBexErrorCode ADAPTER_NOT_FOUND = new DalvaBexErrorCode ("ADAPTER_NOT_FOUND", 6);
		public static readonly DalvaBexErrorCode NETWORK_TIMEOUT = new DalvaBexErrorCode ("NETWORK_TIMEOUT", 7);

		DalvaBexErrorCode (string name, int ordinal) : base (name, ordinal) {}
	}
}

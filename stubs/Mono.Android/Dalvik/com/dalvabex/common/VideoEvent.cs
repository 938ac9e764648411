// Stand-in for the Java side of com.dalvabex.common.VideoEvent (the SDK's own enum is not rebuilt): the video event names.
namespace Dalvik.com.dalvabex.common {

	[JavaClass ("com/dalvabex/common/VideoEvent")]
	public class VideoEvent : JavaEnum {
		public static readonly VideoEvent AD_BUFFER_END = new VideoEvent ("AD_BUFFER_END", 0);
		public static readonly VideoEvent AD_BUFFER_START = new VideoEvent ("AD_BUFFER_START", 1);
		public static readonly VideoEvent AD_CLICK_THRU = new VideoEvent ("AD_CLICK_THRU", 2);
		public static readonly VideoEvent AD_COMPLETE = new VideoEvent ("AD_COMPLETE", 3);
		public static readonly VideoEvent AD_FULLSCREEN = new VideoEvent ("AD_FULLSCREEN", 4);
		public static readonly VideoEvent AD_IMPRESSED = new VideoEvent ("AD_IMPRESSED", 5);
		public static readonly VideoEvent AD_NORMAL = new VideoEvent ("AD_NORMAL", 6);
		public static readonly VideoEvent AD_PAUSED = new VideoEvent ("AD_PAUSED", 7);
		public static readonly VideoEvent AD_RESUMED = new VideoEvent ("AD_RESUMED", 8);
		public static readonly VideoEvent AD_SKIPPED = new VideoEvent ("AD_SKIPPED", 9);
		public static readonly VideoEvent AD_VIDEO_FIRST_QUARTILE = new VideoEvent ("AD_VIDEO_FIRST_QUARTILE", 10);
		public static readonly VideoEvent AD_VIDEO_MIDPOINT = new VideoEvent ("AD_VIDEO_MIDPOINT", 11);
		public static readonly VideoEvent AD_VIDEO_THIRD_QUARTILE = new VideoEvent ("AD_VIDEO_THIRD_QUARTILE", 12);
		public static readonly VideoEvent AD_VOLUME_CHANGE = new VideoEvent ("AD_VOLUME_CHANGE", 13);
		public static readonly VideoEvent RECORD_AD_ERROR = new VideoEvent ("RECORD_AD_ERROR", 14);

		VideoEvent (string name, int ordinal) : base (name, ordinal) {}
	}
}

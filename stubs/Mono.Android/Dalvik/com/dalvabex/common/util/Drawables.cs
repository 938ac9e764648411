// Stand-in for the Java side of com.dalvabex.common.util.Drawables (the SDK's own enum is not rebuilt): each image keeps its bitmap until cleared.
namespace Dalvik.com.dalvabex.common.util {

	[JavaClass ("com/dalvabex/common/util/Drawables")]
	public class Drawables : JavaEnum {
		public static readonly Drawables BACKGROUND = new Drawables ("BACKGROUND", 0);
		public static readonly Drawables CLOSE = new Drawables ("CLOSE", 1);
		public static readonly Drawables DEFAULT_VIDEO_POSTER = new Drawables ("DEFAULT_VIDEO_POSTER", 2);
		public static readonly Drawables LEFT_ARROW = new Drawables ("LEFT_ARROW", 3);
		public static readonly Drawables NATIVE_MUTED = new Drawables ("NATIVE_MUTED", 4);
		public static readonly Drawables NATIVE_PLAY = new Drawables ("NATIVE_PLAY", 5);
		public static readonly Drawables NATIVE_PRIVACY_INFORMATION_ICON = new Drawables ("NATIVE_PRIVACY_INFORMATION_ICON", 6);
		public static readonly Drawables NATIVE_UNMUTED = new Drawables ("NATIVE_UNMUTED", 7);
		public static readonly Drawables REFRESH = new Drawables ("REFRESH", 8);
		public static readonly Drawables RIGHT_ARROW = new Drawables ("RIGHT_ARROW", 9);
		public static readonly Drawables THATCHED_BACKGROUND = new Drawables ("THATCHED_BACKGROUND", 10);
		public static readonly Drawables UNLEFT_ARROW = new Drawables ("UNLEFT_ARROW", 11);
		public static readonly Drawables UNRIGHT_ARROW = new Drawables ("UNRIGHT_ARROW", 12);

		JavaObject bitmap;

		Drawables (string name, int ordinal) : base (name, ordinal) {}

		/// <summary>The image's bitmap, made on first use and kept until clear().</summary>
		[Java ("getBitmap.()Landroid/graphics/Bitmap;")]
		public JavaObject GetBitmap () => bitmap ??= Vm.Alloc (Vm.FindClass ("android/graphics/Bitmap"));

		/// <summary>A new drawable for the context; it shows this image's kept bitmap.</summary>
		[Java ("createDrawable.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;")]
		public JavaObject CreateDrawable (JavaObject context)
		{
			GetBitmap ();
			return Vm.Alloc (Vm.FindClass ("android/graphics/drawable/Drawable"));
		}

		[Java ("clear.()V")]
		public void Clear () => bitmap = null;
	}
}

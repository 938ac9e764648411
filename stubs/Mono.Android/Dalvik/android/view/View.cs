// Stand-in for the Java side of android.view.View (the platform class is not rebuilt): keeps the frame it was laid out at.
namespace Dalvik.android.view {

	[JavaClass ("android/view/View")]
	public class View : JavaObject {
		public int Left, Top, Right, Bottom;

		[Java ("<init>.(Landroid/content/Context;)V")]
		void Init (JavaObject context) {}

		/// <summary>Places the view at the given frame, in the coordinates of its window.</summary>
		[Java ("layout.(IIII)V")]
		void Layout (int l, int t, int r, int b) => (Left, Top, Right, Bottom) = (l, t, r, b);

		[Java ("getWidth.()I")]
		public int GetWidth () => Right - Left;

		[Java ("getHeight.()I")]
		public int GetHeight () => Bottom - Top;
	}
}

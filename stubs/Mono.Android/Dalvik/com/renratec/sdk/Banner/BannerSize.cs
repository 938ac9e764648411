// Stand-in for the Java side of com.renratec.sdk.Banner.BannerSize (the SDK's own enum is not rebuilt): the three sizes in dp.
namespace Dalvik.com.renratec.sdk.Banner {

	/// <summary>Banner sizes with the usual ad-slot dimensions their names stand for; fromInteger maps an ordinal to its size (null if none).</summary>
	[JavaClass ("com/renratec/sdk/Banner/BannerSize")]
	public class BannerSize : JavaEnum {
		public static readonly BannerSize STANDARD = new BannerSize ("STANDARD", 0, 320, 50),
			MEDIUM = new BannerSize ("MEDIUM", 1, 300, 250), LEADERBOARD = new BannerSize ("LEADERBOARD", 2, 728, 90);

		BannerSize (string name, int ordinal, int width, int height) : base (name, ordinal)
		{
			Width = width;
			Height = height;
		}

		public int Width { get; }
		public int Height { get; }

		[Java ("fromInteger.(I)Lcom/renratec/sdk/Banner/BannerSize;")]
		static BannerSize FromInteger (int x) => x == 0 ? STANDARD : x == 1 ? MEDIUM : x == 2 ? LEADERBOARD : null;

		[Java ("getWidth.(Lcom/renratec/sdk/Banner/BannerSize;)I")] static int GetWidth (BannerSize size) => size.Width;
		[Java ("getHeight.(Lcom/renratec/sdk/Banner/BannerSize;)I")] static int GetHeight (BannerSize size) => size.Height;
	}
}

// Stand-in for the Java side of androidx.media2.player.subtitle.SubtitleTrack (the library's own class is not rebuilt): keeps its format and its widget.
using Dalvik;
using Dalvik.android.media;

namespace Dalvik.androidx.media2.player.subtitle {

	/// <summary>A track; the time provider's listener for it is the track itself.</summary>
	[JavaClass ("androidx/media2/player/subtitle/SubtitleTrack", Interfaces = new [] { "androidx/media2/player/subtitle/MediaTimeProvider$OnMediaTimeListener" })]
	public class SubtitleTrack : JavaObject {
		public MediaFormat Format;
		/// <summary>What the track draws into; the library's widgets are views of each renderer, here it only stands for one.</summary>
		public readonly JavaObject Widget = new StandInWidget ();

		[Java ("<init>.(Landroid/media/MediaFormat;)V")]
		void Init (MediaFormat format) => Format = format;

		[JavaClass ("androidx/media2/player/subtitle/SubtitleTrack$StandInWidget", Interfaces = new [] { "androidx/media2/player/subtitle/SubtitleTrack$RenderingWidget" })]
		public class StandInWidget : JavaObject {}
	}
}

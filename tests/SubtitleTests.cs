using System.Collections.Generic;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Androidx.Media2.Player.Subtitle;
using Xunit;

namespace Bindings.Tests {

	public class SubtitleTests {
		readonly List<string> log = new List<string> ();

		[Fact]
		public void ControllerAddsSelectsAndShowsTracksWithCSharpRendererAnchorListenerAndTimeProvider ()
		{
			var controller = NewController ();
			Assert.True (controller.HasRendererFor (Format ("text/vtt", "eng")));
			var eng = controller.AddTrack (Format ("text/vtt", "eng", "is-autoselect"));
			Assert.Same (eng, controller.DefaultTrack);
			var fra = controller.AddTrack (Format ("text/vtt", "fra", "is-default"));
			Assert.Equal (new [] { eng, fra }, controller.GetTracks ());
			Assert.Same (fra, controller.DefaultTrack);

			controller.SetAnchor (new Anchor (log));
			controller.Show ();
			Assert.True (controller.SelectTrack (eng));
			controller.SelectDefaultTrack ();
			Assert.Same (fra, controller.SelectedTrack);
			controller.Hide ();
			controller.Reset ();

			Assert.Null (controller.SelectedTrack);
			Assert.Empty (controller.GetTracks ());
			Assert.Equal (new [] { "looper", "no widget", "no widget",
				"widget", "schedule eng", "selected eng",
				"cancel eng", "widget", "schedule fra", "selected fra",
				"no widget", "no widget", "cancel fra", "no widget", "selected none" }, log);
		}

		[Fact]
		public void FormatNoRendererSupportsGetsNoTrack ()
		{
			var controller = NewController ();
			var ssa = Format ("text/x-ssa", "eng");

			Assert.False (controller.HasRendererFor (ssa));
			Assert.Null (controller.AddTrack (ssa));
			Assert.Empty (controller.GetTracks ());
		}

		[Fact]
		public void TrackNeverAddedIsNotSelected ()
		{
			var controller = NewController ();

			Assert.False (controller.SelectTrack (new Track (Format ("text/vtt", "eng"))));
			Assert.Null (controller.SelectedTrack);
			Assert.Empty (log);
		}

		SubtitleController NewController ()
		{
			var controller = new SubtitleController (new Context (), new Clock (log), new Listener (log));
			controller.RegisterRenderer (new VttRenderer ());
			return controller;
		}

		static MediaFormat Format (string mime, string language, string flag = null)
		{
			var format = new MediaFormat ();
			format.SetString ("mime", mime);
			format.SetString ("language", language);
			if (flag != null)
				format.SetInteger (flag, 1);
			return format;
		}

		static string Lang (IJavaObject track) =>
			track == null ? "none" : Java.Lang.Object.GetObject<Track> (track.Handle, JniHandleOwnership.DoNotTransfer).Language;

		class Track (MediaFormat format) : SubtitleTrack (format) {
			public readonly string Language = format.GetString ("language");
		}

		class VttRenderer : SubtitleController.Renderer {
			public override bool Supports (MediaFormat format) => format.GetString ("mime") == "text/vtt";
			public override SubtitleTrack CreateTrack (MediaFormat format) => new Track (format);
		}

		class Anchor (List<string> log) : Java.Lang.Object, SubtitleController.IAnchor {
			public Looper SubtitleLooper { get { log.Add ("looper"); return null; } }
			public void SetSubtitleWidget (SubtitleTrack.IRenderingWidget widget) => log.Add (widget == null ? "no widget" : "widget");
		}

		class Listener (List<string> log) : Java.Lang.Object, SubtitleController.IListener {
			public void OnSubtitleTrackSelected (SubtitleTrack track) => log.Add ("selected " + Lang (track));
		}

		class Clock (List<string> log) : Java.Lang.Object, IMediaTimeProvider {
			public void CancelNotifications (IMediaTimeProviderOnMediaTimeListener track) => log.Add ("cancel " + Lang (track));
			public void ScheduleUpdate (IMediaTimeProviderOnMediaTimeListener track) => log.Add ("schedule " + Lang (track));
			public void NotifyAt (long timeUs, IMediaTimeProviderOnMediaTimeListener track) {}
			public long GetCurrentTimeUs (bool precise, bool monotonic) => 0;
		}
	}
}

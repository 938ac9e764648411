// Stand-in for the Java side of androidx.media2.player.subtitle.SubtitleController (the library's own class is not rebuilt): keeps renderers and tracks, answers through the renderers, anchor, listener and time provider.
using System.Collections.Generic;
using System.Linq;
using Dalvik;

namespace Dalvik.androidx.media2.player.subtitle {

	[JavaClass ("androidx/media2/player/subtitle/SubtitleController")]
	public class SubtitleController : JavaObject {
		const string Format = "(Landroid/media/MediaFormat;)";
		const string TimeListenerSignature = "(Landroidx/media2/player/subtitle/MediaTimeProvider$OnMediaTimeListener;)V";
		readonly List<JavaObject> renderers = new List<JavaObject> ();
		readonly List<SubtitleTrack> tracks = new List<SubtitleTrack> ();
		JavaObject provider, listener, anchor;
		SubtitleTrack selected;
		bool showing;

		[Java ("<init>.(Landroid/content/Context;)V")]
		void Init (JavaObject context) {}

		[Java ("<init>.(Landroid/content/Context;Landroidx/media2/player/subtitle/MediaTimeProvider;Landroidx/media2/player/subtitle/SubtitleController$Listener;)V")]
		void Init (JavaObject context, JavaObject provider, JavaObject listener)
		{
			this.provider = provider;
			this.listener = listener;
		}

		[Java ("registerRenderer.(Landroidx/media2/player/subtitle/SubtitleController$Renderer;)V")]
		void RegisterRenderer (JavaObject renderer) => renderers.Add (renderer);

		bool Supports (JavaObject renderer, JavaObject format) => (bool) renderer.Call ("supports." + Format + "Z", format);

		[Java ("hasRendererFor.(Landroid/media/MediaFormat;)Z")]
		bool HasRendererFor (JavaObject format) => renderers.Any (r => Supports (r, format));

		/// <summary>The first renderer that supports the format makes the track; null when none does.</summary>
		[Java ("addTrack.(Landroid/media/MediaFormat;)Landroidx/media2/player/subtitle/SubtitleTrack;")]
		SubtitleTrack AddTrack (JavaObject format)
		{
			var renderer = renderers.FirstOrDefault (r => Supports (r, format));
			var track = (SubtitleTrack) renderer?.Call ("createTrack." + Format + "Landroidx/media2/player/subtitle/SubtitleTrack;", format);
			if (track != null)
				tracks.Add (track);
			return track;
		}

		[Java ("getTracks.()[Landroidx/media2/player/subtitle/SubtitleTrack;")]
		object [] GetTracks () => tracks.ToArray ();

		[Java ("getSelectedTrack.()Landroidx/media2/player/subtitle/SubtitleTrack;")]
		SubtitleTrack GetSelectedTrack () => selected;

		/// <summary>A track added before; the old one's time notifications are cancelled, the new one asks for updates.</summary>
		[Java ("selectTrack.(Landroidx/media2/player/subtitle/SubtitleTrack;)Z")]
		bool SelectTrack (SubtitleTrack track)
		{
			if (track != null && !tracks.Contains (track))
				return false;
			if (selected != null)
				provider?.Call ("cancelNotifications." + TimeListenerSignature, selected);
			selected = track;
			anchor?.Call ("setSubtitleWidget.(Landroidx/media2/player/subtitle/SubtitleTrack$RenderingWidget;)V", Widget ());
			if (track != null)
				provider?.Call ("scheduleUpdate." + TimeListenerSignature, track);
			listener?.Call ("onSubtitleTrackSelected.(Landroidx/media2/player/subtitle/SubtitleTrack;)V", track);
			return true;
		}

		/// <summary>The first track whose format says "is-default", else the first saying "is-autoselect".</summary>
		[Java ("getDefaultTrack.()Landroidx/media2/player/subtitle/SubtitleTrack;")]
		SubtitleTrack GetDefaultTrack () =>
			tracks.FirstOrDefault (t => t.Format?.GetInteger ("is-default", 0) == 1) ?? tracks.FirstOrDefault (t => t.Format?.GetInteger ("is-autoselect", 0) == 1);

		[Java ("selectDefaultTrack.()V")]
		void SelectDefaultTrack ()
		{
			if (GetDefaultTrack () is SubtitleTrack track)
				SelectTrack (track);
		}

		[Java ("reset.()V")]
		void Reset ()
		{
			Hide ();
			SelectTrack (null);
			tracks.Clear ();
		}

		JavaObject Widget () => showing ? selected?.Widget : null;

		/// <summary>The anchor is asked for its looper (there is one thread here) and shown the selected track's widget while showing.</summary>
		[Java ("setAnchor.(Landroidx/media2/player/subtitle/SubtitleController$Anchor;)V")]
		void SetAnchor (JavaObject anchor)
		{
			this.anchor = anchor;
			anchor?.Call ("getSubtitleLooper.()Landroid/os/Looper;");
			anchor?.Call ("setSubtitleWidget.(Landroidx/media2/player/subtitle/SubtitleTrack$RenderingWidget;)V", Widget ());
		}

		[Java ("show.()V")]
		void Show ()
		{
			showing = true;
			anchor?.Call ("setSubtitleWidget.(Landroidx/media2/player/subtitle/SubtitleTrack$RenderingWidget;)V", Widget ());
		}

		[Java ("hide.()V")]
		void Hide ()
		{
			showing = false;
			anchor?.Call ("setSubtitleWidget.(Landroidx/media2/player/subtitle/SubtitleTrack$RenderingWidget;)V", Widget ());
		}
	}
}

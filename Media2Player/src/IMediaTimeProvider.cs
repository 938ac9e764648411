using System;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media2.Player.Subtitle
{
	[Register ("androidx/media2/player/subtitle/MediaTimeProvider", "", "Androidx.Media2.Player.Subtitle.IMediaTimeProviderInvoker")]
	public partial interface IMediaTimeProvider : IJavaObject, IJavaPeerable {
		[Register ("cancelNotifications", "(Landroidx/media2/player/subtitle/MediaTimeProvider$OnMediaTimeListener;)V", "GetCancelNotifications_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_Handler:Androidx.Media2.Player.Subtitle.IMediaTimeProviderInvoker, Media2Player")]
		void CancelNotifications (global::Androidx.Media2.Player.Subtitle.IMediaTimeProviderOnMediaTimeListener p0);

		[Register ("getCurrentTimeUs", "(ZZ)J", "GetGetCurrentTimeUs_ZZHandler:Androidx.Media2.Player.Subtitle.IMediaTimeProviderInvoker, Media2Player")]
		long GetCurrentTimeUs (bool p0, bool p1);

		[Register ("notifyAt", "(JLandroidx/media2/player/subtitle/MediaTimeProvider$OnMediaTimeListener;)V", "GetNotifyAt_JLandroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_Handler:Androidx.Media2.Player.Subtitle.IMediaTimeProviderInvoker, Media2Player")]
		void NotifyAt (long p0, global::Androidx.Media2.Player.Subtitle.IMediaTimeProviderOnMediaTimeListener p1);

		[Register ("scheduleUpdate", "(Landroidx/media2/player/subtitle/MediaTimeProvider$OnMediaTimeListener;)V", "GetScheduleUpdate_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_Handler:Androidx.Media2.Player.Subtitle.IMediaTimeProviderInvoker, Media2Player")]
		void ScheduleUpdate (global::Androidx.Media2.Player.Subtitle.IMediaTimeProviderOnMediaTimeListener p0);
	}

	/// <summary>
	/// MediaTimeProvider.OnMediaTimeListener: what the provider schedules and notifies of the media time.
	/// </summary>
	[Register ("androidx/media2/player/subtitle/MediaTimeProvider$OnMediaTimeListener", "", "Androidx.Media2.Player.Subtitle.IMediaTimeProviderOnMediaTimeListenerInvoker")]
	public partial interface IMediaTimeProviderOnMediaTimeListener : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("androidx/media2/player/subtitle/MediaTimeProvider$OnMediaTimeListener", DoNotGenerateAcw=true)]
	internal class IMediaTimeProviderOnMediaTimeListenerInvoker : global::Java.Lang.Object, global::Androidx.Media2.Player.Subtitle.IMediaTimeProviderOnMediaTimeListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media2/player/subtitle/MediaTimeProvider$OnMediaTimeListener", typeof (IMediaTimeProviderOnMediaTimeListenerInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Androidx.Media2.Player.Subtitle.IMediaTimeProviderOnMediaTimeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.IMediaTimeProviderOnMediaTimeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.media2.player.subtitle.MediaTimeProvider.OnMediaTimeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaTimeProviderOnMediaTimeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

using System;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media2.Player.Subtitle
{
	[global::Android.Runtime.Register ("androidx/media2/player/subtitle/SubtitleTrack", DoNotGenerateAcw=true)]
	public abstract class SubtitleTrack : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media2/player/subtitle/SubtitleTrack", typeof (SubtitleTrack));

		[global::Android.Runtime.RegisterAttribute ("androidx/media2/player/subtitle/SubtitleTrack$RenderingWidget", DoNotGenerateAcw=true)]
		internal class IRenderingWidgetInvoker : global::Java.Lang.Object, global::Androidx.Media2.Player.Subtitle.SubtitleTrack.IRenderingWidget {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media2/player/subtitle/SubtitleTrack$RenderingWidget", typeof (IRenderingWidgetInvoker));

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			public static global::Androidx.Media2.Player.Subtitle.SubtitleTrack.IRenderingWidget GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleTrack.IRenderingWidget> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.media2.player.subtitle.SubtitleTrack.RenderingWidget"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRenderingWidgetInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// SubtitleTrack.RenderingWidget: the view that draws a track, handed to the SubtitleController.IAnchor.
		/// </summary>
		[Register ("androidx/media2/player/subtitle/SubtitleTrack$RenderingWidget", "", "Androidx.Media2.Player.Subtitle.SubtitleTrack/IRenderingWidgetInvoker")]
		public partial interface IRenderingWidget : IJavaObject, IJavaPeerable {
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SubtitleTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A track for the given format, as a SubtitleController.Renderer subclass returns from
		/// CreateTrack.
		/// </summary>
		[Register (".ctor", "(Landroid/media/MediaFormat;)V", "")]
		public unsafe SubtitleTrack (global::Android.Media.MediaFormat format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/media/MediaFormat;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}

	[global::Android.Runtime.Register ("androidx/media2/player/subtitle/SubtitleTrack", DoNotGenerateAcw=true)]
	internal class SubtitleTrackInvoker : global::Androidx.Media2.Player.Subtitle.SubtitleTrack {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media2/player/subtitle/SubtitleTrack", typeof (SubtitleTrackInvoker));

		public SubtitleTrackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

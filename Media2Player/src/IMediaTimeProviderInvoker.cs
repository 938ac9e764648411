/*
 * Lets managed code call a Java object that implements MediaTimeProvider through JNI, and routes
 * calls that arrive from Java to a managed implementation of the same interface. The constructor
 * checks the handle against the interface class, then keeps a global reference to the object's
 * runtime class in class_ref. Each outgoing method looks up its JNI method ID against that class
 * on first use and caches it per instance. It then packs the arguments into a stack-allocated
 * JValue array and makes the call. The static n_ methods run the other way: they find the managed
 * peer for the Java receiver and forward to it, using delegates that the Get…Handler methods build
 * once. Dispose releases class_ref.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Androidx.Media2.Player.Subtitle
{
	[Register ("androidx/media2/player/subtitle/MediaTimeProvider", DoNotGenerateAcw=true)]
	internal class IMediaTimeProviderInvoker
	:
		Java.Lang.Object,
		IMediaTimeProvider
	{
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not to the interface class.
		/// It is set in the constructor and freed in Dispose. All method IDs are resolved against
		/// it, and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the MediaTimeProvider interface class itself, taken from _members. Validate
		/// uses it for the instance-of check.
		/// </summary>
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

		public static IMediaTimeProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMediaTimeProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type is rejected
		/// before the base class wraps it. On success the same handle is passed through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.media2.player.subtitle.MediaTimeProvider"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip the delete instead of
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference, which is only valid for the current JNI frame.
		/// It is promoted to a global reference so later calls can use it. The local one is then
		/// deleted so it does not take up a slot in the local reference table.
		/// </summary>
		public IMediaTimeProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by every instance and created on the first request. The id_ field below
		/// is per instance and stays zero until this instance first calls the method.
		/// </summary>
		static Delegate cb_cancelNotifications_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_;
		IntPtr id_cancelNotifications_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_;
		/// <summary>
		/// Builds the Java-to-managed callback for cancelNotifications on first request and returns
		/// the cached delegate afterwards.
		/// </summary>
		static Delegate GetCancelNotifications_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_Handler ()
		{
			if (cb_cancelNotifications_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_ == null)
				cb_cancelNotifications_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CancelNotifications_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_);
			return cb_cancelNotifications_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_;
		}

		/// <summary>
		/// Entry point for calls from Java. Both handles are wrapped with DoNotTransfer, so the
		/// Java references stay owned by the caller, and the call is forwarded to the managed
		/// peer's CancelNotifications.
		/// </summary>
		static void n_CancelNotifications_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media2.Player.Subtitle.IMediaTimeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Androidx.Media2.Player.Subtitle.IMediaTimeProviderOnMediaTimeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CancelNotifications (p0);
		}

		/// <summary>
		/// A null listener is sent to Java as a null reference, meaning a zero handle. For any
		/// other listener, the handle of its Java peer is passed.
		/// </summary>
		public unsafe void CancelNotifications (Androidx.Media2.Player.Subtitle.IMediaTimeProviderOnMediaTimeListener p0)
		{
			if (id_cancelNotifications_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_ == IntPtr.Zero)
				id_cancelNotifications_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_ = JNIEnv.GetMethodID (class_ref, "cancelNotifications", "(Landroidx/media2/player/subtitle/MediaTimeProvider$OnMediaTimeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_cancelNotifications_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_, __args);
		}

		static Delegate cb_getCurrentTimeUs_ZZ;
		IntPtr id_getCurrentTimeUs_ZZ;
		/// <summary>
		/// Same lazy, cached creation as the other handlers, here for a delegate that takes two
		/// booleans and returns a long.
		/// </summary>
		static Delegate GetGetCurrentTimeUs_ZZHandler ()
		{
			if (cb_getCurrentTimeUs_ZZ == null)
				cb_getCurrentTimeUs_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, long>) n_GetCurrentTimeUs_ZZ);
			return cb_getCurrentTimeUs_ZZ;
		}

		/// <summary>
		/// The two flags reach the managed implementation unchanged, and its long result is
		/// returned to Java as the method's value.
		/// </summary>
		static long n_GetCurrentTimeUs_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media2.Player.Subtitle.IMediaTimeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCurrentTimeUs (p0, p1);
		}

		/// <summary>
		/// The JNI signature (ZZ)J means two boolean parameters and a long result. The arguments
		/// are stored in that order before CallLongMethod runs.
		/// </summary>
		public unsafe long GetCurrentTimeUs (bool p0, bool p1)
		{
			if (id_getCurrentTimeUs_ZZ == IntPtr.Zero)
				id_getCurrentTimeUs_ZZ = JNIEnv.GetMethodID (class_ref, "getCurrentTimeUs", "(ZZ)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallLongMethod (Handle, id_getCurrentTimeUs_ZZ, __args);
		}

		static Delegate cb_notifyAt_JLandroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_;
		IntPtr id_notifyAt_JLandroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_;
		static Delegate GetNotifyAt_JLandroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_Handler ()
		{
			if (cb_notifyAt_JLandroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_ == null)
				cb_notifyAt_JLandroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_NotifyAt_JLandroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_);
			return cb_notifyAt_JLandroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_;
		}

		/// <summary>
		/// Receives the long argument directly as a value. Only the listener needs converting from
		/// a handle to its managed peer.
		/// </summary>
		static void n_NotifyAt_JLandroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media2.Player.Subtitle.IMediaTimeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Androidx.Media2.Player.Subtitle.IMediaTimeProviderOnMediaTimeListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAt (p0, p1);
		}

		/// <summary>
		/// The argument slots must follow the (J…;)V signature: the long goes in slot 0 and the
		/// listener handle in slot 1. Swapping them would pass values of the wrong JNI type.
		/// </summary>
		public unsafe void NotifyAt (long p0, Androidx.Media2.Player.Subtitle.IMediaTimeProviderOnMediaTimeListener p1)
		{
			if (id_notifyAt_JLandroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_ == IntPtr.Zero)
				id_notifyAt_JLandroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_ = JNIEnv.GetMethodID (class_ref, "notifyAt", "(JLandroidx/media2/player/subtitle/MediaTimeProvider$OnMediaTimeListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_notifyAt_JLandroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_, __args);
		}

		static Delegate cb_scheduleUpdate_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_;
		IntPtr id_scheduleUpdate_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_;
		static Delegate GetScheduleUpdate_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_Handler ()
		{
			if (cb_scheduleUpdate_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_ == null)
				cb_scheduleUpdate_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ScheduleUpdate_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_);
			return cb_scheduleUpdate_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_;
		}

		/// <summary>
		/// Same forwarding pattern as the cancelNotifications callback, calling ScheduleUpdate on
		/// the managed peer.
		/// </summary>
		static void n_ScheduleUpdate_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media2.Player.Subtitle.IMediaTimeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Androidx.Media2.Player.Subtitle.IMediaTimeProviderOnMediaTimeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScheduleUpdate (p0);
		}

		/// <summary>
		/// Resolves scheduleUpdate once per instance and passes the listener's handle, or zero when
		/// the listener is null.
		/// </summary>
		public unsafe void ScheduleUpdate (Androidx.Media2.Player.Subtitle.IMediaTimeProviderOnMediaTimeListener p0)
		{
			if (id_scheduleUpdate_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_ == IntPtr.Zero)
				id_scheduleUpdate_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_ = JNIEnv.GetMethodID (class_ref, "scheduleUpdate", "(Landroidx/media2/player/subtitle/MediaTimeProvider$OnMediaTimeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_scheduleUpdate_Landroidx_media2_player_subtitle_MediaTimeProvider_OnMediaTimeListener_, __args);
		}

		/// <summary>
		/// Links the Java interface name to this type. It is the source of JniPeerMembers,
		/// ThresholdType and java_class_ref, which makes it the basis of the Validate check.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media2/player/subtitle/MediaTimeProvider", typeof (IMediaTimeProviderInvoker));
	}
}

/*
 * Wraps a Java subtitle controller so C# code can create one, add and select subtitle tracks,
 * register renderers, attach an anchor, and show or hide subtitles. Each public member forwards to
 * the matching Java method over JNI, using the "name.signature" lookups held in the shared
 * _members table. Calls also run the other way. Each static n_ method is the entry Java uses to
 * reach a C# override, and it is handed to the runtime through a cached delegate getter named in a
 * Register attribute. The nested invoker classes wrap Java objects that implement Anchor, Listener
 * or Renderer without a C# class. IListenerImplementor turns the Java listener callback into a
 * call on a .NET EventHandler that carries EventArgs. A wrapper is usable only once its Handle
 * refers to a Java object, which the constructors set up before anything else.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media2.Player.Subtitle
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android runtime not to build a Java class for this type, because
	/// it binds to the existing Java class named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media2/player/subtitle/SubtitleController", DoNotGenerateAcw=true)]
	public class SubtitleController : global::Java.Lang.Object
	{
		/// <summary>
		/// Every instance call below resolves its Java method through _members by the
		/// "name.signature" string. Each such string must match the Java method exactly, or the
		/// lookup fails at run time rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media2/player/subtitle/SubtitleController", typeof (SubtitleController));

		/// <summary>
		/// Handle of the Java class reference owned by _members; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime asks for JniPeerMembers to find the method and class lookups that belong to
		/// this C# type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and C# type, as
		/// distinct from the runtime type of a subclass instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer decides whether
		/// this wrapper takes over javaReference. With TransferLocalRef, for example, the wrapper
		/// keeps its own reference and releases the local one.
		/// </summary>
		protected SubtitleController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SubtitleController (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// Handle is already set when the Java side created this object first and is now
			// building its C# peer. Starting a second Java instance at that point would replace
			// the first one, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// One slot per Java parameter. A null context is sent as a zero handle, which Java
			// receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance uses this.GetType(), so a C# subclass is created as its own Java
			// class rather than as the base class. SetHandle with TransferLocalRef makes this
			// wrapper own the new reference before FinishCreateInstance runs the Java constructor
			// with __args.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroidx/media2/player/subtitle/MediaTimeProvider;Landroidx/media2/player/subtitle/SubtitleController$Listener;)V", "")]
		public unsafe SubtitleController (global::Android.Content.Context context, global::Androidx.Media2.Player.Subtitle.IMediaTimeProvider timeProvider, global::Androidx.Media2.Player.Subtitle.SubtitleController.IListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature string picks the three-argument Java constructor. Its parameter order
			// must match the slots filled below.
			const string __id = "(Landroid/content/Context;Landroidx/media2/player/subtitle/MediaTimeProvider;Landroidx/media2/player/subtitle/SubtitleController$Listener;)V";

			if (Handle != IntPtr.Zero)
				return;

			// The slots follow the Java signature: context, timeProvider, listener. Each null
			// becomes a zero handle. Each argument is cast to Java.Lang.Object, so an interface
			// implementation that does not derive from it throws InvalidCastException here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((timeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeProvider).Handle);
			__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Wraps a Java object that implements Anchor but has no C# class, so C# callers can use it
		/// through IAnchor. IAnchor's Register attribute names this type as its invoker.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("androidx/media2/player/subtitle/SubtitleController$Anchor", DoNotGenerateAcw=true)]
		internal class IAnchorInvoker : global::Java.Lang.Object, global::Androidx.Media2.Player.Subtitle.SubtitleController.IAnchor {
			/// <summary>
			/// These lookups are for the Anchor interface class itself, not the concrete class of
			/// the wrapped object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media2/player/subtitle/SubtitleController$Anchor", typeof (IAnchorInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. Method IDs are looked
			/// up on this class, and Dispose releases the reference.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// java_class_ref is the interface class. It is used only by Validate to check a handle
			/// before wrapping it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike SubtitleController, the threshold class here is the concrete class of the
			/// wrapped object held in class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing C# peer for the handle if there is one; otherwise a wrapper is
			/// made according to transfer.
			/// </summary>
			public static global::Androidx.Media2.Player.Subtitle.SubtitleController.IAnchor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController.IAnchor> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, before the wrapper takes the handle. A
			/// Java object that does not implement Anchor is rejected with InvalidCastException,
			/// and the message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.media2.player.subtitle.SubtitleController.Anchor"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before base disposal. Zeroing it makes a second Dispose
			/// skip the delete instead of releasing the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			public IAnchorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only during the current
				// native call. It is promoted to a global reference for the wrapper's lifetime,
				// and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Kept in a static field so the JNI delegate is built once and stays reachable for as
			/// long as Java may call it.
			/// </summary>
			static Delegate cb_getSubtitleLooper;
			/// <summary>
			/// The runtime finds this method by the name written in IAnchor's Register attribute,
			/// so renaming it breaks registration. The first call wraps n_GetSubtitleLooper, and
			/// later calls return the same delegate.
			/// </summary>
			static Delegate GetGetSubtitleLooperHandler ()
			{
				if (cb_getSubtitleLooper == null)
					cb_getSubtitleLooper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtitleLooper);
				return cb_getSubtitleLooper;
			}

			/// <summary>
			/// Entry point used when Java calls getSubtitleLooper on a C# IAnchor. native__this is
			/// borrowed from JNI, hence DoNotTransfer. The Looper is returned as a new local
			/// reference, and a null Looper reaches Java as null.
			/// </summary>
			static IntPtr n_GetSubtitleLooper (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media2.Player.Subtitle.SubtitleController.IAnchor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController.IAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SubtitleLooper);
			}

			public global::Android.OS.Looper SubtitleLooper {
				get {
					// The method ID is looked up once on class_ref and cached. The returned local
					// reference then belongs to the Looper wrapper through TransferLocalRef, and a
					// null result gives null.
					if (id_getSubtitleLooper == IntPtr.Zero)
						id_getSubtitleLooper = JNIEnv.GetMethodID (class_ref, "getSubtitleLooper", "()Landroid/os/Looper;");
					return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (JNIEnv.CallObjectMethod  (Handle, id_getSubtitleLooper), JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The cache is per instance because each invoker has its own class_ref.
			/// </summary>
			IntPtr id_getSubtitleLooper;
#pragma warning disable 0169
			static Delegate cb_setSubtitleWidget_Landroidx_media2_player_subtitle_SubtitleTrack_RenderingWidget_;
			/// <summary>
			/// Named in the Register attribute on IAnchor.SetSubtitleWidget. The first call builds
			/// the delegate around the n_ method, and later calls reuse it.
			/// </summary>
			static Delegate GetSetSubtitleWidget_Landroidx_media2_player_subtitle_SubtitleTrack_RenderingWidget_Handler ()
			{
				if (cb_setSubtitleWidget_Landroidx_media2_player_subtitle_SubtitleTrack_RenderingWidget_ == null)
					cb_setSubtitleWidget_Landroidx_media2_player_subtitle_SubtitleTrack_RenderingWidget_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubtitleWidget_Landroidx_media2_player_subtitle_SubtitleTrack_RenderingWidget_);
				return cb_setSubtitleWidget_Landroidx_media2_player_subtitle_SubtitleTrack_RenderingWidget_;
			}

			/// <summary>
			/// Both references come from the Java caller and are only borrowed, so neither wrapper
			/// takes ownership. A Java null widget arrives as a null p0.
			/// </summary>
			static void n_SetSubtitleWidget_Landroidx_media2_player_subtitle_SubtitleTrack_RenderingWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media2.Player.Subtitle.SubtitleController.IAnchor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController.IAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Androidx.Media2.Player.Subtitle.SubtitleTrack.IRenderingWidget p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleTrack.IRenderingWidget> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetSubtitleWidget (p0);
			}
#pragma warning restore 0169

			IntPtr id_setSubtitleWidget_Landroidx_media2_player_subtitle_SubtitleTrack_RenderingWidget_;
			public unsafe void SetSubtitleWidget (global::Androidx.Media2.Player.Subtitle.SubtitleTrack.IRenderingWidget p0)
			{
				// The method ID is resolved on first use and cached in the field above. A null p0
				// is then passed as a zero handle, which Java receives as null.
				if (id_setSubtitleWidget_Landroidx_media2_player_subtitle_SubtitleTrack_RenderingWidget_ == IntPtr.Zero)
					id_setSubtitleWidget_Landroidx_media2_player_subtitle_SubtitleTrack_RenderingWidget_ = JNIEnv.GetMethodID (class_ref, "setSubtitleWidget", "(Landroidx/media2/player/subtitle/SubtitleTrack$RenderingWidget;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setSubtitleWidget_Landroidx_media2_player_subtitle_SubtitleTrack_RenderingWidget_, __args);
			}
		}

		/// <summary>
		/// The same pattern as IAnchorInvoker, for Java objects that implement Listener. Validate
		/// checks the handle against the Listener interface, class_ref holds the object's class,
		/// and the method ID is cached per instance.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("androidx/media2/player/subtitle/SubtitleController$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, global::Androidx.Media2.Player.Subtitle.SubtitleController.IListener {
			/// <summary>
			/// These lookups are for the Listener interface class. They are used by Validate and by
			/// ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media2/player/subtitle/SubtitleController$Listener", typeof (IListenerInvoker));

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

			public static global::Androidx.Media2.Player.Subtitle.SubtitleController.IListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController.IListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor stores the handle. A non-Listener object fails
				// here with InvalidCastException, and no global class reference is created for it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.media2.player.subtitle.SubtitleController.Listener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete keeps repeated Dispose calls from releasing the class
				// reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			
			public IListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is replaced by a global one that lives as long as the
				// invoker.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Holds the delegate that Java uses to reach OnSubtitleTrackSelected on a C# listener.
			/// Keeping it in a field stops it from being collected.
			/// </summary>
			static Delegate cb_onSubtitleTrackSelected_Landroidx_media2_player_subtitle_SubtitleTrack_;
			static Delegate GetOnSubtitleTrackSelected_Landroidx_media2_player_subtitle_SubtitleTrack_Handler ()
			{
				if (cb_onSubtitleTrackSelected_Landroidx_media2_player_subtitle_SubtitleTrack_ == null)
					cb_onSubtitleTrackSelected_Landroidx_media2_player_subtitle_SubtitleTrack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSubtitleTrackSelected_Landroidx_media2_player_subtitle_SubtitleTrack_);
				return cb_onSubtitleTrackSelected_Landroidx_media2_player_subtitle_SubtitleTrack_;
			}

			/// <summary>
			/// Called from Java with borrowed references. A C# listener, such as
			/// IListenerImplementor, receives the track wrapper, or null if Java passed null.
			/// </summary>
			static void n_OnSubtitleTrackSelected_Landroidx_media2_player_subtitle_SubtitleTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media2.Player.Subtitle.SubtitleController.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Androidx.Media2.Player.Subtitle.SubtitleTrack p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleTrack> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSubtitleTrackSelected (p0);
			}
#pragma warning restore 0169

			IntPtr id_onSubtitleTrackSelected_Landroidx_media2_player_subtitle_SubtitleTrack_;
			public unsafe void OnSubtitleTrackSelected (global::Androidx.Media2.Player.Subtitle.SubtitleTrack p0)
			{
				// The lookup happens once per invoker, on the object's concrete class.
				if (id_onSubtitleTrackSelected_Landroidx_media2_player_subtitle_SubtitleTrack_ == IntPtr.Zero)
					id_onSubtitleTrackSelected_Landroidx_media2_player_subtitle_SubtitleTrack_ = JNIEnv.GetMethodID (class_ref, "onSubtitleTrackSelected", "(Landroidx/media2/player/subtitle/SubtitleTrack;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onSubtitleTrackSelected_Landroidx_media2_player_subtitle_SubtitleTrack_, __args);
			}
		}

		
		/// <summary>
		/// Carries the SubtitleTrack from OnSubtitleTrackSelected to a .NET event handler. Because
		/// this nested type is named EventArgs, its base is written as global::System.EventArgs to
		/// reach the system type.
		/// </summary>
		public class EventArgs : global::System.EventArgs {
			public EventArgs (global::Androidx.Media2.Player.Subtitle.SubtitleTrack p0)
			{
				this.p0 = p0;
			}
			
			/// <summary>
			/// Set only by the constructor; P0 exposes it read-only.
			/// </summary>
			global::Androidx.Media2.Player.Subtitle.SubtitleTrack p0;
			
			public global::Androidx.Media2.Player.Subtitle.SubtitleTrack P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// A Java object of its own class that implements Listener and forwards each callback to a
		/// C# delegate. This lets C# code supply an EventHandler where Java expects a Listener.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/androidx/media2/player/subtitle/SubtitleController_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, global::Androidx.Media2.Player.Subtitle.SubtitleController.IListener {
			/// <summary>
			/// Passed as the sender argument of every handler call.
			/// </summary>
			object sender;

			/// <summary>
			/// A public field that callers combine or remove delegates on. Each callback uses
			/// whatever it holds at that moment.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media2.Player.Subtitle.SubtitleController.EventArgs> Handler;
			
			/// <summary>
			/// The base call creates the Java instance through its no-argument constructor before
			/// the body runs. FinishCreateInstance then completes construction, after which sender
			/// is stored.
			/// </summary>
			public IListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/androidx/media2/player/subtitle/SubtitleController_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnSubtitleTrackSelected (global::Androidx.Media2.Player.Subtitle.SubtitleTrack p0)
			{
				// Copying Handler first means a removal between the null check and the call cannot
				// lead to invoking null.
				global::System.EventHandler<global::Androidx.Media2.Player.Subtitle.SubtitleController.EventArgs> __h = Handler;
				// With no handler attached, the Java callback is silently ignored.
				if (__h != null)
					__h (sender, new global::Androidx.Media2.Player.Subtitle.SubtitleController.EventArgs (p0));
			}
			
			/// <summary>
			/// Reports true once no delegate remains on Handler. value must not be null.
			/// </summary>
			internal static bool __IsEmpty (global::Androidx.Media2.Player.Subtitle.SubtitleController.IListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// C# view of the Java Anchor interface. The attribute names IAnchorInvoker as the wrapper
		/// for Java objects that implement Anchor, and each member's attribute names the handler
		/// getter that lets Java call a C# implementation.
		/// </summary>
		[Register ("androidx/media2/player/subtitle/SubtitleController$Anchor", "", "Androidx.Media2.Player.Subtitle.SubtitleController/IAnchorInvoker")]
		public interface IAnchor : IJavaObject, IJavaPeerable {
			Android.OS.Looper SubtitleLooper {
				[Register ("getSubtitleLooper", "()Landroid/os/Looper;", "GetGetSubtitleLooperHandler:Androidx.Media2.Player.Subtitle.SubtitleController/IAnchorInvoker, Media2Player")]
				get;
			}

			[Register ("setSubtitleWidget", "(Landroidx/media2/player/subtitle/SubtitleTrack$RenderingWidget;)V", "GetSetSubtitleWidget_Landroidx_media2_player_subtitle_SubtitleTrack_RenderingWidget_Handler:Androidx.Media2.Player.Subtitle.SubtitleController/IAnchorInvoker, Media2Player")]
			void SetSubtitleWidget (global::Androidx.Media2.Player.Subtitle.SubtitleTrack.IRenderingWidget p0);
		}

		/// <summary>
		/// C# view of the Java Listener interface. Java objects that implement it are wrapped in
		/// IListenerInvoker, and C# implementations are reached through the handler getter named on
		/// the member.
		/// </summary>
		[Register ("androidx/media2/player/subtitle/SubtitleController$Listener", "", "Androidx.Media2.Player.Subtitle.SubtitleController/IListenerInvoker")]
		public interface IListener : IJavaObject, IJavaPeerable {
			[Register ("onSubtitleTrackSelected", "(Landroidx/media2/player/subtitle/SubtitleTrack;)V", "GetOnSubtitleTrackSelected_Landroidx_media2_player_subtitle_SubtitleTrack_Handler:Androidx.Media2.Player.Subtitle.SubtitleController/IListenerInvoker, Media2Player")]
			void OnSubtitleTrackSelected (global::Androidx.Media2.Player.Subtitle.SubtitleTrack p0);
		}

		/// <summary>
		/// Base class for renderers written in C#. A subclass overrides CreateTrack and Supports,
		/// and Java calls reach those overrides through the n_ methods below. Java-side renderers
		/// without a C# class are wrapped in RendererInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media2/player/subtitle/SubtitleController$Renderer", DoNotGenerateAcw=true)]
		public abstract class Renderer : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media2/player/subtitle/SubtitleController$Renderer", typeof (Renderer));

#pragma warning disable 0169
			/// <summary>
			/// Filled lazily by GetCreateTrack_Landroid_media_MediaFormat_Handler and then kept for
			/// as long as Java may call it.
			/// </summary>
			static Delegate cb_createTrack_Landroid_media_MediaFormat_;
#pragma warning restore 0169

			/// <summary>
			/// The third Register string names the getter that supplies the JNI delegate for a C#
			/// override of this method.
			/// </summary>
			[global::Android.Runtime.Register ("createTrack", "(Landroid/media/MediaFormat;)Landroidx/media2/player/subtitle/SubtitleTrack;", "GetCreateTrack_Landroid_media_MediaFormat_Handler")]
			public abstract global::Androidx.Media2.Player.Subtitle.SubtitleTrack CreateTrack (global::Android.Media.MediaFormat p0);

#pragma warning disable 0169
			static Delegate cb_supports_Landroid_media_MediaFormat_;
#pragma warning restore 0169

			/// <summary>
			/// Java asks this to decide whether the renderer handles a format. A C# subclass
			/// answers through n_Supports_Landroid_media_MediaFormat_.
			/// </summary>
			[global::Android.Runtime.Register ("supports", "(Landroid/media/MediaFormat;)Z", "GetSupports_Landroid_media_MediaFormat_Handler")]
			public abstract bool Supports (global::Android.Media.MediaFormat p0);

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

			/// <summary>
			/// Wraps an existing Java renderer; transfer decides who owns javaReference.
			/// </summary>
			protected Renderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Renderer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java side already made the object and is only attaching
				// its C# peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// The no-argument Java constructor needs no argument array, so null is passed.
					// this.GetType() makes a C# subclass get its own Java class.
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The first call wraps n_CreateTrack_Landroid_media_MediaFormat_ in a JNI delegate and
			/// caches it for all later calls.
			/// </summary>
			static Delegate GetCreateTrack_Landroid_media_MediaFormat_Handler ()
			{
				if (cb_createTrack_Landroid_media_MediaFormat_ == null)
					cb_createTrack_Landroid_media_MediaFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTrack_Landroid_media_MediaFormat_);
				return cb_createTrack_Landroid_media_MediaFormat_;
			}

			/// <summary>
			/// Java passes the MediaFormat as a borrowed reference. The track returned by the C#
			/// override becomes a new local reference for Java, and a null track reaches Java as
			/// null.
			/// </summary>
			static IntPtr n_CreateTrack_Landroid_media_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media2.Player.Subtitle.SubtitleController.Renderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.MediaFormat p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Androidx.Media2.Player.Subtitle.SubtitleTrack __ret = __this.CreateTrack (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetSupports_Landroid_media_MediaFormat_Handler ()
			{
				if (cb_supports_Landroid_media_MediaFormat_ == null)
					cb_supports_Landroid_media_MediaFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Supports_Landroid_media_MediaFormat_);
				return cb_supports_Landroid_media_MediaFormat_;
			}

			/// <summary>
			/// The C# bool is returned directly as the JNI boolean result, with no conversion step.
			/// </summary>
			static bool n_Supports_Landroid_media_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media2.Player.Subtitle.SubtitleController.Renderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.MediaFormat p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Supports (p0);
				return __ret;
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Wraps a Java Renderer that has no C# class. Because Renderer is abstract, this concrete
		/// type is needed to hold such objects.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media2/player/subtitle/SubtitleController$Renderer", DoNotGenerateAcw=true)]
		internal class RendererInvoker : global::Androidx.Media2.Player.Subtitle.SubtitleController.Renderer {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media2/player/subtitle/SubtitleController$Renderer", typeof (RendererInvoker));

			/// <summary>
			/// The handle is taken as given, with no interface check, and passed to Renderer's
			/// wrapping constructor.
			/// </summary>
			public RendererInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::Android.Runtime.Register ("createTrack", "(Landroid/media/MediaFormat;)Landroidx/media2/player/subtitle/SubtitleTrack;", "GetCreateTrack_Landroid_media_MediaFormat_Handler")]
			public override unsafe global::Androidx.Media2.Player.Subtitle.SubtitleTrack CreateTrack (global::Android.Media.MediaFormat p0)
			{
				// The key joins the Java method name and signature with a dot. _members resolves
				// the method from this key.
				const string __id = "createTrack.(Landroid/media/MediaFormat;)Landroidx/media2/player/subtitle/SubtitleTrack;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractObjectMethod calls the Java method on the wrapped object. The
				// returned local reference is then owned by the SubtitleTrack wrapper, and a null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleTrack> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("supports", "(Landroid/media/MediaFormat;)Z", "GetSupports_Landroid_media_MediaFormat_Handler")]
			public override unsafe bool Supports (global::Android.Media.MediaFormat p0)
			{
				const string __id = "supports.(Landroid/media/MediaFormat;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null p0 is passed as Java null, and the boolean comes straight from the Java
				// implementation.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			}

		}

		/// <summary>
		/// Cached JNI delegate for a C# override of DefaultTrack; set on first request.
		/// </summary>
		static Delegate cb_getDefaultTrack;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DefaultTrack's getter. The runtime calls it only when
		/// a C# subclass overrides that property.
		/// </summary>
		static Delegate GetGetDefaultTrackHandler ()
		{
			if (cb_getDefaultTrack == null)
				cb_getDefaultTrack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultTrack);
			return cb_getDefaultTrack;
		}

		/// <summary>
		/// Reached when Java calls getDefaultTrack on an object whose C# class overrides
		/// DefaultTrack. The override's result is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetDefaultTrack (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media2.Player.Subtitle.SubtitleController __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultTrack);
		}
#pragma warning restore 0169

		public virtual unsafe global::Androidx.Media2.Player.Subtitle.SubtitleTrack DefaultTrack {
			[Register ("getDefaultTrack", "()Landroidx/media2/player/subtitle/SubtitleTrack;", "GetGetDefaultTrackHandler")]
			get {
				const string __id = "getDefaultTrack.()Landroidx/media2/player/subtitle/SubtitleTrack;";
				// InvokeVirtualObjectMethod calls the Java method virtually when this is exactly
				// SubtitleController, and non-virtually for a C# subclass. An override that reads
				// base.DefaultTrack therefore reaches the Java code instead of calling back into
				// itself through Java.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to the wrapper; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleTrack> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI delegate for a C# override of SelectedTrack.
		/// </summary>
		static Delegate cb_getSelectedTrack;
#pragma warning disable 0169
		static Delegate GetGetSelectedTrackHandler ()
		{
			if (cb_getSelectedTrack == null)
				cb_getSelectedTrack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedTrack);
			return cb_getSelectedTrack;
		}

		/// <summary>
		/// Java reaches this when the C# class overrides SelectedTrack. The override's track, or
		/// null, goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetSelectedTrack (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media2.Player.Subtitle.SubtitleController __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedTrack);
		}
#pragma warning restore 0169

		public virtual unsafe global::Androidx.Media2.Player.Subtitle.SubtitleTrack SelectedTrack {
			[Register ("getSelectedTrack", "()Landroidx/media2/player/subtitle/SubtitleTrack;", "GetGetSelectedTrackHandler")]
			get {
				const string __id = "getSelectedTrack.()Landroidx/media2/player/subtitle/SubtitleTrack;";
				// Dispatched the same way as DefaultTrack, so a C# override can call the base
				// property without recursing through Java.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleTrack> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for a C# override of AddTrack; built once, on the first request.
		/// </summary>
		static Delegate cb_addTrack_Landroid_media_MediaFormat_;
#pragma warning disable 0169
		static Delegate GetAddTrack_Landroid_media_MediaFormat_Handler ()
		{
			if (cb_addTrack_Landroid_media_MediaFormat_ == null)
				cb_addTrack_Landroid_media_MediaFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTrack_Landroid_media_MediaFormat_);
			return cb_addTrack_Landroid_media_MediaFormat_;
		}

		/// <summary>
		/// Java passes format as a borrowed reference. The SubtitleTrack built by the C# override
		/// is returned as a new local reference.
		/// </summary>
		static IntPtr n_AddTrack_Landroid_media_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			global::Androidx.Media2.Player.Subtitle.SubtitleController __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaFormat format = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media2.Player.Subtitle.SubtitleTrack __ret = __this.AddTrack (format);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("addTrack", "(Landroid/media/MediaFormat;)Landroidx/media2/player/subtitle/SubtitleTrack;", "GetAddTrack_Landroid_media_MediaFormat_Handler")]
		public virtual unsafe global::Androidx.Media2.Player.Subtitle.SubtitleTrack AddTrack (global::Android.Media.MediaFormat format)
		{
			const string __id = "addTrack.(Landroid/media/MediaFormat;)Landroidx/media2/player/subtitle/SubtitleTrack;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null format is sent as Java null; the Java implementation decides how to handle
			// it.
			__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Whatever track Java returns, possibly null, is wrapped and owns its reference
			// through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleTrack> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for a C# override of GetTracks.
		/// </summary>
		static Delegate cb_getTracks;
#pragma warning disable 0169
		static Delegate GetGetTracksHandler ()
		{
			if (cb_getTracks == null)
				cb_getTracks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTracks);
			return cb_getTracks;
		}

		/// <summary>
		/// JNIEnv.NewArray builds a new Java array from the managed array the override returns.
		/// Java receives that array as the result.
		/// </summary>
		static IntPtr n_GetTracks (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media2.Player.Subtitle.SubtitleController __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTracks ());
		}
#pragma warning restore 0169

		[Register ("getTracks", "()[Landroidx/media2/player/subtitle/SubtitleTrack;", "GetGetTracksHandler")]
		public virtual unsafe global::Androidx.Media2.Player.Subtitle.SubtitleTrack[] GetTracks ()
		{
			const string __id = "getTracks.()[Landroidx/media2/player/subtitle/SubtitleTrack;";
			// The Java array comes back as a local reference, with no arguments sent.
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray fills a new managed SubtitleTrack[] from the Java array.
			// TransferLocalRef lets it release the array reference once done.
			return (global::Androidx.Media2.Player.Subtitle.SubtitleTrack[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Androidx.Media2.Player.Subtitle.SubtitleTrack));
		}

		/// <summary>
		/// Cached delegate for a C# override of HasRendererFor.
		/// </summary>
		static Delegate cb_hasRendererFor_Landroid_media_MediaFormat_;
#pragma warning disable 0169
		static Delegate GetHasRendererFor_Landroid_media_MediaFormat_Handler ()
		{
			if (cb_hasRendererFor_Landroid_media_MediaFormat_ == null)
				cb_hasRendererFor_Landroid_media_MediaFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasRendererFor_Landroid_media_MediaFormat_);
			return cb_hasRendererFor_Landroid_media_MediaFormat_;
		}

		/// <summary>
		/// The format is borrowed from the Java caller, and the override's bool is returned
		/// unchanged.
		/// </summary>
		static bool n_HasRendererFor_Landroid_media_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			global::Androidx.Media2.Player.Subtitle.SubtitleController __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaFormat format = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasRendererFor (format);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("hasRendererFor", "(Landroid/media/MediaFormat;)Z", "GetHasRendererFor_Landroid_media_MediaFormat_Handler")]
		public virtual unsafe bool HasRendererFor (global::Android.Media.MediaFormat format)
		{
			const string __id = "hasRendererFor.(Landroid/media/MediaFormat;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// format goes to Java as its handle, or as zero for null. The answer comes from the
			// Java implementation.
			__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for a C# override of Hide.
		/// </summary>
		static Delegate cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Lets Java code that calls hide reach a C# override of Hide.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media2.Player.Subtitle.SubtitleController __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}
#pragma warning restore 0169

		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			const string __id = "hide.()V";
			// No parameters, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for a C# override of RegisterRenderer.
		/// </summary>
		static Delegate cb_registerRenderer_Landroidx_media2_player_subtitle_SubtitleController_Renderer_;
#pragma warning disable 0169
		static Delegate GetRegisterRenderer_Landroidx_media2_player_subtitle_SubtitleController_Renderer_Handler ()
		{
			if (cb_registerRenderer_Landroidx_media2_player_subtitle_SubtitleController_Renderer_ == null)
				cb_registerRenderer_Landroidx_media2_player_subtitle_SubtitleController_Renderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterRenderer_Landroidx_media2_player_subtitle_SubtitleController_Renderer_);
			return cb_registerRenderer_Landroidx_media2_player_subtitle_SubtitleController_Renderer_;
		}

		/// <summary>
		/// A renderer with a C# peer comes back as that object. One without is wrapped, through
		/// RendererInvoker because Renderer is abstract.
		/// </summary>
		static void n_RegisterRenderer_Landroidx_media2_player_subtitle_SubtitleController_Renderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderer)
		{
			global::Androidx.Media2.Player.Subtitle.SubtitleController __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media2.Player.Subtitle.SubtitleController.Renderer renderer = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController.Renderer> (native_renderer, JniHandleOwnership.DoNotTransfer);
			__this.RegisterRenderer (renderer);
		}
#pragma warning restore 0169

		[Register ("registerRenderer", "(Landroidx/media2/player/subtitle/SubtitleController$Renderer;)V", "GetRegisterRenderer_Landroidx_media2_player_subtitle_SubtitleController_Renderer_Handler")]
		public virtual unsafe void RegisterRenderer (global::Androidx.Media2.Player.Subtitle.SubtitleController.Renderer renderer)
		{
			const string __id = "registerRenderer.(Landroidx/media2/player/subtitle/SubtitleController$Renderer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The renderer's own Java object is passed. A C# subclass is then registered as its
			// Java peer, so later createTrack or supports calls from Java arrive in its overrides.
			__args [0] = new JniArgumentValue ((renderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderer).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for a C# override of Reset.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java reaches this when a C# subclass overrides Reset; it takes no arguments besides the
		/// peer.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media2.Player.Subtitle.SubtitleController __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// Dispatched like the other virtual calls: non-virtually for a C# subclass, so an
			// override can call base.Reset.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for a C# override of SelectDefaultTrack.
		/// </summary>
		static Delegate cb_selectDefaultTrack;
#pragma warning disable 0169
		static Delegate GetSelectDefaultTrackHandler ()
		{
			if (cb_selectDefaultTrack == null)
				cb_selectDefaultTrack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SelectDefaultTrack);
			return cb_selectDefaultTrack;
		}

		/// <summary>
		/// Forwards a Java selectDefaultTrack call to the C# override on the same peer.
		/// </summary>
		static void n_SelectDefaultTrack (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media2.Player.Subtitle.SubtitleController __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectDefaultTrack ();
		}
#pragma warning restore 0169

		[Register ("selectDefaultTrack", "()V", "GetSelectDefaultTrackHandler")]
		public virtual unsafe void SelectDefaultTrack ()
		{
			const string __id = "selectDefaultTrack.()V";
			// Calls the Java selectDefaultTrack with no arguments. Any listener notification
			// happens on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for a C# override of SelectTrack, typed to return the JNI boolean.
		/// </summary>
		static Delegate cb_selectTrack_Landroidx_media2_player_subtitle_SubtitleTrack_;
#pragma warning disable 0169
		static Delegate GetSelectTrack_Landroidx_media2_player_subtitle_SubtitleTrack_Handler ()
		{
			if (cb_selectTrack_Landroidx_media2_player_subtitle_SubtitleTrack_ == null)
				cb_selectTrack_Landroidx_media2_player_subtitle_SubtitleTrack_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SelectTrack_Landroidx_media2_player_subtitle_SubtitleTrack_);
			return cb_selectTrack_Landroidx_media2_player_subtitle_SubtitleTrack_;
		}

		/// <summary>
		/// The track is borrowed from Java, and the override's bool result is returned to Java
		/// unchanged.
		/// </summary>
		static bool n_SelectTrack_Landroidx_media2_player_subtitle_SubtitleTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_track)
		{
			global::Androidx.Media2.Player.Subtitle.SubtitleController __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media2.Player.Subtitle.SubtitleTrack track = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleTrack> (native_track, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SelectTrack (track);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("selectTrack", "(Landroidx/media2/player/subtitle/SubtitleTrack;)Z", "GetSelectTrack_Landroidx_media2_player_subtitle_SubtitleTrack_Handler")]
		public virtual unsafe bool SelectTrack (global::Androidx.Media2.Player.Subtitle.SubtitleTrack track)
		{
			const string __id = "selectTrack.(Landroidx/media2/player/subtitle/SubtitleTrack;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null track is sent as Java null. The returned boolean comes straight from the Java
			// method.
			__args [0] = new JniArgumentValue ((track == null) ? IntPtr.Zero : ((global::Java.Lang.Object) track).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for a C# override of SetAnchor.
		/// </summary>
		static Delegate cb_setAnchor_Landroidx_media2_player_subtitle_SubtitleController_Anchor_;
#pragma warning disable 0169
		static Delegate GetSetAnchor_Landroidx_media2_player_subtitle_SubtitleController_Anchor_Handler ()
		{
			if (cb_setAnchor_Landroidx_media2_player_subtitle_SubtitleController_Anchor_ == null)
				cb_setAnchor_Landroidx_media2_player_subtitle_SubtitleController_Anchor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnchor_Landroidx_media2_player_subtitle_SubtitleController_Anchor_);
			return cb_setAnchor_Landroidx_media2_player_subtitle_SubtitleController_Anchor_;
		}

		/// <summary>
		/// A Java anchor without a C# peer is wrapped in IAnchorInvoker, the type named by
		/// IAnchor's Register attribute.
		/// </summary>
		static void n_SetAnchor_Landroidx_media2_player_subtitle_SubtitleController_Anchor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchor)
		{
			global::Androidx.Media2.Player.Subtitle.SubtitleController __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media2.Player.Subtitle.SubtitleController.IAnchor anchor = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController.IAnchor> (native_anchor, JniHandleOwnership.DoNotTransfer);
			__this.SetAnchor (anchor);
		}
#pragma warning restore 0169

		[Register ("setAnchor", "(Landroidx/media2/player/subtitle/SubtitleController$Anchor;)V", "GetSetAnchor_Landroidx_media2_player_subtitle_SubtitleController_Anchor_Handler")]
		public virtual unsafe void SetAnchor (global::Androidx.Media2.Player.Subtitle.SubtitleController.IAnchor anchor)
		{
			const string __id = "setAnchor.(Landroidx/media2/player/subtitle/SubtitleController$Anchor;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The anchor is cast to Java.Lang.Object for its handle, so an IAnchor that does not
			// derive from it throws InvalidCastException. A null anchor is sent as Java null.
			__args [0] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for a C# override of Show.
		/// </summary>
		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Forwards a Java show call to the C# override on the peer.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media2.Player.Subtitle.SubtitleController __this = global::Java.Lang.Object.GetObject<global::Androidx.Media2.Player.Subtitle.SubtitleController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			// Calls the Java show with no arguments. For a C# subclass the call is non-virtual, so
			// base.Show reaches the Java code.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}

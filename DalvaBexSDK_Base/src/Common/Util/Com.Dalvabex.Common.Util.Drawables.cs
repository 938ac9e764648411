/*
 * Exposes a Java enum of image resources to C# through JNI. Each static property reads one enum
 * constant from a static field of the Java class and wraps it as a managed object, and the
 * instance members forward bitmap retrieval, clearing and drawable creation to the Java object.
 * Every field and method lookup goes through the shared _members table built for the JNI class
 * name, so each "name.signature" string must match the Java declaration exactly or the lookup
 * fails at run time. ValueOf and Values call the enum's static lookup methods, and each returned
 * Java local reference is handed to a managed wrapper that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Common.Util {
	/// <summary>
	/// <para>Enum for imageable resources in this SDK.</para>
	/// </summary>
	/// <java-name>
	/// com/dalvabex/common/util/Drawables
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalvabex/common/util/Drawables", DoNotGenerateAcw=true)]
	public sealed class Drawables : global::Java.Lang.Enum {
		/// <java-name>
		/// BACKGROUND
		/// </java-name>
		[global::Android.Runtime.Register ("BACKGROUND")]
		public static global::Com.Dalvabex.Common.Util.Drawables Background {
			get {
				// The key joins the field name and its JNI type descriptor; GetObjectValue returns
				// a local reference, and TransferLocalRef lets GetObject take and release it so
				// repeated reads do not pile up local references. The same pattern repeats in
				// every constant property below, differing only in the field name.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.Drawables> (_members.StaticFields.GetObjectValue ("BACKGROUND.Lcom/dalvabex/common/util/Drawables;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CLOSE
		/// </java-name>
		[global::Android.Runtime.Register ("CLOSE")]
		public static global::Com.Dalvabex.Common.Util.Drawables Close {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.Drawables> (_members.StaticFields.GetObjectValue ("CLOSE.Lcom/dalvabex/common/util/Drawables;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEFAULT_VIDEO_POSTER
		/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT_VIDEO_POSTER")]
		public static global::Com.Dalvabex.Common.Util.Drawables DefaultVideoPoster {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.Drawables> (_members.StaticFields.GetObjectValue ("DEFAULT_VIDEO_POSTER.Lcom/dalvabex/common/util/Drawables;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// LEFT_ARROW
		/// </java-name>
		[global::Android.Runtime.Register ("LEFT_ARROW")]
		public static global::Com.Dalvabex.Common.Util.Drawables LeftArrow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.Drawables> (_members.StaticFields.GetObjectValue ("LEFT_ARROW.Lcom/dalvabex/common/util/Drawables;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NATIVE_MUTED
		/// </java-name>
		[global::Android.Runtime.Register ("NATIVE_MUTED")]
		public static global::Com.Dalvabex.Common.Util.Drawables NativeMuted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.Drawables> (_members.StaticFields.GetObjectValue ("NATIVE_MUTED.Lcom/dalvabex/common/util/Drawables;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NATIVE_PLAY
		/// </java-name>
		[global::Android.Runtime.Register ("NATIVE_PLAY")]
		public static global::Com.Dalvabex.Common.Util.Drawables NativePlay {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.Drawables> (_members.StaticFields.GetObjectValue ("NATIVE_PLAY.Lcom/dalvabex/common/util/Drawables;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NATIVE_PRIVACY_INFORMATION_ICON
		/// </java-name>
		[global::Android.Runtime.Register ("NATIVE_PRIVACY_INFORMATION_ICON")]
		public static global::Com.Dalvabex.Common.Util.Drawables NativePrivacyInformationIcon {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.Drawables> (_members.StaticFields.GetObjectValue ("NATIVE_PRIVACY_INFORMATION_ICON.Lcom/dalvabex/common/util/Drawables;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NATIVE_UNMUTED
		/// </java-name>
		[global::Android.Runtime.Register ("NATIVE_UNMUTED")]
		public static global::Com.Dalvabex.Common.Util.Drawables NativeUnmuted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.Drawables> (_members.StaticFields.GetObjectValue ("NATIVE_UNMUTED.Lcom/dalvabex/common/util/Drawables;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// REFRESH
		/// </java-name>
		[global::Android.Runtime.Register ("REFRESH")]
		public static global::Com.Dalvabex.Common.Util.Drawables Refresh {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.Drawables> (_members.StaticFields.GetObjectValue ("REFRESH.Lcom/dalvabex/common/util/Drawables;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// RIGHT_ARROW
		/// </java-name>
		[global::Android.Runtime.Register ("RIGHT_ARROW")]
		public static global::Com.Dalvabex.Common.Util.Drawables RightArrow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.Drawables> (_members.StaticFields.GetObjectValue ("RIGHT_ARROW.Lcom/dalvabex/common/util/Drawables;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// THATCHED_BACKGROUND
		/// </java-name>
		[global::Android.Runtime.Register ("THATCHED_BACKGROUND")]
		public static global::Com.Dalvabex.Common.Util.Drawables ThatchedBackground {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.Drawables> (_members.StaticFields.GetObjectValue ("THATCHED_BACKGROUND.Lcom/dalvabex/common/util/Drawables;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UNLEFT_ARROW
		/// </java-name>
		[global::Android.Runtime.Register ("UNLEFT_ARROW")]
		public static global::Com.Dalvabex.Common.Util.Drawables UnleftArrow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.Drawables> (_members.StaticFields.GetObjectValue ("UNLEFT_ARROW.Lcom/dalvabex/common/util/Drawables;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UNRIGHT_ARROW
		/// </java-name>
		[global::Android.Runtime.Register ("UNRIGHT_ARROW")]
		public static global::Com.Dalvabex.Common.Util.Drawables UnrightArrow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.Drawables> (_members.StaticFields.GetObjectValue ("UNRIGHT_ARROW.Lcom/dalvabex/common/util/Drawables;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base member of the same name with the JNI class handle of this enum, taken
		/// from the shared member table rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every member of this class; it resolves and caches field and method IDs on
		/// first use by the key strings passed in, so a single table serves static and instance
		/// calls alike.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalvabex/common/util/Drawables", typeof (global::Com.Dalvabex.Common.Util.Drawables));

		/// <summary>
		/// Wraps an existing Java object from its handle; transfer says whether the wrapper takes
		/// over the reference or copies it. Managed code gets instances only through the static
		/// properties, ValueOf or Values, which all come through here.
		/// </summary>
		internal Drawables (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lets base-class JNI helpers resolve members against this enum's class instead of
		/// java.lang.Enum.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle with the object's actual class when it decides
		/// how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, naming this binding type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}



		public unsafe global::Android.Graphics.Bitmap Bitmap {
			[global::Android.Runtime.Register ("getBitmap", "()Landroid/graphics/Bitmap;", "")]
			get {
				// Invoked as a virtual Java call, so the result comes from whatever getBitmap the
				// enum constant's runtime class implements; the returned local reference is given
				// to the Bitmap wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getBitmap.()Landroid/graphics/Bitmap;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// Takes no arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
		}

		[global::Android.Runtime.Register ("createDrawable", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
		public unsafe global::Android.Graphics.Drawables.Drawable CreateDrawable (global::Android.Content.Context context)
		{
			// The id pairs the Java method name with its JNI signature: one Context in, one
			// Drawable out.
			const string __id = "createDrawable.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;";
			// One argument slot on the stack, released when the method returns, so no heap
			// allocation is made for the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
			// raising an error here; how createDrawable treats it is up to the Java side.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the Drawable wrapper, which
			// frees it.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalvabex/common/util/Drawables;", "")]
		public static unsafe global::Com.Dalvabex.Common.Util.Drawables ValueOf (string name)
		{
			// Creates a Java string from the managed name as a local reference that this method
			// owns and must delete.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf throws IllegalArgumentException when no constant has that
				// exact, case-sensitive name, and that exception surfaces here as a Java
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalvabex/common/util/Drawables;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.Drawables> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// In finally so the Java string is deleted whether valueOf returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/dalvabex/common/util/Drawables;", "")]
		public static unsafe global::Com.Dalvabex.Common.Util.Drawables[] Values ()
		{
			// values() returns a fresh Java array; GetArray copies its elements into a managed
			// Drawables array and, with TransferLocalRef, frees the Java array reference, so later
			// changes to the managed array leave the Java side unchanged.
			return (global::Com.Dalvabex.Common.Util.Drawables[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalvabex/common/util/Drawables;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalvabex.Common.Util.Drawables));
		}

	}
}

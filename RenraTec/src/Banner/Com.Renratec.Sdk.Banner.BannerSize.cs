/*
 * Exposes the Java enum com/renratec/sdk/Banner/BannerSize to .NET through JNI. Every member goes
 * through the static _members table. The three constant getters read the Java static fields on
 * each access. FromInteger, GetHeight, GetWidth, ValueOf and Values call the matching Java static
 * methods by name and signature. Results come back as local references, and their ownership is
 * handed to the returned wrapper or array, so callers never deal with raw handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Banner {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']"
	[global::Android.Runtime.Register ("com/renratec/sdk/Banner/BannerSize", DoNotGenerateAcw=true)]
	public sealed class BannerSize : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/field[@name='LEADERBOARD']"
		[Register ("LEADERBOARD")]
		public static global::Com.Renratec.Sdk.Banner.BannerSize Leaderboard {
			// Looks up LEADERBOARD by its name and JNI type descriptor on every call. GetObject
			// with TransferLocalRef lets the wrapper take over the local reference and release it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Banner.BannerSize> (_members.StaticFields.GetObjectValue ("LEADERBOARD.Lcom/renratec/sdk/Banner/BannerSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/field[@name='MEDIUM']"
		[Register ("MEDIUM")]
		public static global::Com.Renratec.Sdk.Banner.BannerSize Medium {
			// Same lookup for MEDIUM. Nothing is stored on the managed side, so each read makes a
			// fresh JNI field access.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Banner.BannerSize> (_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/renratec/sdk/Banner/BannerSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/field[@name='STANDARD']"
		[Register ("STANDARD")]
		public static global::Com.Renratec.Sdk.Banner.BannerSize Standard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Banner.BannerSize> (_members.StaticFields.GetObjectValue ("STANDARD.Lcom/renratec/sdk/Banner/BannerSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this binding's own Java
		/// class and managed type, instead of the base's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes it over.
		/// Because it is internal, managed code gets instances only from the getters and static
		/// methods.
		/// </summary>
		internal BannerSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/method[@name='fromInteger' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInteger", "(I)Lcom/renratec/sdk/Banner/BannerSize;", "")]
		public static unsafe global::Com.Renratec.Sdk.Banner.BannerSize FromInteger (int x)
		{
			// Puts x in a one-slot argument block on the stack and calls the Java static
			// fromInteger(int). Which constant an integer maps to, and what happens for an
			// unmatched one, is decided on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			var __result = _members.StaticMethods.InvokeObjectMethod ("fromInteger.(I)Lcom/renratec/sdk/Banner/BannerSize;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Banner.BannerSize> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/method[@name='getHeight' and count(parameter)=1 and parameter[1][@type='com.renratec.sdk.Banner.BannerSize']]"
		[Register ("getHeight", "(Lcom/renratec/sdk/Banner/BannerSize;)I", "")]
		public static unsafe int GetHeight (global::Com.Renratec.Sdk.Banner.BannerSize bannerSize)
		{
			// A null bannerSize is not rejected here; it is passed to Java as a null reference
			// (IntPtr.Zero). The int from Java getHeight is returned unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bannerSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) bannerSize).Handle);
			var __result = _members.StaticMethods.InvokeInt32Method ("getHeight.(Lcom/renratec/sdk/Banner/BannerSize;)I", __args);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/method[@name='getWidth' and count(parameter)=1 and parameter[1][@type='com.renratec.sdk.Banner.BannerSize']]"
		[Register ("getWidth", "(Lcom/renratec/sdk/Banner/BannerSize;)I", "")]
		public static unsafe int GetWidth (global::Com.Renratec.Sdk.Banner.BannerSize bannerSize)
		{
			// Mirrors GetHeight but calls getWidth. The size is passed as an argument, not read
			// from an instance.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bannerSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) bannerSize).Handle);
			var __result = _members.StaticMethods.InvokeInt32Method ("getWidth.(Lcom/renratec/sdk/Banner/BannerSize;)I", __args);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Banner/BannerSize;", "")]
		public static unsafe global::Com.Renratec.Sdk.Banner.BannerSize ValueOf (string name)
		{
			// The .NET name becomes a new Java string local reference. The finally block deletes
			// it whether the lookup returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Banner/BannerSize;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Banner.BannerSize> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renratec/sdk/Banner/BannerSize;", "")]
		public static unsafe global::Com.Renratec.Sdk.Banner.BannerSize[] Values ()
		{
			// Calls Java values() and converts the returned array into a managed BannerSize array.
			// Ownership of the array's local reference passes to GetArray.
			const string __id = "values.()[Lcom/renratec/sdk/Banner/BannerSize;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Renratec.Sdk.Banner.BannerSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Banner.BannerSize));
			} finally {
			}
		}

		/// <summary>
		/// Shared JNI lookup table bound to this Java class path and managed type. Every field and
		/// method access above resolves through it by name plus signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Banner/BannerSize", typeof (BannerSize));
	}
}

/*
 * Exposes a Java ad type translator class and its nested enum to .NET by forwarding every call
 * over JNI, so no translation logic runs in managed code. Each of the two types keeps a static
 * JniPeerMembers bound to its Java class name. The class_ref, threshold and peer-members overrides
 * all read from that object, and every constructor, static method and enum field access goes
 * through its InstanceMethods, StaticMethods or StaticFields. Managed strings are turned into Java
 * local references before a call and deleted in finally blocks afterward. Returned Java references
 * are adopted with TransferLocalRef, so the runtime takes ownership and releases them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads
{
	/// <summary>
	/// <para>Translates Custom Event names in DalvaBex's ad server response into their namesake classes. </para>
	/// </summary>
	/// <java-name>
	/// com/dalvabex/mobileads/AdTypeTranslator
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/AdTypeTranslator", DoNotGenerateAcw=true)]
	public class AdTypeTranslator : global::Java.Lang.Object {
		/// <summary>
		/// Reads the JNI class handle from _members on each access. ThresholdClass reads the same
		/// handle, so both always name the same Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's method and field cache
		/// instead of the base class's cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the boundary between this wrapper and any managed
		/// subclass, so the runtime can tell a direct instance from a derived one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer decides whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected AdTypeTranslator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized by the type's static initializer, so it is ready before class_ref or any
		/// other member reads it, even though it is declared below them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalvabex/mobileads/AdTypeTranslator", typeof (AdTypeTranslator));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='AdTypeTranslator']/field[@name='BANNER_SUFFIX']"
		[Register ("BANNER_SUFFIX")]
		public const string BannerSuffix = "_banner";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='AdTypeTranslator']/field[@name='INTERSTITIAL_SUFFIX']"
		[Register ("INTERSTITIAL_SUFFIX")]
		public const string InterstitialSuffix = "_interstitial";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='AdTypeTranslator']/constructor[@name='AdTypeTranslator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdTypeTranslator () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero, so a non-zero Handle here means a Java peer was
			// already attached during construction. Creating a second Java object in that case
			// would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";
			try {
				// Passing GetType() means a managed subclass gets a Java object of its own
				// registered type rather than a plain AdTypeTranslator.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be attached before FinishCreateInstance, which runs the Java
				// constructor against the object this wrapper now refers to.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='AdTypeTranslator']/method[@name='getBaseAdClassName' and count(parameter)=4 and parameter[1]/@type='com.dalvabex.common.AdFormat' and parameter[2]/@type='java.lang.String' and parameter[3]/@type='java.lang.String' and parameter[4]/@type='org.json.JSONObject']"
		[Register ("getBaseAdClassName", "(Lcom/dalvabex/common/AdFormat;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;)Ljava/lang/String;", "")]
		public static unsafe string GetBaseAdClassName (global::Com.Dalvabex.Common.AdFormat adFormat, string adType, string fullAdType, global::Org.Json.JSONObject headers)
		{
			// Each NewString makes a JNI local reference that must be freed; a null managed string
			// becomes IntPtr.Zero and reaches Java as null.
			IntPtr native_adType = global::Android.Runtime.JNIEnv.NewString (adType);
			IntPtr native_fullAdType = global::Android.Runtime.JNIEnv.NewString (fullAdType);
			try {
				// The four slots follow the Java parameter order in the signature: format, ad
				// type, full ad type, headers. Reordering them would pass values to the wrong
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null adFormat or headers is sent as IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's existing handle is passed without copying the object.
				__args [0] = new JniArgumentValue ((adFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adFormat).Handle);
				__args [1] = new JniArgumentValue (native_adType);
				__args [2] = new JniArgumentValue (native_fullAdType);
				__args [3] = new JniArgumentValue ((headers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				// The lookup key is the Java method name joined to its exact JNI signature. If
				// either part drifts from the Java declaration, the method is not found at call
				// time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBaseAdClassName.(Lcom/dalvabex/common/AdFormat;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a managed string and releases the returned
				// local reference; a Java null result comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not keep adding
				// entries to the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fullAdType);
			}
		}
		
		/// <summary>
		/// <para>Encapsulates the various DalvaBex custom event-specific ad types DalvaBex can return. </para>
		/// </summary>
		/// <java-name>
		/// com/dalvabex/mobileads/AdTypeTranslator$BaseAdType
		/// </java-name>
		[global::Android.Runtime.Register ("com/dalvabex/mobileads/AdTypeTranslator$BaseAdType", DoNotGenerateAcw=true)]
		public sealed class BaseAdType : global::Java.Lang.Enum {
			/// <summary>
			/// A separate cache bound to the nested enum's Java class, independent of the outer
			/// class's _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalvabex/mobileads/AdTypeTranslator$BaseAdType", typeof (BaseAdType));

			internal new static IntPtr class_ref {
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
			/// Only reachable from inside this assembly, so .NET code cannot create new enum
			/// values; it can only wrap constants that Java already holds.
			/// </summary>
			internal BaseAdType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='AdTypeTranslator.BaseAdType']/field[@name='GOOGLE_PLAY_SERVICES_BANNER']"
			[Register ("GOOGLE_PLAY_SERVICES_BANNER")]
			public static global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType GooglePlayServicesBanner {
				// Each access reads the Java static field again through JNI rather than caching
				// it, and wraps the returned reference in a managed object.
				get {
					const string __id = "GOOGLE_PLAY_SERVICES_BANNER.Lcom/dalvabex/mobileads/AdTypeTranslator$BaseAdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='AdTypeTranslator.BaseAdType']/field[@name='GOOGLE_PLAY_SERVICES_INTERSTITIAL']"
			[Register ("GOOGLE_PLAY_SERVICES_INTERSTITIAL")]
			public static global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType GooglePlayServicesInterstitial {
				// Same pattern as the other constants; only the Java field name in __id differs.
				get {
					const string __id = "GOOGLE_PLAY_SERVICES_INTERSTITIAL.Lcom/dalvabex/mobileads/AdTypeTranslator$BaseAdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='AdTypeTranslator.BaseAdType']/field[@name='DALVABEX_FULLSCREEN']"
			[Register ("DALVABEX_FULLSCREEN")]
			public static global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType DalvabexFullscreen {
				// The __id pairs the Java field name with its type descriptor, which must be the
				// nested enum type for the lookup to succeed.
				get {
					const string __id = "DALVABEX_FULLSCREEN.Lcom/dalvabex/mobileads/AdTypeTranslator$BaseAdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='AdTypeTranslator.BaseAdType']/field[@name='DALVABEX_INLINE']"
			[Register ("DALVABEX_INLINE")]
			public static global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType DalvabexInline {
				// Backed by the Java constant DALVABEX_INLINE; that is the name ValueOf expects,
				// not the .NET property name.
				get {
					const string __id = "DALVABEX_INLINE.Lcom/dalvabex/mobileads/AdTypeTranslator$BaseAdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='AdTypeTranslator.BaseAdType']/field[@name='DALVABEX_NATIVE']"
			[Register ("DALVABEX_NATIVE")]
			public static global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType DalvabexNative {
				// Backed by the Java constant DALVABEX_NATIVE, fetched over JNI on each access
				// like the other constants.
				get {
					const string __id = "DALVABEX_NATIVE.Lcom/dalvabex/mobileads/AdTypeTranslator$BaseAdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='AdTypeTranslator.BaseAdType']/field[@name='UNSPECIFIED']"
			[Register ("UNSPECIFIED")]
			public static global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType Unspecified {
				// Backed by the Java constant UNSPECIFIED, fetched the same way; which inputs map
				// to it is decided on the Java side.
				get {
					const string __id = "UNSPECIFIED.Lcom/dalvabex/mobileads/AdTypeTranslator$BaseAdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='AdTypeTranslator.BaseAdType']/method[@name='isDalvaBexSpecific' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
			[Register ("isDalvaBexSpecific", "(Ljava/lang/String;)Z", "")]
			public static unsafe bool IsDalvaBexSpecific (string className)
			{
				// className is converted to a local reference that the finally block below frees.
				IntPtr native_className = global::Android.Runtime.JNIEnv.NewString (className);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_className);
					// The answer is a primitive Java boolean, so there is no returned reference to
					// release; only the argument string needs cleanup.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDalvaBexSpecific.(Ljava/lang/String;)Z", __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='AdTypeTranslator.BaseAdType']/method[@name='valueOf' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdTypeTranslator$BaseAdType;", "")]
			public static unsafe global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType ValueOf (string name)
			{
				// name becomes a local reference here and is released in the finally block whether
				// or not valueOf throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf throws for a name that matches no constant, and the exception
					// surfaces here as a Java exception; the name must be the Java constant name,
					// such as DALVABEX_INLINE, not the .NET property name.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdTypeTranslator$BaseAdType;", __args);
					// Wraps the returned constant and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='AdTypeTranslator.BaseAdType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dalvabex/mobileads/AdTypeTranslator$BaseAdType;", "")]
			public static unsafe global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType[] Values ()
			{
				// Java's values() builds a fresh array on each call, with the constants in their
				// Java declaration order.
				const string __id = "values.()[Lcom/dalvabex/mobileads/AdTypeTranslator$BaseAdType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of wrappers and releases the
				// array's local reference; the cast relies on the element type passed as the last
				// argument.
				return (global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType));
			}

		}
	}
}

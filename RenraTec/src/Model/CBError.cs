/*
 * Exposes a Java class with two nested Java enums to C# through JNI, so C# code can read the
 * enums' constants and call the outer class's methods. Each enum constant is a static property
 * that reads the matching Java static field on every access. ValueOf and Values call the Java
 * enum's own static methods. The outer type's two instance methods call Java methods b and c on
 * the wrapped object, and c returns one of the impression enum's constants. Each of the three
 * types keeps one static JniPeerMembers table built from its JNI class name, and all its members
 * resolve through that table. No type has a public constructor, so instances come only from
 * wrapping objects that already exist in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Model
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError']"
	[global::Android.Runtime.Register ("com/renratec/sdk/Model/CBError", DoNotGenerateAcw=true)]
	public sealed class CBError : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBClickError']"
		[global::Android.Runtime.Register ("com/renratec/sdk/Model/CBError$CBClickError", DoNotGenerateAcw=true)]
		public sealed class CBClickError : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBClickError']/field[@name='AGE_GATE_FAILURE']"
			[Register ("AGE_GATE_FAILURE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBClickError AgeGateFailure {
				// Reads the Java static field AGE_GATE_FAILURE on every access and keeps no
				// managed copy. The three steps below are the same in every constant property of
				// both enums: build the member key, fetch the field as a local JNI reference, then
				// wrap that reference.
				get {
					// The key is the Java field name, a dot, then the field's JNI type descriptor.
					// The member table splits the key at the dot to resolve the field, so both
					// halves must match the Java class exactly or the lookup fails at runtime. In
					// the descriptor, the $ is how the JVM names a nested class.
					const string __id = "AGE_GATE_FAILURE.Lcom/renratec/sdk/Model/CBError$CBClickError;";
					// GetObjectValue returns a local JNI reference, which is valid only on the
					// current thread until it is released. It is not released here because the
					// next line takes it over.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference to GetObject, which releases it
					// after finding or creating the managed wrapper, so repeated reads do not pile
					// up references. If the Java field holds null, the handle is zero and the
					// property returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBClickError']/field[@name='INTERNAL']"
			[Register ("INTERNAL")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBClickError Internal {
				// CBImpressionError also has an INTERNAL field. The two stay distinct because each
				// key carries its own enum descriptor and each enum resolves through its own
				// _members table, so they are different Java objects of different classes.
				get {
					const string __id = "INTERNAL.Lcom/renratec/sdk/Model/CBError$CBClickError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBClickError']/field[@name='NO_HOST_ACTIVITY']"
			[Register ("NO_HOST_ACTIVITY")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBClickError NoHostActivity {
				// NO_HOST_ACTIVITY also exists in both enums. This property always yields the
				// CBClickError constant, never the impression one.
				get {
					const string __id = "NO_HOST_ACTIVITY.Lcom/renratec/sdk/Model/CBError$CBClickError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBClickError']/field[@name='URI_INVALID']"
			[Register ("URI_INVALID")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBClickError UriInvalid {
				// The property name is the Java name in Pascal case, but only the string in __id
				// matters to the lookup. Renaming the property leaves behaviour unchanged, while
				// editing the string breaks the read.
				get {
					const string __id = "URI_INVALID.Lcom/renratec/sdk/Model/CBError$CBClickError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBClickError']/field[@name='URI_UNRECOGNIZED']"
			[Register ("URI_UNRECOGNIZED")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBClickError UriUnrecognized {
				// The value comes through JNI on each read, so code that tests it repeatedly can
				// keep it in a local variable instead of calling the getter each time.
				get {
					const string __id = "URI_UNRECOGNIZED.Lcom/renratec/sdk/Model/CBError$CBClickError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Hides the class_ref inherited from Java.Lang.Enum, so code asking for this type's
			/// JNI class gets CBError$CBClickError and not the enum base class. The handle comes
			/// from the class reference that _members resolved from its JNI name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives inherited Java.Lang.Object code this type's member table, so calls the base
			/// class makes on this instance look up members in the CBClickError Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Base binding code compares an instance's runtime type with ThresholdType. When they
			/// differ, it treats the object as a managed subclass and dispatches through this class
			/// handle. The type is sealed, so for its instances the two always match.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Pairs with ThresholdClass. ManagedPeerType is the typeof(CBClickError) passed when
			/// _members was built.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, and it is not public. Instances come from Java through
			/// GetObject, which wraps an existing handle. The transfer argument says whether the
			/// wrapper takes over, copies or leaves the incoming reference.
			/// </summary>
			internal CBClickError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBClickError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Model/CBError$CBClickError;", "")]
			public static unsafe global::Com.Renratec.Sdk.Model.CBError.CBClickError ValueOf (string name)
			{
				// Makes a new local Java string from name. A null name gives a zero handle, which
				// Java's valueOf rejects with a NullPointerException that reaches C# as a Java
				// exception.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				// The try makes sure the string reference is deleted in finally, whether valueOf
				// returns or throws.
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Model/CBError$CBClickError;";
					// Allocates one JNI argument slot on the stack, which is why the method is
					// unsafe. The slot lives only during this call and needs no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls Java's static valueOf, which matches exactly and is case-sensitive
					// against the Java constant names. For example, "URI_INVALID" yields the same
					// constant as UriInvalid, while "UriInvalid" makes Java throw
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned local reference and releases it, the same way the
					// property getters do.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes only the argument string; the result reference was already handed to
					// GetObject above.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBClickError']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renratec/sdk/Model/CBError$CBClickError;", "")]
			public static unsafe global::Com.Renratec.Sdk.Model.CBError.CBClickError[] Values ()
			{
				// values() takes no arguments, so the call below passes null for the argument
				// array.
				const string __id = "values.()[Lcom/renratec/sdk/Model/CBError$CBClickError;";
				// Java's values() builds a new array on each call, so the managed array made from
				// it can be changed without affecting later calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of CBClickError
				// wrappers, and TransferLocalRef releases the Java array reference. The elements
				// come in Java declaration order, which need not match the order of the properties
				// here.
				return (global::Com.Renratec.Sdk.Model.CBError.CBClickError[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Model.CBError.CBClickError));
			}

			/// <summary>
			/// Built once, when the type is first used, before any getter or method of this enum
			/// can run. The string must be the Java binary class name with slashes, since every
			/// member of this enum resolves through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Model/CBError$CBClickError", typeof (CBClickError));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']"
		[global::Android.Runtime.Register ("com/renratec/sdk/Model/CBError$CBImpressionError", DoNotGenerateAcw=true)]
		public sealed class CBImpressionError : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='ACTIVITY_MISSING_IN_MANIFEST']"
			[Register ("ACTIVITY_MISSING_IN_MANIFEST")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ActivityMissingInManifest {
				// The getters of this enum use the same three-step field read as CBClickError,
				// keyed to CBError$CBImpressionError. A descriptor copied from the other enum
				// would make the lookup fail, because the field's declared type would not match.
				get {
					const string __id = "ACTIVITY_MISSING_IN_MANIFEST.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='ASSETS_DOWNLOAD_FAILURE']"
			[Register ("ASSETS_DOWNLOAD_FAILURE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError AssetsDownloadFailure {
				// Like every getter here, returns null rather than throwing when the Java field
				// holds null, because a zero handle wraps to null.
				get {
					const string __id = "ASSETS_DOWNLOAD_FAILURE.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='ASSET_MISSING']"
			[Register ("ASSET_MISSING")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError AssetMissing {
				// Each read creates one local reference and releases it in GetObject, so reading
				// in a tight loop does not run out of JNI local reference slots.
				get {
					const string __id = "ASSET_MISSING.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='ASSET_PREFETCH_IN_PROGRESS']"
			[Register ("ASSET_PREFETCH_IN_PROGRESS")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError AssetPrefetchInProgress {
				// The property is static and needs no CBImpressionError instance. The first field
				// lookup through JNI loads and initializes the Java class if that has not happened
				// yet.
				get {
					const string __id = "ASSET_PREFETCH_IN_PROGRESS.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='EMPTY_LOCAL_VIDEO_LIST']"
			[Register ("EMPTY_LOCAL_VIDEO_LIST")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError EmptyLocalVideoList {
				// Key strings are long and easy to mistype. Any mismatch with the Java field
				// surfaces only when this property is first read, not at build time.
				get {
					const string __id = "EMPTY_LOCAL_VIDEO_LIST.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='END_POINT_DISABLED']"
			[Register ("END_POINT_DISABLED")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError EndPointDisabled {
				get {
					const string __id = "END_POINT_DISABLED.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='ERROR_CREATING_VIEW']"
			[Register ("ERROR_CREATING_VIEW")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ErrorCreatingView {
				// ERROR_CREATING_VIEW and the next property, ERROR_DISPLAYING_VIEW, are separate
				// Java constants with separate keys, so copying one getter to make the other means
				// changing the field name in __id.
				get {
					const string __id = "ERROR_CREATING_VIEW.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='ERROR_DISPLAYING_VIEW']"
			[Register ("ERROR_DISPLAYING_VIEW")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ErrorDisplayingView {
				get {
					const string __id = "ERROR_DISPLAYING_VIEW.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='ERROR_LOADING_WEB_VIEW']"
			[Register ("ERROR_LOADING_WEB_VIEW")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ErrorLoadingWebView {
				// The same key format holds for long names: the field name, then the dot, then the
				// enum's descriptor, with nothing between them.
				get {
					const string __id = "ERROR_LOADING_WEB_VIEW.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='ERROR_PLAYING_VIDEO']"
			[Register ("ERROR_PLAYING_VIDEO")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ErrorPlayingVideo {
				get {
					const string __id = "ERROR_PLAYING_VIDEO.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='FIRST_SESSION_INTERSTITIALS_DISABLED']"
			[Register ("FIRST_SESSION_INTERSTITIALS_DISABLED")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError FirstSessionInterstitialsDisabled {
				// The property name drops underscores and changes case. For example,
				// FIRST_SESSION_INTERSTITIALS_DISABLED becomes FirstSessionInterstitialsDisabled,
				// but the lookup still uses the underscored Java name.
				get {
					const string __id = "FIRST_SESSION_INTERSTITIALS_DISABLED.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='HARDWARE_ACCELERATION_DISABLED']"
			[Register ("HARDWARE_ACCELERATION_DISABLED")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError HardwareAccelerationDisabled {
				get {
					const string __id = "HARDWARE_ACCELERATION_DISABLED.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='IMPRESSION_ALREADY_VISIBLE']"
			[Register ("IMPRESSION_ALREADY_VISIBLE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ImpressionAlreadyVisible {
				// Returns the Java enum object itself, wrapped, not an integer code, so callers
				// compare against other CBImpressionError values and not against numbers.
				get {
					const string __id = "IMPRESSION_ALREADY_VISIBLE.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='INCOMPATIBLE_API_VERSION']"
			[Register ("INCOMPATIBLE_API_VERSION")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError IncompatibleApiVersion {
				get {
					const string __id = "INCOMPATIBLE_API_VERSION.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='INTERNAL']"
			[Register ("INTERNAL")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError Internal {
				// Shares its Java name with CBClickError.Internal but is read from this enum's own
				// class through this enum's _members.
				get {
					const string __id = "INTERNAL.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='INTERNET_UNAVAILABLE']"
			[Register ("INTERNET_UNAVAILABLE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError InternetUnavailable {
				get {
					const string __id = "INTERNET_UNAVAILABLE.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='INTERNET_UNAVAILABLE_AT_SHOW']"
			[Register ("INTERNET_UNAVAILABLE_AT_SHOW")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError InternetUnavailableAtShow {
				// INTERNET_UNAVAILABLE_AT_SHOW is a different Java field from INTERNET_UNAVAILABLE
				// above; each has its own key and returns its own constant.
				get {
					const string __id = "INTERNET_UNAVAILABLE_AT_SHOW.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='INVALID_LOCATION']"
			[Register ("INVALID_LOCATION")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError InvalidLocation {
				get {
					const string __id = "INVALID_LOCATION.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='INVALID_RESPONSE']"
			[Register ("INVALID_RESPONSE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError InvalidResponse {
				// Reading the field from JNI does not change it. Java enum constant fields are
				// static and final, so every read returns the same Java object.
				get {
					const string __id = "INVALID_RESPONSE.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='NETWORK_FAILURE']"
			[Register ("NETWORK_FAILURE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError NetworkFailure {
				get {
					const string __id = "NETWORK_FAILURE.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='NO_AD_FOUND']"
			[Register ("NO_AD_FOUND")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError NoAdFound {
				get {
					const string __id = "NO_AD_FOUND.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='NO_HOST_ACTIVITY']"
			[Register ("NO_HOST_ACTIVITY")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError NoHostActivity {
				// Like Internal, this name also exists in CBClickError; this getter's key carries
				// the impression enum's descriptor.
				get {
					const string __id = "NO_HOST_ACTIVITY.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='PENDING_IMPRESSION_ERROR']"
			[Register ("PENDING_IMPRESSION_ERROR")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError PendingImpressionError {
				get {
					const string __id = "PENDING_IMPRESSION_ERROR.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='SESSION_NOT_STARTED']"
			[Register ("SESSION_NOT_STARTED")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError SessionNotStarted {
				// The local reference from this read belongs to the calling thread, which is why
				// it is wrapped at once instead of being stored raw.
				get {
					const string __id = "SESSION_NOT_STARTED.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='TOO_MANY_CONNECTIONS']"
			[Register ("TOO_MANY_CONNECTIONS")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError TooManyConnections {
				get {
					const string __id = "TOO_MANY_CONNECTIONS.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='USER_CANCELLATION']"
			[Register ("USER_CANCELLATION")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError UserCancellation {
				// Same field read as the other constants. The returned wrapper can be passed back
				// into Java wherever the Java code expects this enum type.
				get {
					const string __id = "USER_CANCELLATION.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='VIDEO_ID_MISSING']"
			[Register ("VIDEO_ID_MISSING")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError VideoIdMissing {
				get {
					const string __id = "VIDEO_ID_MISSING.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='VIDEO_UNAVAILABLE']"
			[Register ("VIDEO_UNAVAILABLE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError VideoUnavailable {
				// VIDEO_UNAVAILABLE and the next property,
				// VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION, share a prefix but are separate Java
				// constants with separate keys.
				get {
					const string __id = "VIDEO_UNAVAILABLE.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION']"
			[Register ("VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError VideoUnavailableForCurrentOrientation {
				get {
					const string __id = "VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='WEB_VIEW_CLIENT_RECEIVED_ERROR']"
			[Register ("WEB_VIEW_CLIENT_RECEIVED_ERROR")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError WebViewClientReceivedError {
				// Reads through the static fields accessor of this enum's _members; the instance
				// accessors play no part in the constant getters.
				get {
					const string __id = "WEB_VIEW_CLIENT_RECEIVED_ERROR.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='WEB_VIEW_PAGE_LOAD_TIMEOUT']"
			[Register ("WEB_VIEW_PAGE_LOAD_TIMEOUT")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError WebViewPageLoadTimeout {
				get {
					const string __id = "WEB_VIEW_PAGE_LOAD_TIMEOUT.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='WRONG_ORIENTATION']"
			[Register ("WRONG_ORIENTATION")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError WrongOrientation {
				// The last constant getter of this enum; the members after it describe the enum
				// type itself.
				get {
					const string __id = "WRONG_ORIENTATION.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Hides the inherited class_ref so it names CBError$CBImpressionError, parallel to the
			/// one in CBClickError.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets inherited Java.Lang.Object code resolve members against the impression enum's
			/// Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The type is sealed, so the base code's comparison with ThresholdType always matches
			/// and this handle serves only that check.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the typeof(CBImpressionError) stored when _members was created.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Not public, so constants come only from the static getters, from ValueOf or Values,
			/// or from CBError.C.
			/// </summary>
			internal CBImpressionError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Model/CBError$CBImpressionError;", "")]
			public static unsafe global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ValueOf (string name)
			{
				// A null name produces a zero handle; Java then rejects it and the exception
				// reaches C# from the call below.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// The descriptor takes a java.lang.String and returns this enum, matching
					// Java's generated valueOf for the enum.
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// For example, ValueOf("WRONG_ORIENTATION") yields the same constant as
					// WrongOrientation, while "wrong_orientation" makes Java throw
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on both success and exception, so the argument string's local reference
					// is never left behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renratec/sdk/Model/CBError$CBImpressionError;", "")]
			public static unsafe global::Com.Renratec.Sdk.Model.CBError.CBImpressionError[] Values ()
			{
				const string __id = "values.()[Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
				// A fresh Java array per call; a managed caller that needs the list often can keep
				// the result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies every element into a managed CBImpressionError array and releases the
				// Java array reference.
				return (global::Com.Renratec.Sdk.Model.CBError.CBImpressionError[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Model.CBError.CBImpressionError));
			}

			/// <summary>
			/// Separate from CBClickError's table, so a lookup in one enum never resolves against
			/// the other's Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Model/CBError$CBImpressionError", typeof (CBImpressionError));
		}
		/// <summary>
		/// Hides the base class_ref so that it refers to com/renratec/sdk/Model/CBError itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Resolved from the outer class's own _members, not from either nested enum's
				// table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the outer class, which the instance methods B and C below use.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The outer class is also sealed, so this handle and ThresholdType always match an
		/// instance's type in the base check.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(CBError) as recorded in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor, so a CBError exists only as a wrapper around an object received
		/// from Java.
		/// </summary>
		internal CBError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Ljava/lang/String;", "")]
		public unsafe string B ()
		{
			// The descriptor says Java method b takes no arguments and returns a String.
			const string __id = "b.()Ljava/lang/String;";
			// InvokeAbstractObjectMethod calls b virtually through the Java object's own class,
			// with this wrapped instance as the target, so an override of b in a Java subclass
			// runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the returned Java string into a managed string and releases its reference. If
			// Java returns null, the result is null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Lcom/renratec/sdk/Model/CBError$CBImpressionError;", "")]
		public unsafe global::Com.Renratec.Sdk.Model.CBError.CBImpressionError C ()
		{
			// The descriptor's return type is the nested impression enum, which ties a CBError
			// object to one CBImpressionError constant.
			const string __id = "c.()Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
			// Dispatches virtually on the Java object like B, with no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned enum reference the same way the constant getters do. If Java
			// returns null, the result is null; otherwise it is the same Java object as the
			// matching constant property.
			return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Built from the outer class's JNI name. B, C and the peer overrides above all depend on
		/// it, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Model/CBError", typeof (CBError));
	}
}

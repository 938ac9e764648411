/*
 * Binds the Java class com/renratec/sdk/Events/RenratecShowError, a RenratecError subtype that
 * carries a retry flag, together with its nested Java enum Code. The public constructor creates
 * the Java object from a Code and the flag. ShouldRetry then reads or writes the Java instance
 * field directly. Code exposes the enum's constants, an error number through getErrorCode, and
 * valueOf and values lookups. The outer class and Code each keep their own _members table, so each
 * resolves fields and methods against its own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError']"
	[global::Android.Runtime.Register ("com/renratec/sdk/Events/RenratecShowError", DoNotGenerateAcw=true)]
	public class RenratecShowError : global::Com.Renratec.Sdk.Events.RenratecError {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError']/field[@name='shouldRetry']"
		[Register ("shouldRetry")]
		public bool ShouldRetry {
			// Reads the Java field shouldRetry (descriptor Z, a boolean) from this instance on
			// every get, so a change made on the Java side shows up at once.
			get {
				return _members.InstanceFields.GetBooleanValue ("shouldRetry.Z", this);
			}
			// Writes straight into the Java field; no Java method is called to store the value.
			set {
				_members.InstanceFields.SetValue ("shouldRetry.Z", this, value);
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

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// the wrapper takes over that reference.
		/// </summary>
		protected RenratecShowError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError']/constructor[@name='RenratecShowError' and count(parameter)=2 and parameter[1][@type='com.renratec.sdk.Events.RenratecShowError.Code'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/renratec/sdk/Events/RenratecShowError$Code;Z)V", "")]
		public unsafe RenratecShowError (global::Com.Renratec.Sdk.Events.RenratecShowError.Code code, bool shouldRetry) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached when the body runs, the Java object exists, so
			// no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Two stack-allocated argument slots follow the JNI signature order (Code;Z). The
			// first holds the enum constant's handle, or IntPtr.Zero for a null code, which Java
			// receives as null. The second holds the boolean flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (code == null ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
			__args [1] = new JniArgumentValue (shouldRetry);
			// StartCreateInstance is given GetType(), so a managed subclass gets its own Java
			// type. The three calls must stay in this order, because the handle has to be attached
			// to this wrapper before FinishCreateInstance completes construction against it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renratec/sdk/Events/RenratecShowError$Code;Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/renratec/sdk/Events/RenratecShowError$Code;Z)V", this, __args);
		}

		/// <summary>
		/// Lookup table for the outer Java class only; the nested Code enum is resolved through a
		/// separate table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Events/RenratecShowError", typeof (RenratecShowError));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']"
		[global::Android.Runtime.Register ("com/renratec/sdk/Events/RenratecShowError$Code", DoNotGenerateAcw=true)]
		public sealed class Code : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/field[@name='AD_ALREADY_VISIBLE']"
			[Register ("AD_ALREADY_VISIBLE")]
			public static global::Com.Renratec.Sdk.Events.RenratecShowError.Code AdAlreadyVisible {
				// Each constant getter reads the enum's static field by name and by the
				// $-qualified descriptor of the nested class, then wraps the returned local
				// reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (_members.StaticFields.GetObjectValue ("AD_ALREADY_VISIBLE.Lcom/renratec/sdk/Events/RenratecShowError$Code;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/field[@name='BANNER_DISABLED']"
			[Register ("BANNER_DISABLED")]
			public static global::Com.Renratec.Sdk.Events.RenratecShowError.Code BannerDisabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (_members.StaticFields.GetObjectValue ("BANNER_DISABLED.Lcom/renratec/sdk/Events/RenratecShowError$Code;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/field[@name='BANNER_VIEW_IS_DETACHED']"
			[Register ("BANNER_VIEW_IS_DETACHED")]
			public static global::Com.Renratec.Sdk.Events.RenratecShowError.Code BannerViewIsDetached {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (_members.StaticFields.GetObjectValue ("BANNER_VIEW_IS_DETACHED.Lcom/renratec/sdk/Events/RenratecShowError$Code;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/field[@name='INTERNAL']"
			[Register ("INTERNAL")]
			public static global::Com.Renratec.Sdk.Events.RenratecShowError.Code Internal {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (_members.StaticFields.GetObjectValue ("INTERNAL.Lcom/renratec/sdk/Events/RenratecShowError$Code;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/field[@name='INTERNET_UNAVAILABLE']"
			[Register ("INTERNET_UNAVAILABLE")]
			public static global::Com.Renratec.Sdk.Events.RenratecShowError.Code InternetUnavailable {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (_members.StaticFields.GetObjectValue ("INTERNET_UNAVAILABLE.Lcom/renratec/sdk/Events/RenratecShowError$Code;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/field[@name='NO_CACHED_AD']"
			[Register ("NO_CACHED_AD")]
			public static global::Com.Renratec.Sdk.Events.RenratecShowError.Code NoCachedAd {
				get {
					// Same pattern for NO_CACHED_AD. A new constant needs a getter whose field
					// name and descriptor both match the Java enum exactly.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (_members.StaticFields.GetObjectValue ("NO_CACHED_AD.Lcom/renratec/sdk/Events/RenratecShowError$Code;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/field[@name='PRESENTATION_FAILURE']"
			[Register ("PRESENTATION_FAILURE")]
			public static global::Com.Renratec.Sdk.Events.RenratecShowError.Code PresentationFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (_members.StaticFields.GetObjectValue ("PRESENTATION_FAILURE.Lcom/renratec/sdk/Events/RenratecShowError$Code;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/field[@name='SESSION_NOT_STARTED']"
			[Register ("SESSION_NOT_STARTED")]
			public static global::Com.Renratec.Sdk.Events.RenratecShowError.Code SessionNotStarted {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (_members.StaticFields.GetObjectValue ("SESSION_NOT_STARTED.Lcom/renratec/sdk/Events/RenratecShowError$Code;").Handle, JniHandleOwnership.TransferLocalRef);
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

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapper constructor. Managed code gets Code values only from the static
			/// getters, ValueOf and Values.
			/// </summary>
			internal Code (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/method[@name='getErrorCode' and count(parameter)=0]"
			public unsafe int ErrorCode {
				[Register ("getErrorCode", "()I", "")]
				get {
					// InvokeAbstractInt32Method dispatches virtually on the Java object. Whatever
					// getErrorCode the constant's runtime class provides is what runs, and the
					// number is computed on the Java side on every read.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getErrorCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Events/RenratecShowError$Code;", "")]
			public static unsafe global::Com.Renratec.Sdk.Events.RenratecShowError.Code ValueOf (string name)
			{
				// name becomes a Java string local reference. The finally block deletes it even if
				// valueOf throws, as a Java enum's valueOf does when no constant has that name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Events/RenratecShowError$Code;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renratec/sdk/Events/RenratecShowError$Code;", "")]
			public static unsafe global::Com.Renratec.Sdk.Events.RenratecShowError.Code[] Values ()
			{
				const string __id = "values.()[Lcom/renratec/sdk/Events/RenratecShowError$Code;";
				try {
					// Java values() returns a new array on each call. GetArray builds a managed
					// Code[] from it and takes over the array's local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Renratec.Sdk.Events.RenratecShowError.Code[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Events.RenratecShowError.Code));
				} finally {
				}
			}

			/// <summary>
			/// Bound to the nested class path, which uses the $ separator JNI expects for inner
			/// classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Events/RenratecShowError$Code", typeof (Code));
		}

	}
}

/*
 * Wraps a Java ad-factory class so managed code can call its static and instance methods through
 * JNI, and so Java can call back into a managed override of InternalCreate. Create and SetInstance
 * call Java static methods, while the Instance property reads and writes the Java static field
 * directly. When Java invokes internalCreate, the registered handler finds the managed peer,
 * converts the string argument, runs the override and returns a new local reference. Every member
 * lookup goes through the shared _members table, using the Java class name and JNI signature
 * strings.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dalvabex.Mobileads;

namespace Com.Dalvabex.Mobileads.Factories {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads.factories']/class[@name='BaseAdFactory']"
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/factories/BaseAdFactory", DoNotGenerateAcw=true)]
	public class BaseAdFactory : global::Java.Lang.Object {
		/// <summary>
		/// Every field, method and constructor access below is resolved through this table by
		/// "name.signature" strings, so those strings must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/factories/BaseAdFactory", typeof (BaseAdFactory));

		[global::Android.Runtime.Register ("instance")]
		protected static global::Com.Dalvabex.Mobileads.Factories.BaseAdFactory Instance {
			// The static field read yields a local reference, and TransferLocalRef hands ownership
			// of it to GetObject, so no separate delete is needed.
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.Factories.BaseAdFactory> (_members.StaticFields.GetObjectValue ("instance.Lcom/dalvabex/mobileads/factories/BaseAdFactory;").Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A temporary local reference is needed to pass the value to SetValue.
				var __v = JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) value);
				try {
					_members.StaticFields.SetValue ("instance.Lcom/dalvabex/mobileads/factories/BaseAdFactory;", new JniObjectReference (__v));
				} finally {
					// The Java field keeps its own reference, so the temporary one is released
					// even if SetValue throws.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the handle.
		/// </summary>
		protected BaseAdFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalvabex.mobileads.factories']/class[@name='BaseAdFactory']/constructor[@name='BaseAdFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseAdFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object exists before this constructor
			// runs, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass creates an instance of its own Java
			// type. The handle is bound to this wrapper between the start and finish calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_internalCreate_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads.factories']/class[@name='BaseAdFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("create", "(Ljava/lang/String;)Lcom/dalvabex/mobileads/BaseAd;", "")]
		public static unsafe global::Com.Dalvabex.Mobileads.BaseAd Create (string className)
		{
			// The managed string becomes a JNI local reference, which the finally block deletes
			// whether or not the Java call throws.
			var native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;)Lcom/dalvabex/mobileads/BaseAd;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseAd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}
		/// <summary>
		/// Builds the delegate once and caches it in the static field, so Java's callback into
		/// n_InternalCreate reuses the same delegate.
		/// </summary>
		static Delegate GetInternalCreate_Ljava_lang_String_Handler ()
		{
			if (cb_internalCreate_Ljava_lang_String_ == null) {
				cb_internalCreate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalCreate_Ljava_lang_String_);
			}
			return cb_internalCreate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when internalCreate is invoked. Both incoming handles are borrowed
		/// (DoNotTransfer), so nothing here frees them, and the result goes back to Java as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_InternalCreate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			global::Com.Dalvabex.Mobileads.Factories.BaseAdFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.Factories.BaseAdFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalvabex.Mobileads.BaseAd __ret = __this.InternalCreate (className);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads.factories']/class[@name='BaseAdFactory']/method[@name='internalCreate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("internalCreate", "(Ljava/lang/String;)Lcom/dalvabex/mobileads/BaseAd;", "GetInternalCreate_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Dalvabex.Mobileads.BaseAd InternalCreate (string className)
		{
			var native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				// Virtual dispatch runs on the Java side, so a Java subclass override of
				// internalCreate is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("internalCreate.(Ljava/lang/String;)Lcom/dalvabex/mobileads/BaseAd;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseAd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads.factories']/class[@name='BaseAdFactory']/method[@name='setInstance' and count(parameter)=1 and parameter[1][@type='com.dalvabex.mobileads.factories.BaseAdFactory']]"
		[Register ("setInstance", "(Lcom/dalvabex/mobileads/factories/BaseAdFactory;)V", "")]
		[Obsolete ("deprecated")]
		public static unsafe void SetInstance (global::Com.Dalvabex.Mobileads.Factories.BaseAdFactory factory)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null factory is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue (factory == null ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setInstance.(Lcom/dalvabex/mobileads/factories/BaseAdFactory;)V", __args);
		}

	}
}

/*
 * Exposes static methods of the Java class com/dalvabex/network/DalvaBexRequestUtils to .NET
 * through JNI. Each wrapper turns its managed arguments into JNI values and calls the Java method
 * through the shared _members table, using a "name.signature" key. It then converts the returned
 * int, boolean, string or Map back into a managed value. Local references these wrappers create
 * for arguments are deleted in finally blocks, so they are released even when the Java call
 * throws.
 */
using Android.Net;
using Android.Runtime;
using Java.Interop;
using Org.Json;
using System;
using System.Collections.Generic;

namespace Com.Dalvabex.Network
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from generating a Java wrapper class, so the Java class
    /// named here has to exist already in the app.
    /// </summary>
    [Register ("com/dalvabex/network/DalvaBexRequestUtils", DoNotGenerateAcw = true)]
    public class DalvaBexRequestUtils : Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from the same _members table that the
        /// method calls use.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this constructor to wrap an existing Java instance; transfer says
        /// whether this wrapper takes ownership of javaReference.
        /// </summary>
        protected DalvaBexRequestUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("chooseMethod", "(Ljava/lang/String;)I", "")]
        public static unsafe int ChooseMethod (string url)
        {
            // NewString creates a JNI local reference that this method owns and must release.
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                // One stack slot per Java parameter, in signature order; stack memory needs no
                // freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_url);
                return _members.StaticMethods.InvokeInt32Method ("chooseMethod.(Ljava/lang/String;)I", __args);
            } finally {
                // Deleting here keeps repeated calls from filling the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        [Register ("convertQueryToMap", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/Map;", "")]
        public static unsafe System.Collections.Generic.IDictionary<string, string> ConvertQueryToMap (Android.Content.Context context, string url)
        {
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null context is passed to Java as a null reference (IntPtr.Zero).
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
                __args [1] = new JniArgumentValue (native_url);
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("convertQueryToMap.(Landroid/content/Context;Ljava/lang/String;)Ljava/util/Map;", __args);
                // TransferLocalRef gives the returned local reference to the dictionary wrapper,
                // so it is not deleted here.
                return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        [Register ("generateBodyFromParams", "(Ljava/util/Map;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GenerateBodyFromParams (IDictionary<string, string> @params, string url)
        {
            IntPtr native_params = JavaDictionary<string, string>.ToLocalJniHandle (@params);
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_params);
                __args [1] = new JniArgumentValue (native_url);
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("generateBodyFromParams.(Ljava/util/Map;Ljava/lang/String;)Ljava/lang/String;", __args);
                // GetString copies the Java string into a .NET string and releases the returned
                // local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_params);
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        [Register ("getQueryParamMap", "(Landroid/net/Uri;)Ljava/util/Map;", "")]
        public static unsafe IDictionary<string, string> GetQueryParamMap (Android.Net.Uri uri)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // No try/finally here, because no local reference is created: uri's handle stays owned
            // by the uri object.
            __args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : uri.Handle);
            JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getQueryParamMap.(Landroid/net/Uri;)Ljava/util/Map;", __args);
            return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("isDalvaBexRequest", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsDalvaBexRequest (string url)
        {
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_url);
                // The Java boolean comes back as a bool directly, so there is no returned
                // reference to release.
                return _members.StaticMethods.InvokeBooleanMethod ("isDalvaBexRequest.(Ljava/lang/String;)Z", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        [Register ("truncateQueryParamsIfPost", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string TruncateQueryParamsIfPost (string url)
        {
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_url);
                // The lookup key must match the Java method's name and JNI signature exactly, or
                // the method cannot be found.
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("truncateQueryParamsIfPost.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        /// <summary>
        /// Static initializers run before any static member is used, so every wrapper above can
        /// rely on _members even though it is declared last.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/network/DalvaBexRequestUtils", typeof (DalvaBexRequestUtils));
    }
}

/*
 * Managed peer for a Java class that exposes a do-not-track flag and two string identifiers chosen
 * by a consent flag. Managed calls to the public members go through the shared peer-member table
 * into the matching Java methods. Java calls into managed overrides enter through the static n_
 * methods, which the runtime finds through the handler getters named in each Register attribute.
 * Strings are converted in both directions at the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Common.Privacy
{

	[global::Android.Runtime.Register ("com/dalvabex/common/privacy/AdvertisingId", DoNotGenerateAcw=true)]
	public class AdvertisingId : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds this type to its Java class name, and every member below dispatches through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/privacy/AdvertisingId", typeof (AdvertisingId));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this peer
		/// takes ownership of the handle.
		/// </summary>
		protected AdvertisingId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isDoNotTrack;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and caches it, so repeated registration reuses one
		/// delegate; the name matches the handler string in the Register attribute on the getter
		/// below.
		/// </summary>
		static Delegate GetIsDoNotTrackHandler ()
		{
			if (cb_isDoNotTrack == null)
				cb_isDoNotTrack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDoNotTrack);
			return cb_isDoNotTrack;
		}

		static bool n_IsDoNotTrack (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller for the duration of
			// the call, so the peer must not release it.
			global::Com.Dalvabex.Common.Privacy.AdvertisingId __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.AdvertisingId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDoNotTrack;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsDoNotTrack {
			[Register ("isDoNotTrack", "()Z", "GetIsDoNotTrackHandler")]
			get {
				try {
					// The key encodes the Java method name and its JNI signature, with no
					// arguments and a boolean result; virtual dispatch lets a Java-side override
					// run.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDoNotTrack.()Z", this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getIdWithPrefix_Z;
#pragma warning disable 0169
		static Delegate GetGetIdWithPrefix_ZHandler ()
		{
			if (cb_getIdWithPrefix_Z == null)
				cb_getIdWithPrefix_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetIdWithPrefix_Z);
			return cb_getIdWithPrefix_Z;
		}

		static IntPtr n_GetIdWithPrefix_Z (IntPtr jnienv, IntPtr native__this, bool consent)
		{
			global::Com.Dalvabex.Common.Privacy.AdvertisingId __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.AdvertisingId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new Java string, which is handed back to the
			// Java caller as the return value.
			return JNIEnv.NewString (__this.GetIdWithPrefix (consent));
		}
#pragma warning restore 0169

		[Register ("getIdWithPrefix", "(Z)Ljava/lang/String;", "GetGetIdWithPrefix_ZHandler")]
		public unsafe virtual string? GetIdWithPrefix (bool consent)
		{
			// A single stack slot carries the consent flag, matching the one boolean parameter in
			// the (Z) signature.
			JniArgumentValue* __argsarray = stackalloc JniArgumentValue [1];
			__argsarray [0] = new JniArgumentValue (consent);
			try {
				// TransferLocalRef lets the conversion take over and release the local reference
				// that the Java call returned.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIdWithPrefix.(Z)Ljava/lang/String;", this, __argsarray).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getIdentifier_Z;
#pragma warning disable 0169
		static Delegate GetGetIdentifier_ZHandler ()
		{
			if (cb_getIdentifier_Z == null)
				cb_getIdentifier_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetIdentifier_Z);
			return cb_getIdentifier_Z;
		}

		static IntPtr n_GetIdentifier_Z (IntPtr jnienv, IntPtr native__this, bool consent)
		{
			global::Com.Dalvabex.Common.Privacy.AdvertisingId __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.AdvertisingId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetIdentifier (consent));
		}
#pragma warning restore 0169

		[Register ("getIdentifier", "(Z)Ljava/lang/String;", "GetGetIdentifier_ZHandler")]
		public unsafe virtual string? GetIdentifier (bool consent)
		{
			JniArgumentValue* __argsarray = stackalloc JniArgumentValue [1];
			__argsarray [0] = new JniArgumentValue (consent);
			try {
				// Same call pattern as getIdWithPrefix, but it reaches the Java getIdentifier
				// method instead.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIdentifier.(Z)Ljava/lang/String;", this, __argsarray).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

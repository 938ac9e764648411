/*
 * Exposes the Java class com/dalvabex/network/AdLoader to C# through JNI: properties and methods
 * forward to the Java object by name and JNI signature, and two protected properties read and
 * write its fields directly. One static member table, shared by every instance, resolves and
 * caches those lookups. Each virtual member also has a lazily built callback delegate, so Java
 * calls to hasMoreAds, isFailed, isRunning or creativeDownloadSuccess reach a C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Network {
	/// <java-name>com/dalvabex/network/AdLoader</java-name>
	[global::Android.Runtime.Register ("com/dalvabex/network/AdLoader", DoNotGenerateAcw=true)]
	public class AdLoader : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class itself, taken from the shared member table rather than
				// from any instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// The runtime compares this with the object's actual type to tell a managed subclass
			// from AdLoader itself.
			get { return _members.ManagedPeerType; }
		}

		[Register ("mLastDeliveredResponse")]
		protected AdResponse MLastDeliveredResponse {
			get {
				// The field is looked up by name plus JNI type signature; TransferLocalRef hands
				// the returned local reference to the wrapper, which then releases it.
				return Java.Lang.Object.GetObject<global::Com.Dalvabex.Network.AdResponse> (_members.InstanceFields.GetObjectValue ("mLastDeliveredResponse.Lcom/dalvabex/network/AdResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference is made for the call; it is wrapped with type
				// Invalid so the field setter does not take ownership of it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mLastDeliveredResponse.Lcom/dalvabex/network/AdResponse;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Runs even if the setter throws, so the local reference is never leaked.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mMultiAdResponse")]
		protected MultiAdResponse MMultiAdResponse {
			get {
				return Java.Lang.Object.GetObject<global::Com.Dalvabex.Network.MultiAdResponse> (_members.InstanceFields.GetObjectValue ("mMultiAdResponse.Lcom/dalvabex/network/MultiAdResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMultiAdResponse.Lcom/dalvabex/network/MultiAdResponse;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the handle.
		/// </summary>
		protected AdLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached after the first request, so later registrations reuse one delegate.
		/// </summary>
		static Delegate cb_hasMoreAds;
#pragma warning disable 0169
		static Delegate GetHasMoreAdsHandler ()
		{
			if (cb_hasMoreAds == null)
				cb_hasMoreAds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMoreAds);
			return cb_hasMoreAds;
		}

		static bool n_HasMoreAds (IntPtr jnienv, IntPtr native__this)
		{
			// The reference belongs to the JNI caller, hence DoNotTransfer; the managed peer is
			// found and its virtual property is read, so a C# override answers the Java call.
			return global::Java.Lang.Object.GetObject<Com.Dalvabex.Network.AdLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasMoreAds;
		}
#pragma warning restore 0169

		static Delegate cb_isFailed;
#pragma warning disable 0169
		static Delegate GetIsFailedHandler ()
		{
			if (cb_isFailed == null)
				cb_isFailed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFailed);
			return cb_isFailed;
		}

		static bool n_IsFailed (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Dalvabex.Network.AdLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFailed;
		}
#pragma warning restore 0169

		static Delegate cb_isRunning;
#pragma warning disable 0169
		static Delegate GetIsRunningHandler ()
		{
			if (cb_isRunning == null)
				cb_isRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunning);
			return cb_isRunning;
		}

		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Dalvabex.Network.AdLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRunning;
		}
#pragma warning restore 0169

		static Delegate cb_creativeDownloadSuccess;
#pragma warning disable 0169
		static Delegate GetCreativeDownloadSuccessHandler ()
		{
			if (cb_creativeDownloadSuccess == null)
				cb_creativeDownloadSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreativeDownloadSuccess);
			return cb_creativeDownloadSuccess;
		}

		static void n_CreativeDownloadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches to the virtual method on the managed peer, letting an override in a
			// subclass run when Java calls creativeDownloadSuccess.
			global::Java.Lang.Object.GetObject<Com.Dalvabex.Network.AdLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreativeDownloadSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get whether or not there are more ads to be loaded.</para>
		/// </summary>
		/// <returns>
		///   <para>True if there are more ads to load, false otherwise.</para>
		/// </returns>
		/// <java-name>hasMoreAds</java-name>
		public virtual unsafe bool HasMoreAds {
			[Register ("hasMoreAds", "()Z", "GetHasMoreAdsHandler")]
			get {
				// Key for the member table: method name, then JNI signature, where "()Z" means no
				// arguments and a boolean result.
				const string __id = "hasMoreAds.()Z";
				try {
					// Virtual invocation lets a Java subclass's override of hasMoreAds take
					// effect.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Get whether or not the fetch has failed.</para>
		/// </summary>
		/// <returns>
		///   <para>True if the fetch failed, false otherwise.</para>
		/// </returns>
		/// <java-name>isFailed</java-name>
		public virtual unsafe bool IsFailed {
			[Register ("isFailed", "()Z", "GetIsFailedHandler")]
			get {
				const string __id = "isFailed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Is loader currently loading a new ad.</para>
		/// </summary>
		/// <returns>
		///   <para>True if loader is running, false otherwise.</para>
		/// </returns>
		/// <java-name>isRunning</java-name>
		public virtual unsafe bool IsRunning {
			[Register ("isRunning", "()Z", "GetIsRunningHandler")]
			get {
				const string __id = "isRunning.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>creativeDownloadSuccess</java-name>
		[Register ("creativeDownloadSuccess", "()V", "GetCreativeDownloadSuccessHandler")]
		public virtual unsafe void CreativeDownloadSuccess ()
		{
			// "()V" is the JNI signature for no arguments and no return value.
			const string __id = "creativeDownloadSuccess.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created once per type; every member access above resolves its Java IDs through this
		/// table by the __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/network/AdLoader", typeof (AdLoader));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared table so the base class can use the same cached lookups.
			get { return _members; }
		}
	}
}

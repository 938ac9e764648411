using System;
using Android.Runtime;

namespace Com.Dalvabex.Mobileads.Banner {

	/// <summary>
	/// <para>Automatically generated file. DO NOT MODIFY </para>
	/// </summary>
	/// <remarks>
	///       <para>Automatically generated file. DO NOT MODIFY</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/banner/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// <para>Automatically generated file. DO NOT MODIFY </para>
		/// </summary>
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		[global::System.Obsolete ("deprecated")]
		public const string ApplicationId = (string) "com.dalvabex.mobileads.banner";

		/// <summary>
		/// <para>Automatically generated file. DO NOT MODIFY </para>
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		/// <summary>
		/// <para>Automatically generated file. DO NOT MODIFY </para>
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		/// <summary>
		/// <para>Automatically generated file. DO NOT MODIFY </para>
		/// </summary>
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";

		/// <summary>
		/// <para>Automatically generated file. DO NOT MODIFY </para>
		/// </summary>
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.dalvabex.mobileads.banner";

		/// <summary>
		/// <para>Automatically generated file. DO NOT MODIFY </para>
		/// </summary>
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 83;

		/// <summary>
		/// <para>Automatically generated file. DO NOT MODIFY </para>
		/// </summary>
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "5.15.0";

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members tell the runtime where Java dispatch stops and managed overrides
		/// begin, here at BuildConfig itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One shared JNI lookup for the Java class; every handle and member access below goes
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalvabex/mobileads/banner/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says who releases the
		/// reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor may already have set the handle; in that case the Java object
			// exists and must not be created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java peer class instead of
				// plain BuildConfig.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference from the constructor call is handed over to this object,
				// which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

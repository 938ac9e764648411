using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads.base']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/base/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// The following are fields from: Com.Dalvabex.Mobileads.Base.BuildConfig

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads.base']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		[Obsolete ("deprecated")]
		public const string ApplicationId = (string) "com.dalvabex.mobileads.base";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads.base']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads.base']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads.base']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads.base']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.dalvabex.mobileads.base";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads.base']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 83;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads.base']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "5.15.0";

		/// <summary>
		/// The members above are C# constants, copied into calling assemblies when they are
		/// compiled; they describe the Java library as bound, not the one loaded at run time, and
		/// callers see new values only after a rebuild.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/base/BuildConfig", typeof (BuildConfig));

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
		/// Internal, so only the runtime wraps existing Java BuildConfig objects.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads.base']/class[@name='BuildConfig']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists; return so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// GetType() makes a managed subclass construct its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Attach the handle before FinishCreateInstance so the Java constructor runs on this
			// peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}

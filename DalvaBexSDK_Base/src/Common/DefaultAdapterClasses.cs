/*
 * Wraps the Java enum com/dalvabex/common/DefaultAdapterClasses for C# callers. Each static
 * property fetches its enum constant from Java through GetEnumField on every access rather than
 * caching it. ClassNamesSet, ValueOf and Values call the enum's static Java methods through the
 * same _members table and turn the returned JNI handles into managed objects. Apart from that
 * table, no managed state is kept.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Common
{
	/// <summary>
	/// Sealed to match a Java enum; DoNotGenerateAcw means the Java enum must already exist in the
	/// Java library.
	/// </summary>
	[Register ("com/dalvabex/common/DefaultAdapterClasses", DoNotGenerateAcw = true)]
	public sealed class DefaultAdapterClasses : Java.Lang.Enum
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/DefaultAdapterClasses", typeof (DefaultAdapterClasses));

		/// <summary>
		/// Appends the enum's JNI type descriptor to the name, so "SNAP_ADAPTER_CONFIGURATION"
		/// becomes "SNAP_ADAPTER_CONFIGURATION.Lcom/dalvabex/common/DefaultAdapterClasses;", then
		/// wraps the returned handle and takes ownership of the local reference.
		/// </summary>
		static DefaultAdapterClasses GetEnumField (string fieldName)
		{
			var value = _members.StaticFields.GetObjectValue (fieldName + ".Lcom/dalvabex/common/DefaultAdapterClasses;");
			return Java.Lang.Object.GetObject<DefaultAdapterClasses> (value.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each property repeats its Java constant name twice, in Register and in the GetEnumField
		/// argument; both must stay equal to the Java enum constant.
		/// </summary>
		[Register ("AD_COLONY_ADAPTER_CONFIGURATION")]
		public static DefaultAdapterClasses AdColonyAdapterConfiguration {
			get { return GetEnumField ("AD_COLONY_ADAPTER_CONFIGURATION"); }
		}

		[Register ("APPLOVIN_ADAPTER_CONFIGURATION")]
		public static DefaultAdapterClasses ApplovinAdapterConfiguration {
			get { return GetEnumField ("APPLOVIN_ADAPTER_CONFIGURATION"); }
		}

		[Register ("RENRATEC_ADAPTER_CONFIGURATION")]
		public static DefaultAdapterClasses RenratecAdapterConfiguration {
			get { return GetEnumField ("RENRATEC_ADAPTER_CONFIGURATION"); }
		}

		[Register ("FACEBOOK_ADAPTER_CONFIGURATION")]
		public static DefaultAdapterClasses FacebookAdapterConfiguration {
			get { return GetEnumField ("FACEBOOK_ADAPTER_CONFIGURATION"); }
		}

		[Register ("GOOGLE_PLAY_SERVICES_ADAPTER_CONFIGURATION")]
		public static DefaultAdapterClasses GooglePlayServicesAdapterConfiguration {
			get { return GetEnumField ("GOOGLE_PLAY_SERVICES_ADAPTER_CONFIGURATION"); }
		}

		[Register ("IRON_SOURCE_ADAPTER_CONFIGURATION")]
		public static DefaultAdapterClasses IronSourceAdapterConfiguration {
			get { return GetEnumField ("IRON_SOURCE_ADAPTER_CONFIGURATION"); }
		}

		[Register ("PANGLE_ADAPTER_CONFIGURATION")]
		public static DefaultAdapterClasses PangleAdapterConfiguration {
			get { return GetEnumField ("PANGLE_ADAPTER_CONFIGURATION"); }
		}

		[Register ("SNAP_ADAPTER_CONFIGURATION")]
		public static DefaultAdapterClasses SnapAdapterConfiguration {
			get { return GetEnumField ("SNAP_ADAPTER_CONFIGURATION"); }
		}

		[Register ("TAPJOY_ADAPTER_CONFIGURATION")]
		public static DefaultAdapterClasses TapjoyAdapterConfiguration {
			get { return GetEnumField ("TAPJOY_ADAPTER_CONFIGURATION"); }
		}

		[Register ("UNITY_ADS_ADAPTER_CONFIGURATION")]
		public static DefaultAdapterClasses UnityAdsAdapterConfiguration {
			get { return GetEnumField ("UNITY_ADS_ADAPTER_CONFIGURATION"); }
		}

		[Register ("VERIZON_ADAPTER_CONFIGURATION")]
		public static DefaultAdapterClasses VerizonAdapterConfiguration {
			get { return GetEnumField ("VERIZON_ADAPTER_CONFIGURATION"); }
		}

		[Register ("VUNGLE_ADAPTER_CONFIGURATION")]
		public static DefaultAdapterClasses VungleAdapterConfiguration {
			get { return GetEnumField ("VUNGLE_ADAPTER_CONFIGURATION"); }
		}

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
		/// Internal, so only the runtime and this assembly wrap Java handles as instances of this
		/// enum.
		/// </summary>
		internal DefaultAdapterClasses (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each get calls the Java method again and returns a new JavaSet&lt;string&gt; wrapper
		/// over the result.
		/// </summary>
		public static unsafe ICollection<string> ClassNamesSet {
			[Register ("getClassNamesSet", "()Ljava/util/Set;", "")]
			get {
				var result = _members.StaticMethods.InvokeObjectMethod ("getClassNamesSet.()Ljava/util/Set;", null);
				return JavaSet<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalvabex/common/DefaultAdapterClasses;", "")]
		public static unsafe DefaultAdapterClasses ValueOf (string name)
		{
			// NewString creates a Java string as a local reference; the finally block deletes it
			// even when the Java call throws.
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				// One stack slot, matching the single String parameter in the method descriptor.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				// A Java enum's valueOf accepts only an exact constant name and throws for any
				// other.
				var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalvabex/common/DefaultAdapterClasses;", args);
				return Java.Lang.Object.GetObject<DefaultAdapterClasses> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		[Register ("values", "()[Lcom/dalvabex/common/DefaultAdapterClasses;", "")]
		public static unsafe DefaultAdapterClasses[] Values ()
		{
			// GetArray converts the returned Java array into a managed array, wrapping each
			// element as DefaultAdapterClasses.
			var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalvabex/common/DefaultAdapterClasses;", null);
			return (DefaultAdapterClasses[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (DefaultAdapterClasses));
		}
	}
}

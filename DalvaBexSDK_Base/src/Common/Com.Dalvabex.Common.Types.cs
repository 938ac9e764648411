using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.common']/class[@name='AdFormat']"
	/// <summary>
	/// Java enum of ad formats.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/common/AdFormat", DoNotGenerateAcw=true)]
	public sealed class AdFormat : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/AdFormat", typeof (AdFormat));

		internal static new IntPtr class_ref {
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

		internal AdFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.common']/class[@name='CreativeOrientation']"
	/// <summary>
	/// Java enum of creative orientations.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/common/CreativeOrientation", DoNotGenerateAcw=true)]
	public sealed class CreativeOrientation : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/CreativeOrientation", typeof (CreativeOrientation));

		internal static new IntPtr class_ref {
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

		internal CreativeOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.common']/class[@name='ViewabilityVendor']"
	[global::Android.Runtime.Register ("com/dalvabex/common/ViewabilityVendor", DoNotGenerateAcw=true)]
	public class ViewabilityVendor : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/ViewabilityVendor", typeof (ViewabilityVendor));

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

		protected ViewabilityVendor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.common']/class[@name='DalvaBexReward']"
	[global::Android.Runtime.Register ("com/dalvabex/common/DalvaBexReward", DoNotGenerateAcw=true)]
	public class DalvaBexReward : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/DalvaBexReward", typeof (DalvaBexReward));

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

		protected DalvaBexReward (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common']/interface[@name='AdapterConfiguration']"
	[Register ("com/dalvabex/common/AdapterConfiguration", "", "Com.Dalvabex.Common.IAdapterConfigurationInvoker")]
	public partial interface IAdapterConfiguration : IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common']/interface[@name='AdapterConfiguration']"
	[global::Android.Runtime.Register ("com/dalvabex/common/AdapterConfiguration", DoNotGenerateAcw=true)]
	internal class IAdapterConfigurationInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Common.IAdapterConfiguration {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/AdapterConfiguration", typeof (IAdapterConfigurationInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Dalvabex.Common.IAdapterConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.IAdapterConfiguration> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.common.AdapterConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdapterConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common']/interface[@name='LifecycleListener']"
	[Register ("com/dalvabex/common/LifecycleListener", "", "Com.Dalvabex.Common.ILifecycleListenerInvoker")]
	public partial interface ILifecycleListener : IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common']/interface[@name='LifecycleListener']"
	[global::Android.Runtime.Register ("com/dalvabex/common/LifecycleListener", DoNotGenerateAcw=true)]
	internal class ILifecycleListenerInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Common.ILifecycleListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/LifecycleListener", typeof (ILifecycleListenerInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Dalvabex.Common.ILifecycleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.ILifecycleListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.common.LifecycleListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common']/interface[@name='MediationSettings']"
	[Register ("com/dalvabex/common/MediationSettings", "", "Com.Dalvabex.Common.IMediationSettingsInvoker")]
	public partial interface IMediationSettings : IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common']/interface[@name='MediationSettings']"
	[global::Android.Runtime.Register ("com/dalvabex/common/MediationSettings", DoNotGenerateAcw=true)]
	internal class IMediationSettingsInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Common.IMediationSettings {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/MediationSettings", typeof (IMediationSettingsInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Dalvabex.Common.IMediationSettings GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.IMediationSettings> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.common.MediationSettings"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediationSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

/*
 * Binds the Java class AdData$Creator as an Android IParcelableCreator. CreateFromParcel forwards
 * to the Java createFromParcel and NewArray to newArray, each through one nonvirtual JNI call
 * resolved through _members.
 */
using System;
using Android.Runtime;
using Android.Widget;
using Java.Interop;

namespace Com.Dalvabex.Mobileads
{
	public partial class AdData
	{
		[Register ("com/dalvabex/mobileads/AdData$Creator", DoNotGenerateAcw = true)]
		public sealed class Creator : Java.Lang.Object, Android.OS.IParcelableCreator
		{
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/AdData$Creator", typeof (AdData.Creator));

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same pattern as the Builder constructor: it stops if a Java instance is already
			/// attached; otherwise it creates one and runs its ()V constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Returns a general Java.Lang.Object, not AdData, because the Java signature returns
			/// Object, so callers convert the result themselves. A null parcel is passed as a Java
			/// null.
			/// </summary>
			[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe Java.Lang.Object CreateFromParcel (Android.OS.Parcel @in)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((Java.Lang.Object) @in).Handle);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// GetArray turns the returned Java Object[] into a managed array and, with
			/// TransferLocalRef, releases the local reference.
			/// </summary>
			[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe Java.Lang.Object[] NewArray (int size)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (size);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, args);
				return (Java.Lang.Object[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
			}
		}
	}
}

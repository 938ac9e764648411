// Stand-in for android.os.Parcelable and Parcelable.Creator: the bound interfaces and the write flags.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
	}

	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject, IJavaPeerable {}

	[Register ("android/os/Parcelable$Creator", "", "")]
	public interface IParcelableCreator : IJavaObject, IJavaPeerable {}
}

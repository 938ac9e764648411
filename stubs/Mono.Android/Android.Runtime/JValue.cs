// Stand-in for Mono.Android's JValue: one JNI argument of the JNIEnv.Call*Method family.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] long j;

		public JValue (bool value) : this () { j = value ? 1 : 0; }
		public JValue (int value) : this () { j = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (IntPtr value) : this () { j = value.ToInt64 (); }
		public JValue (IJavaObject value) : this () { j = value == null ? 0 : value.Handle.ToInt64 (); }
	}
}

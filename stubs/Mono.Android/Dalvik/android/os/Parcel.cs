// Stand-in for android.os.Parcel on the Java side: values kept in the order written, read back from the data position.
using System.Collections.Generic;

namespace Dalvik.android.os {

	/// <summary>A parcel of values; the data position counts values, not bytes.</summary>
	[JavaClass ("android/os/Parcel")]
	public class Parcel : JavaObject {
		readonly List<object> values = new List<object> ();
		int position;

		[Java ("obtain.()Landroid/os/Parcel;")]
		static Parcel Obtain () => new Parcel ();

		[Java ("setDataPosition.(I)V")]
		void SetDataPosition (int pos) => position = pos;

		/// <summary>Writes at the data position and moves past it.</summary>
		public void Write (object value)
		{
			if (position < values.Count)
				values [position] = value;
			else
				values.Add (value);
			position++;
		}

		/// <summary>The value at the data position, null past the end.</summary>
		public object Read () => position < values.Count ? values [position++] : null;
	}
}

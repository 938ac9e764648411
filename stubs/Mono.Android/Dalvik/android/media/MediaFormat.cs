// Stand-in for the Java side of android.media.MediaFormat: keeps its keys and gives them back.
using System.Collections.Generic;
using Dalvik;

namespace Dalvik.android.media {

	[JavaClass ("android/media/MediaFormat")]
	public class MediaFormat : JavaObject {
		readonly Dictionary<string, object> keys = new Dictionary<string, object> ();

		[Java ("setString.(Ljava/lang/String;Ljava/lang/String;)V")]
		void SetString (string name, string value) => keys [name] = value;

		[Java ("setInteger.(Ljava/lang/String;I)V")]
		void SetInteger (string name, int value) => keys [name] = value;

		/// <summary>Null for a key never set; a key set to an integer is not a string (ClassCastException in Java).</summary>
		[Java ("getString.(Ljava/lang/String;)Ljava/lang/String;")]
		string GetString (string name) => keys.TryGetValue (name, out var v) ? (string) v : null;

		/// <summary>For the Java-side classes that read a format (getInteger(String, int)).</summary>
		public int GetInteger (string name, int defaultValue) => keys.TryGetValue (name, out var v) ? (int) v : defaultValue;
	}
}

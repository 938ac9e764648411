// Stand-in for org.json.JSONObject on the Java side: names and values in insertion order, toString as JSON text.
using System.Collections.Generic;
using System.Linq;

namespace Dalvik.org.json {

	[JavaClass ("org/json/JSONObject")]
	public sealed class JSONObject : JavaObject {
		public Dictionary<string, object> Items { get; } = new Dictionary<string, object> ();

		[Java ("put.(Ljava/lang/String;Ljava/lang/Object;)Lorg/json/JSONObject;")]
		JSONObject Put (string name, object value)
		{
			Items [name] = value;
			return this;
		}

		[Java ("toString.()Ljava/lang/String;")]
		public override string ToString () => "{" + string.Join (",", Items.Select (e => Quote (e.Key) + ":" + (e.Value is string s ? Quote (s) : e.Value?.ToString () ?? "null"))) + "}";

		static string Quote (string s) => "\"" + s.Replace ("\\", "\\\\").Replace ("\"", "\\\"") + "\"";
	}
}

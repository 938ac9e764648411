// Stand-in for android.content.Intent and IntentFilter on the Java side: an action with extras, and the actions a filter matches.
using System.Collections.Generic;

namespace Dalvik.android.content {

	[JavaClass ("android/content/Intent")]
	public class Intent : JavaObject {
		public string Action;
		public readonly Dictionary<string, object> Extras = new Dictionary<string, object> ();

		[Java ("getAction.()Ljava/lang/String;")]
		string GetAction () => Action;
	}

	[JavaClass ("android/content/IntentFilter")]
	public class IntentFilter : JavaObject {
		readonly List<string> actions = new List<string> ();

		[Java ("<init>.(Ljava/lang/String;)V")]
		void Init (string action) => actions.Add (action);

		public bool HasAction (string action) => actions.Contains (action);
	}
}

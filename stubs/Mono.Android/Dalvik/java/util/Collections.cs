// Stand-in for java.util.ArrayList, HashSet and HashMap on the Java side: each over a C# collection.
using System.Collections.Generic;

namespace Dalvik.java.util {

	[JavaClass ("java/util/ArrayList")]
	public sealed class ArrayList : JavaObject {
		public ArrayList () : this (new List<object> ()) {}
		public ArrayList (List<object> items) { Items = items; }
		public List<object> Items { get; }
	}

	[JavaClass ("java/util/HashSet")]
	public sealed class HashSet : JavaObject {
		public HashSet () : this (new HashSet<object> ()) {}
		public HashSet (HashSet<object> items) { Items = items; }
		public HashSet<object> Items { get; }
	}

	[JavaClass ("java/util/HashMap")]
	public sealed class HashMap : JavaObject {
		public HashMap () : this (new Dictionary<object, object> ()) {}
		public HashMap (Dictionary<object, object> items) { Items = items; }
		public Dictionary<object, object> Items { get; }
	}
}

// Stand-in for java.util.EnumMap on the Java side: entries kept in the order of their keys' ordinals.
using System.Collections.Generic;
using System.Linq;

namespace Dalvik.java.util {

	[JavaClass ("java/util/EnumMap")]
	public sealed class EnumMap : JavaObject {
		JavaClass keyType;

		public SortedDictionary<JavaEnum, object> Items { get; } = new SortedDictionary<JavaEnum, object> (Comparer<JavaEnum>.Create ((a, b) => a.Ordinal - b.Ordinal));

		[Java ("<init>.(Ljava/lang/Class;)V")]
		void Init (JavaClass keyType) => this.keyType = keyType ?? throw new System.NullReferenceException ("java.lang.NullPointerException: keyType");

		[Java ("put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")]
		object Put (JavaEnum key, object value)
		{
			if (!key.Class.IsAssignableTo (keyType))
				throw new System.InvalidCastException ($"java.lang.ClassCastException: {key.Class.Name} != {keyType.Name}");
			Items.TryGetValue (key, out var old);
			Items [key] = value;
			return old;
		}

		[Java ("toString.()Ljava/lang/String;")]
		public override string ToString () => "{" + string.Join (", ", Items.Select (e => e.Key + "=" + e.Value)) + "}";
	}
}

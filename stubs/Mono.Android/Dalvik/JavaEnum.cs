// Stand-in for java.lang.Enum on the Java side: constants with a name and an ordinal, values() and valueOf().
using System;
using System.Linq;
using System.Reflection;

namespace Dalvik {

	/// <summary>Base of Java-side enum classes; each constant is a static readonly field of its class.</summary>
	[JavaClass ("java/lang/Enum")]
	public class JavaEnum : JavaObject {
		protected JavaEnum (string name, int ordinal)
		{
			Name = name;
			Ordinal = ordinal;
		}

		public string Name { get; }
		public int Ordinal { get; }

		[Java ("toString.()Ljava/lang/String;")]
		public override string ToString () => Name;

		/// <summary>The constants of an enum class, in ordinal order.</summary>
		public static object [] Values (JavaClass c) => c.Implementation
			.GetFields (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly)
			.Select (f => f.GetValue (null)).OfType<JavaEnum> ().OrderBy (e => e.Ordinal).ToArray<object> ();

		public static object ValueOf (JavaClass c, string name)
		{
			if (name == null)
				throw new ArgumentNullException (nameof (name), "java.lang.NullPointerException: Name is null");
			return Values (c).Cast<JavaEnum> ().FirstOrDefault (e => e.Name == name)
				?? throw new ArgumentException ($"java.lang.IllegalArgumentException: No enum constant {c.Name.Replace ('/', '.').Replace ('$', '.')}.{name}");
		}
	}
}

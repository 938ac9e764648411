// Stand-in for java.lang.Integer, java.lang.Long and java.lang.Boolean on the Java side.
namespace Dalvik.java.lang {

	/// <summary>A boxed primitive; Java-side methods may take it as the C# primitive or nullable.</summary>
	public interface IJavaBox {
		object Boxed { get; }
	}

	[JavaClass ("java/lang/Integer")]
	public sealed class Integer : JavaObject, IJavaBox {
		public int Value;
		public object Boxed => Value;

		[Java ("<init>.(I)V")]
		void Init (int value) => Value = value;

		[Java ("intValue.()I")]
		int IntValue () => Value;

		public override bool Equals (object o) => o is Integer i && i.Value == Value;
		public override int GetHashCode () => Value;
		public override string ToString () => Value.ToString ();
	}

	[JavaClass ("java/lang/Long")]
	public sealed class Long : JavaObject, IJavaBox {
		public long Value;
		public object Boxed => Value;

		[Java ("<init>.(J)V")]
		void Init (long value) => Value = value;

		public override bool Equals (object o) => o is Long l && l.Value == Value;
		public override int GetHashCode () => Value.GetHashCode ();
		public override string ToString () => Value.ToString ();
	}

	[JavaClass ("java/lang/Boolean")]
	public sealed class Boolean : JavaObject, IJavaBox {
		public bool Value;
		public object Boxed => Value;

		[Java ("<init>.(Z)V")]
		void Init (bool value) => Value = value;

		[Java ("booleanValue.()Z")]
		bool BooleanValue () => Value;

		public override bool Equals (object o) => o is Boolean b && b.Value == Value;
		public override int GetHashCode () => Value ? 1 : 0;
		public override string ToString () => Value ? "true" : "false";
	}
}

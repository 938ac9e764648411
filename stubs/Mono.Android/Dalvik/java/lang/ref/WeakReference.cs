// Stand-in for java.lang.ref.WeakReference on the Java side: the stand-in VM collects nothing, so the referent stays.
namespace Dalvik.java.lang.@ref {

	[JavaClass ("java/lang/ref/WeakReference")]
	public class WeakReference : JavaObject {
		object referent;

		public WeakReference () {}
		public WeakReference (object referent) { this.referent = referent; }

		[Java ("<init>.(Ljava/lang/Object;)V")]
		void Init (object referent) => this.referent = referent;

		[Java ("get.()Ljava/lang/Object;")]
		object Get () => referent;
	}
}

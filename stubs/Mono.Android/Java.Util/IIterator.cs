// Stand-in for java.util.Iterator: the bound interface.
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[Register ("java/util/Iterator", "", "")]
	public interface IIterator : IJavaObject, IJavaPeerable {
		bool HasNext { [Register ("hasNext", "()Z", "")] get; }

		[Register ("next", "()Ljava/lang/Object;", "")]
		Java.Lang.Object Next ();
	}
}

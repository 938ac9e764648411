// Stand-in for java.io.Serializable: a marker interface.
using Android.Runtime;
using Java.Interop;

namespace Java.IO {

	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : IJavaObject, IJavaPeerable {}
}

// Stand-in for android.net.Uri on the Java side: the text it was parsed from.
namespace Dalvik.android.net {

	[JavaClass ("android/net/Uri")]
	public class Uri : JavaObject {
		public string Text;

		[Java ("parse.(Ljava/lang/String;)Landroid/net/Uri;")]
		static Uri Parse (string text) => new Uri { Text = text };

		[Java ("toString.()Ljava/lang/String;")]
		public override string ToString () => Text;
	}
}

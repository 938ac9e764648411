// Stand-in for the Java side of com.dalvabex.common.ViewabilityManager (the SDK's own class is not rebuilt): an enabled flag, activation, and HTML with the scripts it names added.
using System.Linq;

namespace Dalvik.com.dalvabex.common {

	/// <summary>
	/// Adds to the HTML only while enabled and once activated; the scripts go right after &lt;head&gt;, or first
	/// when there is none. The measurement script is the SDK's bundled one, here a short stand-in script.
	/// </summary>
	[JavaClass ("com/dalvabex/common/ViewabilityManager")]
	public class ViewabilityManager : JavaObject {
		const string ScriptContent = "<script type=\"text/javascript\">/* viewability measurement */</script>";
		static bool enabled = true;
		static JavaObject activatedWith;

		[Java ("isViewabilityEnabled.()Z")]
		static bool IsViewabilityEnabled () => enabled;

		[Java ("setViewabilityEnabled.(Z)V")]
		static void SetViewabilityEnabled (bool value) => enabled = value;

		[Java ("activate.(Landroid/content/Context;)V")]
		static void Activate (JavaObject applicationContext) => activatedWith = applicationContext;

		[Java ("injectScriptContentIntoHtml.(Ljava/lang/String;)Ljava/lang/String;")]
		static string InjectScriptContentIntoHtml (string html) => Inject (html, ScriptContent);

		[Java ("injectVerificationUrlsIntoHtml.(Ljava/lang/String;Ljava/util/Set;)Ljava/lang/String;")]
		static string InjectVerificationUrlsIntoHtml (string html, java.util.HashSet vendors) => vendors == null ? html :
			Inject (html, string.Concat (vendors.Items.Cast<ViewabilityVendor> ().Select (v => "<script src=\"" + v.JavascriptResourceUrl + "\"></script>")));

		static string Inject (string html, string scripts)
		{
			if (html == null || !enabled || activatedWith == null)
				return html;
			int head = html.IndexOf ("<head>", System.StringComparison.OrdinalIgnoreCase);
			return head < 0 ? scripts + html : html.Insert (head + "<head>".Length, scripts);
		}
	}
}

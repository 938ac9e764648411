// Stand-in for the Java side of com.dalvabex.network.DalvaBexRequestUtils (the SDK's own class is not rebuilt): request helpers computed from their input.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace Dalvik.com.dalvabex.network {

	/// <summary>Requests to the SDK's own host (Constants.HOST) are POSTs with their query as a JSON body; others are GETs.</summary>
	[JavaClass ("com/dalvabex/network/DalvaBexRequestUtils")]
	public class DalvaBexRequestUtils : JavaObject {
		const int Get = 0, Post = 1; // the HTTP client's method codes

		[Java ("isDalvaBexRequest.(Ljava/lang/String;)Z")]
		static bool IsDalvaBexRequest (string url) =>
			Uri.TryCreate (url, UriKind.Absolute, out var u) && string.Equals (u.Host, common.Constants.HOST, StringComparison.OrdinalIgnoreCase);

		[Java ("chooseMethod.(Ljava/lang/String;)I")]
		static int ChooseMethod (string url) => IsDalvaBexRequest (url) ? Post : Get;

		[Java ("truncateQueryParamsIfPost.(Ljava/lang/String;)Ljava/lang/String;")]
		static string TruncateQueryParamsIfPost (string url) =>
			ChooseMethod (url) == Post && url.IndexOf ('?') is int q && q >= 0 ? url.Substring (0, q) : url;

		[Java ("generateBodyFromParams.(Ljava/util/Map;Ljava/lang/String;)Ljava/lang/String;")]
		static string GenerateBodyFromParams (java.util.HashMap @params, string url) =>
			@params == null || @params.Items.Count == 0 || ChooseMethod (url) != Post ? null
				: JsonSerializer.Serialize (@params.Items.ToDictionary (e => (string) e.Key, e => (string) e.Value));

		[Java ("convertQueryToMap.(Landroid/content/Context;Ljava/lang/String;)Ljava/util/Map;")]
		static Dictionary<object, object> ConvertQueryToMap (JavaObject context, string url) => QueryMap (url);

		[Java ("getQueryParamMap.(Landroid/net/Uri;)Ljava/util/Map;")]
		static Dictionary<object, object> GetQueryParamMap (android.net.Uri uri) => QueryMap (uri.Text);

		/// <summary>Each query parameter, decoded; a name given twice keeps its first value.</summary>
		static Dictionary<object, object> QueryMap (string url)
		{
			var map = new Dictionary<object, object> ();
			int q = url.IndexOf ('?');
			if (q < 0)
				return map;
			var query = url.Substring (q + 1).Split ('#') [0];
			foreach (var pair in query.Split ('&', StringSplitOptions.RemoveEmptyEntries)) {
				var kv = pair.Split ('=', 2);
				map.TryAdd (Decode (kv [0]), kv.Length > 1 ? Decode (kv [1]) : "");
			}
			return map;
		}

		static string Decode (string s) => Uri.UnescapeDataString (s.Replace ('+', ' '));
	}
}

// Stand-in for the Java side of com.dalvabex.mobileads.VastIconConfig, VastTracker and VastExtensionXmlManager (the SDK's own classes are not rebuilt).
using System.Collections.Generic;
using Dalvik.java.util;

namespace Dalvik.com.dalvabex.mobileads {

	/// <summary>A VAST icon: keeps what it was built with; a click or an impression fires its click or view trackers.</summary>
	[JavaClass ("com/dalvabex/mobileads/VastIconConfig")]
	public class VastIconConfig : JavaObject {
		/// <summary>The click-through URLs a click opened (a browser is a screen), with the creative id.</summary>
		public static readonly List<string> Opened = new List<string> ();
		int width, height;
		int? offsetMS, durationMS;
		JavaObject vastResource;
		ArrayList clickTrackers, viewTrackers;
		string clickThroughUri;

		[Java ("<init>.(IILjava/lang/Integer;Ljava/lang/Integer;Lcom/dalvabex/mobileads/VastResource;Ljava/util/List;Ljava/lang/String;Ljava/util/List;)V")]
		void Init (int width, int height, int? offsetMS, int? durationMS, JavaObject vastResource, ArrayList clickTrackers, string clickThroughUri, ArrayList viewTrackers)
		{
			(this.width, this.height, this.offsetMS, this.durationMS, this.vastResource) = (width, height, offsetMS, durationMS, vastResource);
			(this.clickTrackers, this.clickThroughUri, this.viewTrackers) = (clickTrackers ?? new ArrayList (), clickThroughUri, viewTrackers ?? new ArrayList ());
		}

		[Java ("getWidth.()I")] int GetWidth () => width;
		[Java ("getHeight.()I")] int GetHeight () => height;
		[Java ("getOffsetMS.()I")] int GetOffsetMS () => offsetMS ?? 0;
		[Java ("getDurationMS.()Ljava/lang/Integer;")] int? GetDurationMS () => durationMS;
		[Java ("getVastResource.()Lcom/dalvabex/mobileads/VastResource;")] JavaObject GetVastResource () => vastResource;
		[Java ("getClickTrackingUris.()Ljava/util/List;")] ArrayList GetClickTrackingUris () => clickTrackers;
		[Java ("getClickThroughUri.()Ljava/lang/String;")] string GetClickThroughUri () => clickThroughUri;
		[Java ("getViewTrackingUris.()Ljava/util/List;")] ArrayList GetViewTrackingUris () => viewTrackers;

		/// <summary>Fires the click trackers, then opens the web view's click-through, else the icon's own.</summary>
		[Java ("handleClick.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V")]
		void HandleClick (JavaObject context, string webViewClickThroughUri, string dspCreativeId)
		{
			foreach (VastTracker t in clickTrackers.Items)
				t.Fire (null);
			if ((webViewClickThroughUri ?? clickThroughUri) is string uri)
				Opened.Add (uri + " " + dspCreativeId);
		}

		[Java ("handleImpression.(Landroid/content/Context;ILjava/lang/String;)V")]
		void HandleImpression (JavaObject context, int contentPlayHead, string assetUri)
		{
			foreach (VastTracker t in viewTrackers.Items)
				t.Fire ($"at {contentPlayHead} ms of {assetUri}");
		}
	}

	/// <summary>A tracking URL; firing it (a network request) is recorded in Fired.</summary>
	[JavaClass ("com/dalvabex/mobileads/VastTracker")]
	public class VastTracker : JavaObject {
		public static readonly List<string> Fired = new List<string> ();
		string content;

		[Java ("<init>.(Ljava/lang/String;)V")]
		void Init (string content) => this.content = content;

		internal void Fire (string detail) => Fired.Add (detail == null ? content : content + " " + detail);
	}

	[JavaClass ("com/dalvabex/mobileads/VastExtensionXmlManager")]
	public class VastExtensionXmlManager : JavaObject {
		[Java ("<init>.(Lorg/w3c/dom/Node;)V")]
		void Init (JavaObject extensionNode) {}
	}
}

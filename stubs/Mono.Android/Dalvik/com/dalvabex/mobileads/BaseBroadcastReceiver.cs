// Stand-in for the Java side of com.dalvabex.mobileads.BaseBroadcastReceiver (the SDK's own class is not rebuilt): local broadcasts kept in-process.
using System.Collections.Generic;
using Dalvik.android.content;

namespace Dalvik.com.dalvabex.mobileads {

	/// <summary>
	/// A receiver for one ad's broadcasts: register files it under its intent filter (the app's local
	/// broadcasts, kept here), broadcastAction delivers an intent carrying the ad's id to every receiver
	/// whose filter has the action, and shouldConsumeBroadcast says whether the id is this receiver's.
	/// </summary>
	[JavaClass ("com/dalvabex/mobileads/BaseBroadcastReceiver")]
	public class BaseBroadcastReceiver : JavaObject {
		const string IdExtra = "broadcastIdentifier";
		static readonly List<(JavaObject receiver, IntentFilter filter)> registered = new List<(JavaObject, IntentFilter)> ();
		long broadcastIdentifier;
		JavaObject context;

		[Java ("<init>.(J)V")]
		void Init (long id) => broadcastIdentifier = id;

		[Java ("broadcastAction.(Landroid/content/Context;JLjava/lang/String;)V")]
		static void BroadcastAction (JavaObject context, long id, string action)
		{
			var intent = new Intent { Action = action };
			intent.Extras [IdExtra] = id;
			foreach (var (receiver, filter) in registered.ToArray ())
				if (filter.HasAction (action))
					receiver.Call ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", context, intent);
		}

		[Java ("register.(Landroid/content/BroadcastReceiver;Landroid/content/Context;)V")]
		void Register (JavaObject receiver, JavaObject context)
		{
			this.context = context;
			registered.Add ((receiver, (IntentFilter) Call ("getIntentFilter.()Landroid/content/IntentFilter;")));
		}

		[Java ("unregister.(Landroid/content/BroadcastReceiver;)V")]
		void Unregister (JavaObject receiver)
		{
			if (context == null || receiver == null)
				return;
			registered.RemoveAll (r => r.receiver == receiver);
			context = null;
		}

		[Java ("shouldConsumeBroadcast.(Landroid/content/Intent;)Z")]
		bool ShouldConsumeBroadcast (Intent intent) => intent.Extras.TryGetValue (IdExtra, out var id) && (long) id == broadcastIdentifier;
	}
}

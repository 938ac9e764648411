// Stand-in for the Java side of com.dalvabex.common.VisibilityTracker and its VisibilityChecker (the SDK's own classes are not rebuilt): views kept with their thresholds, checked from their frames.
using System;
using System.Collections.Generic;
using System.Linq;
using Dalvik.android.view;

namespace Dalvik.com.dalvabex.common {

	/// <summary>
	/// A check (posted to the UI thread on a device, run at once here) reports every tracked view: visible when it
	/// reaches its minimum visible percentage, invisible when it is under its maximum invisible percentage.
	/// </summary>
	[JavaClass ("com/dalvabex/common/VisibilityTracker")]
	public class VisibilityTracker : JavaObject {
		class Entry { public View Root, View; public int MinVisible, MaxInvisible; public int? MinPx; }

		readonly List<Entry> entries = new List<Entry> ();
		readonly VisibilityChecker checker = new VisibilityChecker ();
		JavaObject listener;
		bool destroyed;

		[Java ("<init>.(Landroid/content/Context;)V")]
		void Init (JavaObject context) {}

		[Java ("addView.(Landroid/view/View;Landroid/view/View;IILjava/lang/Integer;)V")]
		void AddView (View root, View view, int minVisible, int maxInvisible, int? minPx)
		{
			RemoveView (view);
			entries.Add (new Entry { Root = root, View = view, MinVisible = minVisible, MaxInvisible = maxInvisible, MinPx = minPx });
		}

		[Java ("addView.(Landroid/view/View;Landroid/view/View;ILjava/lang/Integer;)V")]
		void AddView (View root, View view, int minPercentage, int? minPx) => AddView (root, view, minPercentage, minPercentage, minPx);

		/// <summary>Without a root view, the view's own frame is what counts.</summary>
		[Java ("addView.(Landroid/view/View;ILjava/lang/Integer;)V")]
		void AddView (View view, int minPercentage, int? minPx) => AddView (view, view, minPercentage, minPx);

		[Java ("removeView.(Landroid/view/View;)V")]
		void RemoveView (View view) => entries.RemoveAll (e => e.View == view);

		[Java ("clear.()V")]
		void Clear () => entries.Clear ();

		[Java ("destroy.()V")]
		void Destroy ()
		{
			Clear ();
			listener = null;
			destroyed = true;
		}

		[Java ("setVisibilityTrackerListener.(Lcom/dalvabex/common/VisibilityTracker$VisibilityTrackerListener;)V")]
		void SetVisibilityTrackerListener (JavaObject listener) => this.listener = listener;

		[Java ("scheduleVisibilityCheck.()V")]
		void ScheduleVisibilityCheck ()
		{
			if (destroyed || listener == null)
				return;
			var visible = entries.Where (e => checker.IsVisible (e.Root, e.View, e.MinVisible, e.MinPx)).Select (e => (object) e.View).ToList ();
			var invisible = entries.Where (e => !checker.IsVisible (e.Root, e.View, e.MaxInvisible, e.MinPx)).Select (e => (object) e.View).ToList ();
			listener.Call ("onVisibilityChanged.(Ljava/util/List;Ljava/util/List;)V", new java.util.ArrayList (visible), new java.util.ArrayList (invisible));
		}

		[JavaClass ("com/dalvabex/common/VisibilityTracker$VisibilityChecker")]
		public class VisibilityChecker : JavaObject {
			/// <summary>Whether the start time lies at least the given milliseconds before now (System.currentTimeMillis).</summary>
			[Java ("hasRequiredTimeElapsed.(JI)Z")]
			bool HasRequiredTimeElapsed (long startTimeMillis, int minTimeViewed) =>
				DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () - startTimeMillis >= minTimeViewed;

			/// <summary>
			/// The part of the view inside the root view's frame must be a non-empty area of at least the given
			/// percentage of the view, and of at least minVisiblePx pixels when that is given.
			/// </summary>
			[Java ("isVisible.(Landroid/view/View;Landroid/view/View;ILjava/lang/Integer;)Z")]
			public bool IsVisible (View root, View view, int minPercentageViewed, int? minVisiblePx)
			{
				if (view == null || view.GetWidth () <= 0 || view.GetHeight () <= 0)
					return false;
				root ??= view;
				long w = Math.Min (view.Right, root.Right) - Math.Max (view.Left, root.Left);
				long h = Math.Min (view.Bottom, root.Bottom) - Math.Max (view.Top, root.Top);
				long shown = w > 0 && h > 0 ? w * h : 0;
				long area = (long) view.GetWidth () * view.GetHeight ();
				return shown > 0 && shown * 100 >= minPercentageViewed * area && (minVisiblePx == null || shown >= minVisiblePx);
			}
		}
	}
}

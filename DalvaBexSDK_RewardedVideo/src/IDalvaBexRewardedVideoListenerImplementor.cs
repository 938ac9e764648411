using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads {
	/// <summary>
	/// Event payloads of DalvaBexRewardedVideoManager's seven events: the callback arguments as
	/// Java passed them.
	/// </summary>
	public partial class RewardedVideoClickedEventArgs : global::System.EventArgs {
		public RewardedVideoClickedEventArgs (string adUnitId)
		{
			this.adUnitId = adUnitId;
		}

		string adUnitId;
		public string AdUnitId {
			get { return adUnitId; }
		}
	}

	public partial class RewardedVideoClosedEventArgs : global::System.EventArgs {
		public RewardedVideoClosedEventArgs (string adUnitId)
		{
			this.adUnitId = adUnitId;
		}

		string adUnitId;
		public string AdUnitId {
			get { return adUnitId; }
		}
	}

	public partial class RewardedVideoCompletedEventArgs : global::System.EventArgs {
		public RewardedVideoCompletedEventArgs (string adUnitId, global::Com.Dalvabex.Common.DalvaBexReward reward)
		{
			this.adUnitId = adUnitId;
			this.reward = reward;
		}

		string adUnitId;
		public string AdUnitId {
			get { return adUnitId; }
		}

		global::Com.Dalvabex.Common.DalvaBexReward reward;
		public global::Com.Dalvabex.Common.DalvaBexReward Reward {
			get { return reward; }
		}
	}

	public partial class RewardedVideoLoadFailureEventArgs : global::System.EventArgs {
		public RewardedVideoLoadFailureEventArgs (string adUnitId, global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode)
		{
			this.adUnitId = adUnitId;
			this.errorCode = errorCode;
		}

		string adUnitId;
		public string AdUnitId {
			get { return adUnitId; }
		}

		global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode;
		public global::Com.Dalvabex.Mobileads.DalvaBexErrorCode ErrorCode {
			get { return errorCode; }
		}
	}

	public partial class RewardedVideoLoadSuccessEventArgs : global::System.EventArgs {
		public RewardedVideoLoadSuccessEventArgs (string adUnitId)
		{
			this.adUnitId = adUnitId;
		}

		string adUnitId;
		public string AdUnitId {
			get { return adUnitId; }
		}
	}

	public partial class RewardedVideoPlaybackErrorEventArgs : global::System.EventArgs {
		public RewardedVideoPlaybackErrorEventArgs (string adUnitId, global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode)
		{
			this.adUnitId = adUnitId;
			this.errorCode = errorCode;
		}

		string adUnitId;
		public string AdUnitId {
			get { return adUnitId; }
		}

		global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode;
		public global::Com.Dalvabex.Mobileads.DalvaBexErrorCode ErrorCode {
			get { return errorCode; }
		}
	}

	public partial class RewardedVideoStartedEventArgs : global::System.EventArgs {
		public RewardedVideoStartedEventArgs (string adUnitId)
		{
			this.adUnitId = adUnitId;
		}

		string adUnitId;
		public string AdUnitId {
			get { return adUnitId; }
		}
	}

	/// <summary>
	/// Java peer that forwards the listener callbacks to the manager's event handlers.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/dalvabex/mobileads/DalvaBexRewardedVideoListenerImplementor")]
	internal sealed class IDalvaBexRewardedVideoListenerImplementor : global::Java.Lang.Object, IDalvaBexRewardedVideoListener {

		object sender;

		public IDalvaBexRewardedVideoListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dalvabex/mobileads/DalvaBexRewardedVideoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<RewardedVideoClickedEventArgs> OnRewardedVideoClickedHandler;
		public void OnRewardedVideoClicked (string adUnitId)
		{
			var __h = OnRewardedVideoClickedHandler;
			if (__h != null)
				__h (sender, new RewardedVideoClickedEventArgs (adUnitId));
		}

		public EventHandler<RewardedVideoClosedEventArgs> OnRewardedVideoClosedHandler;
		public void OnRewardedVideoClosed (string adUnitId)
		{
			var __h = OnRewardedVideoClosedHandler;
			if (__h != null)
				__h (sender, new RewardedVideoClosedEventArgs (adUnitId));
		}

		public EventHandler<RewardedVideoCompletedEventArgs> OnRewardedVideoCompletedHandler;
		public void OnRewardedVideoCompleted (string adUnitId, global::Com.Dalvabex.Common.DalvaBexReward reward)
		{
			var __h = OnRewardedVideoCompletedHandler;
			if (__h != null)
				__h (sender, new RewardedVideoCompletedEventArgs (adUnitId, reward));
		}

		public EventHandler<RewardedVideoLoadFailureEventArgs> OnRewardedVideoLoadFailureHandler;
		public void OnRewardedVideoLoadFailure (string adUnitId, global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode)
		{
			var __h = OnRewardedVideoLoadFailureHandler;
			if (__h != null)
				__h (sender, new RewardedVideoLoadFailureEventArgs (adUnitId, errorCode));
		}

		public EventHandler<RewardedVideoLoadSuccessEventArgs> OnRewardedVideoLoadSuccessHandler;
		public void OnRewardedVideoLoadSuccess (string adUnitId)
		{
			var __h = OnRewardedVideoLoadSuccessHandler;
			if (__h != null)
				__h (sender, new RewardedVideoLoadSuccessEventArgs (adUnitId));
		}

		public EventHandler<RewardedVideoPlaybackErrorEventArgs> OnRewardedVideoPlaybackErrorHandler;
		public void OnRewardedVideoPlaybackError (string adUnitId, global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode)
		{
			var __h = OnRewardedVideoPlaybackErrorHandler;
			if (__h != null)
				__h (sender, new RewardedVideoPlaybackErrorEventArgs (adUnitId, errorCode));
		}

		public EventHandler<RewardedVideoStartedEventArgs> OnRewardedVideoStartedHandler;
		public void OnRewardedVideoStarted (string adUnitId)
		{
			var __h = OnRewardedVideoStartedHandler;
			if (__h != null)
				__h (sender, new RewardedVideoStartedEventArgs (adUnitId));
		}

		/// <summary>
		/// True when none of the seven events has a handler left.
		/// </summary>
		internal static bool __IsEmpty (IDalvaBexRewardedVideoListenerImplementor value)
		{
			return value.OnRewardedVideoClickedHandler == null && value.OnRewardedVideoClosedHandler == null && value.OnRewardedVideoCompletedHandler == null && value.OnRewardedVideoLoadFailureHandler == null && value.OnRewardedVideoLoadSuccessHandler == null && value.OnRewardedVideoPlaybackErrorHandler == null && value.OnRewardedVideoStartedHandler == null;
		}
	}
}

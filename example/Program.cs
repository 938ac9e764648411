// The app's part, a few lines per library, on the Android stand-in (stubs/Mono.Android).
using System;
using Android.App;
using Android.Media;
using Androidx.Media2.Player.Subtitle;
using Com.Dalvabex.Common;
using Com.Dalvabex.Mobileads;
using Com.Renratec.Sdk;
using Com.Renratec.Sdk.Banner;
using Com.Renratec.Sdk.Events;

var activity = new Activity ();

// RenraTec: cache and show a banner.
var banner = new RenratecBanner (activity, CBLocation.LocationMainMenu, BannerSize.Standard, new BannerListener ());
banner.Cache ();
banner.Show ();
Console.WriteLine ($"banner {banner.Location}: {banner.BannerWidth}x{banner.BannerHeight}");

// DalvaBex: load and show a rewarded video.
DalvaBexRewardedVideoManager.Init (activity);
DalvaBexRewardedVideoManager.SetVideoListener (new VideoListener ());
DalvaBexRewardedVideoManager.LoadVideo ("rewarded-unit", null);
DalvaBexRewardedVideoManager.ShowVideo ("rewarded-unit");

// DalvaBex: build the data of an ad, and the URL that syncs consent.
var ad = new AdData.Builder ().InvokeAdUnit ("banner-unit").InvokeAdType ("html").InvokeTimeoutDelayMillis (5000).Build ();
Console.WriteLine ($"ad data: unit {ad.AdUnit}, type {ad.AdType}, timeout {ad.TimeoutDelayMillis} ms, orientation {ad.Orientation}");
var sync = new Com.Dalvabex.Common.Privacy.SyncUrlGenerator (activity, "unknown").WithAdUnitId ("banner-unit").WithConsentChangeReason ("granted by user");
Console.WriteLine ($"sync URL: {sync.GenerateUrlString (Constants.Host)}");

// Subtitles: add and select a track.
var subtitles = new SubtitleController (activity, null, new SubtitleListener ());
subtitles.RegisterRenderer (new TextRenderer ());
var format = new MediaFormat ();
format.SetString ("mime", "text/vtt");
Console.WriteLine ($"subtitle track selected: {subtitles.SelectTrack (subtitles.AddTrack (format))}");

class BannerListener : Java.Lang.Object, IRenratecBannerListener {
	public void OnAdCached (RenratecCacheEvent e, RenratecCacheError error) => Console.WriteLine ($"banner cached, error: {error?.ToString () ?? "none"}");
	public void OnAdClicked (RenratecClickEvent e, RenratecClickError error) => Console.WriteLine ("banner clicked");
	public void OnAdShown (RenratecShowEvent e, RenratecShowError error) => Console.WriteLine ($"banner shown at {e.Location}, error: {error?.ToString () ?? "none"}");
}

class VideoListener : Java.Lang.Object, IDalvaBexRewardedVideoListener {
	public void OnRewardedVideoLoadSuccess (string adUnitId) => Console.WriteLine ($"video loaded: {adUnitId}");
	public void OnRewardedVideoLoadFailure (string adUnitId, DalvaBexErrorCode errorCode) => Console.WriteLine ($"video failed to load: {adUnitId} {errorCode}");
	public void OnRewardedVideoStarted (string adUnitId) => Console.WriteLine ($"video started: {adUnitId}");
	public void OnRewardedVideoPlaybackError (string adUnitId, DalvaBexErrorCode errorCode) => Console.WriteLine ($"video playback error: {adUnitId} {errorCode}");
	public void OnRewardedVideoClicked (string adUnitId) => Console.WriteLine ($"video clicked: {adUnitId}");
	public void OnRewardedVideoClosed (string adUnitId) => Console.WriteLine ($"video closed: {adUnitId}");
	public void OnRewardedVideoCompleted (string adUnitId, DalvaBexReward reward) => Console.WriteLine ($"video completed: {adUnitId}, reward: {reward?.ToString () ?? "none selected"}");
}

class SubtitleListener : Java.Lang.Object, SubtitleController.IListener {
	public void OnSubtitleTrackSelected (SubtitleTrack track) => Console.WriteLine ($"subtitle listener told: {track?.ToString () ?? "none"}");
}

class TextRenderer : SubtitleController.Renderer {
	public override bool Supports (MediaFormat format) => format.GetString ("mime") == "text/vtt";
	public override SubtitleTrack CreateTrack (MediaFormat format) => new TextTrack (format);
}

class TextTrack (MediaFormat format) : SubtitleTrack (format) {
	readonly string mime = format.GetString ("mime");
	public override string ToString () => "text track " + mime;
}

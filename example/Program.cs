// An app's part: start the SDK, show an interstitial, close it, and hand the SDK a consent of the app's own.
using System;
using Android.App;
using Com.Renratec.Sdk;
using Com.Renratec.Sdk.Privacy.Model;
using Org.Json;

var activity = new Activity ();
// Starting comes first so the cache, show and consent calls below run against a started SDK.
Renratec.StartWithAppId (activity, "example-app", "example-signature");
Console.WriteLine ($"SDK started: {Renratec.IsSdkStarted}");

Renratec.CacheInterstitial ("main-menu");
Console.WriteLine ($"interstitial cached at main-menu: {Renratec.HasInterstitial ("main-menu")}");
Renratec.ShowInterstitial ("main-menu");
Console.WriteLine ($"ad view visible after show: {Renratec.IsAnyViewVisible}");
Console.WriteLine ($"back press closed the ad: {Renratec.OnBackPressed ()}");
Console.WriteLine ($"ad view visible after back press: {Renratec.IsAnyViewVisible}");

// No CacheInterstitial call was made for game-over, so this shows what the SDK does for a location
// with nothing cached.
Renratec.ShowInterstitial ("game-over");
Console.WriteLine ($"ad view visible after show at game-over, where no ad was cached: {Renratec.IsAnyViewVisible}");

Renratec.AddDataUseConsent (activity, new GdprConsent ());
var consent = Renratec.GetDataUseConsent (activity, "gdpr");
Console.WriteLine ($"consent kept by the SDK: {consent.PrivacyStandard} = {consent.Consent}, valid: {consent.IsValidConsent (consent.Consent)}");

/// <summary>
/// Deriving from Java.Lang.Object gives this consent a Java peer, so the SDK can receive it through
/// IDataUseConsent.
/// </summary>
class GdprConsent : Java.Lang.Object, IDataUseConsent
{
	public string? PrivacyStandard => "gdpr";
	public string? Consent => "1";
	/// <summary>
	/// Only the strings 0 and 1 are valid; null or any other string gives false.
	/// </summary>
	public bool IsValidConsent (string? p0) => p0 == "0" || p0 == "1";
	public JSONObject? ToJson () => null;
}

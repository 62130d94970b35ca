/*
 * Exercises the binding of the Renratec SDK against the JVM: the static Renratec calls that start
 * the SDK, cache and show ads and keep settings and consent, the bound enums and event classes,
 * and Java calling back into listeners written in C#. JavaSide reaches past the binding to do what
 * the SDK's Java code would: it makes Java objects, invokes a listener method and reads Renratec's
 * static fields, so tests can check what the SDK holds. Most identity checks rest on GetObject
 * returning the peer already registered for a Java object, so Assert.Same shows the SDK kept that
 * very object. Tests share the SDK's static state, so parallel runs are turned off.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Runtime;
using Com.Renratec.Sdk;
using Com.Renratec.Sdk.Banner;
using Com.Renratec.Sdk.Events;
using Com.Renratec.Sdk.Libraries;
using Com.Renratec.Sdk.Model;
using Com.Renratec.Sdk.Privacy.Model;
using Java.Interop;
using Org.Json;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace RenratecSDK.Tests
{
	// An app's own consent, read by the SDK through IDataUseConsentInvoker's handlers.
	class AppConsent : Java.Lang.Object, IDataUseConsent
	{
		/// <summary>
		/// The base constructor has already made this object's Java peer, an instance of the class
		/// generated for AppConsent, before these properties are set.
		/// </summary>
		public AppConsent (string privacyStandard, string consent)
		{
			PrivacyStandard = privacyStandard;
			Consent = consent;
		}

		public string? PrivacyStandard { get; }
		public string? Consent { get; }
		public bool IsValidConsent (string? p0) => p0 == "1";
		/// <summary>
		/// Returns null, so the JSON that ReadsTheAppsConsentIntoTheSdksRecord finds must come from
		/// the SDK's own record and not from this object.
		/// </summary>
		public JSONObject? ToJson () => null;
	}

	// An app's own listener: records what Java calls on it.
	class AppListener : Java.Lang.Object, IRenratecAdListener
	{
		/// <summary>
		/// Each handler appends one entry, so the list gives the order of calls and, through the !=
		/// null tests, which arguments arrived as Java null.
		/// </summary>
		public readonly List<string> Calls = new ();

		public void OnAdCached (RenratecCacheEvent p0, RenratecCacheError p1) => Calls.Add ($"cached {p0 != null} {p1 != null}");
		public void OnAdClicked (RenratecClickEvent p0, RenratecClickError p1) => Calls.Add ($"clicked {p0 != null} {p1 != null}");
		/// <summary>
		/// Reads both arguments without a null check, so Java must call it with real event and
		/// error objects; the test passes "home" and true, giving "shown home True".
		/// </summary>
		public void OnAdShown (RenratecShowEvent p0, RenratecShowError p1) => Calls.Add ($"shown {p0.Location} {p1.ShouldRetry}");
	}

	// The same as a banner listener, which extends the ad listener.
	class AppBannerListener : AppListener, IRenratecBannerListener
	{
	}

	static class JavaSide
	{
		// Makes a Java object on the JVM side, as the SDK makes the ones it hands to an app.
		public static unsafe IntPtr New (string jniClass, string signature, params JniArgumentValue [] args)
		{
			// fixed pins the array so its address can go to the table; WrapsErrorReasons passes
			// the returned handle to GetObject with TransferLocalRef, so the caller treats it as a
			// local reference it owns.
			fixed (JniArgumentValue* pointer = args)
				return new XAPeerMembers (jniClass, typeof (object)).InstanceMethods.StartCreateInstance (signature, typeof (object), pointer).Handle;
		}

		public static unsafe void CallListener (IRenratecAdListener listener, string key, params JniArgumentValue [] args)
		{
			// Goes through the ad listener interface's table as a virtual call, so the Java class
			// generated for the managed listener runs its override and reaches the C# handler, for
			// AppBannerListener as well.
			fixed (JniArgumentValue* pointer = args)
				new XAPeerMembers ("com/renratec/sdk/RenratecAdListener", typeof (IRenratecAdListener)).InstanceMethods.InvokeAbstractVoidMethod (key, listener, pointer);
		}

		/// <summary>
		/// The key is the field name, a dot, then the field's JNI type descriptor;
		/// "activity.Landroid/app/Activity;" reads Renratec's static field activity of type
		/// android.app.Activity.
		/// </summary>
		public static JniObjectReference SdkField (string key) => new XAPeerMembers ("com/renratec/sdk/Renratec", typeof (Renratec)).StaticFields.GetObjectValue (key);
	}

	public class BindingTests
	{
		/// <summary>
		/// Brings the shared SDK to a known state whatever an earlier test left: started, auto
		/// caching on after KeepsTheSdkSettings may have turned it off, and no ad on screen.
		/// </summary>
		internal static Activity Start ()
		{
			var activity = new Activity ();
			Renratec.StartWithAppId (activity, "app-1", "sig-1");
			Renratec.AutoCacheAds = true;
			Renratec.CloseImpression ();
			return activity;
		}

		[Fact]
		public void StartsTheSdk ()
		{
			Renratec.StartWithAppId (new Activity (), "app-1", "sig-1");
			Assert.True (Renratec.IsSdkStarted);
			// A plain Context is accepted as well as an Activity; both starts leave the SDK
			// started.
			Renratec.StartWithAppId (new Android.Content.Context (), "app-1", "sig-1");
			Assert.True (Renratec.IsSdkStarted);
		}

		[Fact]
		public void CachesShowsAndClosesInterstitials ()
		{
			Start ();
			Renratec.CacheInterstitial ("home");
			Renratec.CacheInterstitial ("level", "{\"bid\":1}");
			// Caching with or without the JSON bid string leaves an ad ready for its location
			// either way.
			Assert.True (Renratec.HasInterstitial ("home"));
			Assert.True (Renratec.HasInterstitial ("level"));
			Renratec.ShowInterstitial ("home");
			Assert.True (Renratec.IsAnyViewVisible);
			Renratec.CloseImpression ();
			Assert.False (Renratec.IsAnyViewVisible);
			Renratec.ShowInterstitial ("level");
			// A back press closes the shown ad and returns true; with nothing left on screen a
			// second press returns false.
			Assert.True (Renratec.OnBackPressed ());
			Assert.False (Renratec.IsAnyViewVisible);
			Assert.False (Renratec.OnBackPressed ());
		}

		[Fact]
		public void CachesAndShowsRewardedVideos ()
		{
			Start ();
			Renratec.CacheRewardedVideo ("reward");
			Renratec.CacheRewardedVideo ("bonus", "{\"bid\":2}");
			Assert.True (Renratec.HasRewardedVideo ("reward"));
			Assert.True (Renratec.HasRewardedVideo ("bonus"));
			// Rewarded videos and interstitials are cached apart, so a location cached for one is
			// not ready for the other.
			Assert.False (Renratec.HasInterstitial ("reward"));
			Renratec.ShowRewardedVideo ("bonus");
			Assert.True (Renratec.IsAnyViewVisible);
		}

		[Fact]
		public void CachesAndShowsMoreApps ()
		{
			Start ();
			Renratec.SetShouldDisplayLoadingViewForMoreApps (true);
			Renratec.CacheMoreApps ("menu");
			Assert.True (Renratec.HasMoreApps ("menu"));
			Renratec.ShowMoreApps ("menu");
			Assert.True (Renratec.IsAnyViewVisible);
		}

		[Fact]
		public void KeepsTheSdkSettings ()
		{
			Renratec.AutoCacheAds = false;
			Assert.False (Renratec.AutoCacheAds);
			Renratec.CustomId = "player-9";
			Assert.Equal ("player-9", Renratec.CustomId);
			// [^1] takes the last of the levels that Values returns; Assert.Same then shows the
			// getter hands back that same enum peer.
			var level = CBLogging.Level.Values () [^1];
			Renratec.LoggingLevel = level;
			Assert.Same (level, Renratec.LoggingLevel);
			// This setter takes a java.lang.Boolean, built through its (Z)V constructor, while the
			// two after it take a plain bool.
			Renratec.SetShouldHideSystemUI (new global::Java.Lang.Boolean (true));
			Renratec.SetShouldPrefetchVideoContent (true);
			Renratec.SetShouldRequestInterstitialsInFirstSession (false);
			var activity = new Activity ();
			Renratec.SetActivityAttrs (activity);
			// GetObject finds the peer already registered for the Java object in Renratec's
			// activity field, so Assert.Same holds only if SetActivityAttrs stored this very
			// Activity; TransferLocalRef lets GetObject delete the local reference from the field
			// read.
			Assert.Same (activity, global::Java.Lang.Object.GetObject<Activity> (JavaSide.SdkField ("activity.Landroid/app/Activity;").Handle, JniHandleOwnership.TransferLocalRef));
			Assert.True (Renratec.IsWebViewEnabled);
			Assert.False (string.IsNullOrEmpty (Renratec.SDKVersion));
		}

		[Fact]
		public void NamesTheWrapperAndMediation ()
		{
			var unity = Renratec.CBFramework.CBFrameworkUnity;
			Renratec.SetFramework (unity, "2022.3");
			// Changing only the version keeps the framework, so the framework field still reads
			// back as Unity.
			Renratec.SetFrameworkVersion ("2022.4");
			Renratec.SetRenratecWrapperVersion ("3.1");
			Renratec.SetMediation (Renratec.CBMediation.CBMediationAdMob, "20.1");
			Renratec.SetMediation (Renratec.CBMediation.CBMediationironSource, "7.2", "7.2.0.1");
			Assert.Same (unity, global::Java.Lang.Object.GetObject<Renratec.CBFramework> (JavaSide.SdkField ("framework.Lcom/renratec/sdk/Renratec$CBFramework;").Handle, JniHandleOwnership.TransferLocalRef));
			Assert.Same (unity, Renratec.CBFramework.FromString ("Unity"));
			Assert.Same (Renratec.CBFramework.CBFrameworkAir, Renratec.CBFramework.ValueOf ("CBFrameworkAir"));
			Assert.Equal (10, Renratec.CBFramework.Values ().Length);
			Assert.True (unity.DoesWrapperUseCustomBackgroundingBehavior ());
			Assert.False (Renratec.CBFramework.CBFrameworkAir.DoesWrapperUseCustomBackgroundingBehavior ());
			Assert.True (Renratec.CBFramework.CBFrameworkAir.DoesWrapperUseCustomShouldDisplayBehavior ());
			Assert.Same (Renratec.CBMediation.CBMediationMAX, Renratec.CBMediation.ValueOf ("CBMediationMAX"));
			Assert.Equal (13, Renratec.CBMediation.Values ().Length);
		}

		[Fact]
		public void ReadsTheAppsConsentIntoTheSdksRecord ()
		{
			var activity = Start ();
			var consent = new AppConsent ("gdpr", "1");
			Renratec.AddDataUseConsent (activity, consent);
			var record = Renratec.GetDataUseConsent (activity, "gdpr");
			// GetObject would give back consent itself had the SDK kept the app's Java object, so
			// NotSame together with the invoker type shows the SDK made its own Java record from
			// what it read through IDataUseConsent.
			Assert.NotSame (consent, record);
			Assert.Equal ("IDataUseConsentInvoker", record.GetType ().Name);
			Assert.Equal ("gdpr", record.PrivacyStandard);
			Assert.Equal ("1", record.Consent);
			Assert.True (record.IsValidConsent ("1"));
			Assert.False (record.IsValidConsent ("0"));
			// The ! asserts that the record's ToJson gives an object, which AppConsent's never
			// does.
			Assert.Contains ("\"privacyStandard\":\"gdpr\"", record.ToJson ()!.ToString ());
			// The cleared record is the same Java object that GetDataUseConsent gave, so the peer
			// lookup returns the invoker already made for it.
			Assert.Same (record, Renratec.ClearDataUseConsent (activity, "gdpr"));
		}

		[Fact]
		public void SetsThePersonalDataConsentLevel ()
		{
			var activity = Start ();
			Renratec.SetPIDataUseConsent (activity, Renratec.CBPIDataUseConsent.YesBehavioral);
			Assert.Same (Renratec.CBPIDataUseConsent.YesBehavioral, Renratec.PIDataUseConsent);
			// Each level carries a number: YesBehavioral is 1 and ValueOf(0) finds NoBehavioral,
			// while ValueOf with a string takes the Java constant name and GetConsentByName the
			// display name.
			Assert.Equal (1, Renratec.PIDataUseConsent.Value);
			Assert.Same (Renratec.CBPIDataUseConsent.NoBehavioral, Renratec.CBPIDataUseConsent.ValueOf (0));
			Assert.Same (Renratec.CBPIDataUseConsent.Unknown, Renratec.CBPIDataUseConsent.ValueOf ("UNKNOWN"));
			Assert.Same (Renratec.CBPIDataUseConsent.NoBehavioral, Renratec.CBPIDataUseConsent.GetConsentByName ("No Behavioral"));
			// Display names come in constant order, matching the numbers 0, 1 and 2 read above for
			// Unknown, NoBehavioral and YesBehavioral.
			Assert.Equal (new [] { "Unknown", "No Behavioral", "Yes Behavioral" }, Renratec.CBPIDataUseConsent.GetAsCharsArray ());
			Assert.Equal (3, Renratec.CBPIDataUseConsent.Values ().Length);
		}

		[Fact]
		public void HandsTheSdkTheDelegatesJavaObject ()
		{
			var sdkDelegate = new RenratecDelegate ();
			// SetDelegate must store the Java object of sdkDelegate, which GetObject then maps
			// back to the same managed peer.
			Renratec.SetDelegate (sdkDelegate);
			var held = JavaSide.SdkField ("delegate.Lcom/renratec/sdk/RenratecDelegate;");
			Assert.Same (sdkDelegate, global::Java.Lang.Object.GetObject<RenratecDelegate> (held.Handle, JniHandleOwnership.TransferLocalRef));
		}

		[Fact]
		public void ListenerReceivesWhatJavaCallsOnIt ()
		{
			// Both listener kinds take the same three calls; the banner listener shows that calls
			// through the ad listener interface reach a class implementing the banner listener.
			foreach (var listener in new [] { new AppListener (), new AppBannerListener () }) {
				var shown = new RenratecShowEvent ("home");
				var error = new RenratecShowError (RenratecShowError.Code.NoCachedAd, true);
				JavaSide.CallListener (listener, "onAdShown.(Lcom/renratec/sdk/Events/RenratecShowEvent;Lcom/renratec/sdk/Events/RenratecShowError;)V",
					new JniArgumentValue (shown.Handle), new JniArgumentValue (error.Handle));
				// IntPtr.Zero becomes a Java null argument, so OnAdCached gets a new cache event
				// and a null error and records "cached True False"; the click call below swaps
				// them, giving "clicked False True".
				JavaSide.CallListener (listener, "onAdCached.(Lcom/renratec/sdk/Events/RenratecCacheEvent;Lcom/renratec/sdk/Events/RenratecCacheError;)V",
					new JniArgumentValue (JavaSide.New ("com/renratec/sdk/Events/RenratecCacheEvent", "()V")), new JniArgumentValue (IntPtr.Zero));
				JavaSide.CallListener (listener, "onAdClicked.(Lcom/renratec/sdk/Events/RenratecClickEvent;Lcom/renratec/sdk/Events/RenratecClickError;)V",
					new JniArgumentValue (IntPtr.Zero), new JniArgumentValue (JavaSide.New ("com/renratec/sdk/Events/RenratecClickError", "()V")));
				// Each pass has a fresh listener, so it expects exactly these three entries, in
				// call order.
				Assert.Equal (new [] { "shown home True", "cached True False", "clicked False True" }, listener.Calls);
			}
		}

		[Fact]
		public void WrapsShowEventsAndErrors ()
		{
			var shown = new RenratecShowEvent ("home");
			Assert.Equal ("home", shown.Location);
			shown.Location = "store";
			Assert.Equal ("store", shown.Location);
			var error = new RenratecShowError (RenratecShowError.Code.NoCachedAd, false);
			Assert.False (error.ShouldRetry);
			error.ShouldRetry = true;
			Assert.True (error.ShouldRetry);
			// ErrorCode is the numeric code of a Code constant, 6 for NoCachedAd; ValueOf takes
			// the Java constant name INTERNAL, not the C# name.
			Assert.Equal (6, RenratecShowError.Code.NoCachedAd.ErrorCode);
			Assert.Same (RenratecShowError.Code.Internal, RenratecShowError.Code.ValueOf ("INTERNAL"));
			Assert.Equal (8, RenratecShowError.Code.Values ().Length);
		}

		[Fact]
		public void GivesBannerSizes ()
		{
			// FromInteger(0) gives Standard; width and height are separate lookups, giving 320x50,
			// 300x250 and 728x90.
			Assert.Same (BannerSize.Standard, BannerSize.FromInteger (0));
			Assert.Equal ((320, 50), (BannerSize.GetWidth (BannerSize.Standard), BannerSize.GetHeight (BannerSize.Standard)));
			Assert.Equal ((300, 250), (BannerSize.GetWidth (BannerSize.Medium), BannerSize.GetHeight (BannerSize.Medium)));
			Assert.Equal ((728, 90), (BannerSize.GetWidth (BannerSize.Leaderboard), BannerSize.GetHeight (BannerSize.Leaderboard)));
			Assert.Same (BannerSize.Medium, BannerSize.ValueOf ("MEDIUM"));
			Assert.Equal (new [] { BannerSize.Standard, BannerSize.Medium, BannerSize.Leaderboard }, BannerSize.Values ());
		}

		[Fact]
		public void WrapsErrorReasons ()
		{
			var reason = CBError.CBImpressionError.NoAdFound;
			// JavaSide.New builds the error from a reason and a Java string, and GetObject wraps
			// it as CBError, taking over the local reference.
			var error = global::Java.Lang.Object.GetObject<CBError> (JavaSide.New ("com/renratec/sdk/Model/CBError", "(Lcom/renratec/sdk/Model/CBError$CBImpressionError;Ljava/lang/String;)V",
				new JniArgumentValue (reason.Handle), new JniArgumentValue (JNIEnv.NewString ("no fill"))), JniHandleOwnership.TransferLocalRef)!;
			Assert.Equal ("no fill", error.ErrorDesc);
			Assert.Same (reason, error.ImpressionError);
			Assert.False (error.Recoverable);
			error.Recoverable = true;
			Assert.True (error.Recoverable);
			Assert.Same (reason, CBError.CBImpressionError.ValueOf ("NO_AD_FOUND"));
			Assert.Equal (32, CBError.CBImpressionError.Values ().Length);
			// SetAdId returns the id it was given and the NO_AD_FOUND constant keeps it, so AdId
			// reads it back.
			Assert.Equal ("ad-7", reason.SetAdId ("ad-7"));
			Assert.Equal ("ad-7", reason.AdId);
			Assert.Same (CBError.CBClickError.UriInvalid, CBError.CBClickError.ValueOf ("URI_INVALID"));
			Assert.Equal (5, CBError.CBClickError.Values ().Length);
			// Both constants are named Internal in C# but belong to two Java enums; NotEqual goes
			// through Object.Equals, which calls Java's equals.
			Assert.NotEqual<global::Java.Lang.Object> (CBError.CBClickError.Internal, CBError.CBImpressionError.Internal);
		}
	}
}

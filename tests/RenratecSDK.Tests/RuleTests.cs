/*
 * Checks the SDK's rules on bad or missing input through the binding: showing an uncached
 * location, starting without an app id, signature or activity, unknown enum names, Java null
 * handles and clearing consent twice. Several tests call BindingTests.Start first because SDK
 * state is shared across tests.
 */
using System;
using Android.Runtime;
using Com.Renratec.Sdk;
using Com.Renratec.Sdk.Model;
using JvmBridge.Runtime;
using Xunit;

namespace RenratecSDK.Tests
{
	public class RuleTests
	{
		[Fact]
		public void ShowWithoutCachedAdMakesNothingVisible ()
		{
			BindingTests.Start ();
			Renratec.ShowInterstitial ("nowhere");
			Renratec.ShowRewardedVideo ("nowhere");
			Renratec.ShowMoreApps ("nowhere");
			Assert.False (Renratec.IsAnyViewVisible);
			Assert.False (Renratec.OnBackPressed ());
		}

		[Fact]
		public void StartWithoutAppIdOrSignatureLeavesTheSdkStoppedAndCachesNothing ()
		{
			var activity = new Android.App.Activity ();
			// No Start runs here, so a failed start must leave IsSdkStarted false even when an
			// earlier test started the SDK.
			Renratec.StartWithAppId (activity, "", "sig-1");
			Assert.False (Renratec.IsSdkStarted);
			Renratec.CacheInterstitial ("stopped");
			Assert.False (Renratec.HasInterstitial ("stopped"));
			Renratec.StartWithAppId (activity, "app-1", null!);
			Assert.False (Renratec.IsSdkStarted);
			Renratec.StartWithAppId ((Android.App.Activity) null!, "app-1", "sig-1");
			Assert.False (Renratec.IsSdkStarted);
		}

		[Fact]
		public void UnknownNameGivenToValueOfRaisesTheJavaException ()
		{
			// The IllegalArgumentException from Java's valueOf surfaces as JavaException carrying
			// the Java class name.
			var error = Assert.Throws<JavaException> (() => Renratec.CBMediation.ValueOf ("CBMediationNobody"));
			Assert.Equal ("java.lang.IllegalArgumentException", error.JavaTypeName);
			Assert.Throws<JavaException> (() => CBError.CBImpressionError.ValueOf ("NOBODY"));
		}

		[Fact]
		public void AbsentJavaValuesWrapToNull ()
		{
			// GetObject answers IntPtr.Zero with null before any peer lookup.
			Assert.Null (Java.Lang.Object.GetObject<CBError> (IntPtr.Zero, JniHandleOwnership.TransferLocalRef));
			Assert.Null (Renratec.GetDataUseConsent (new Android.Content.Context (), "nobody"));
		}

		[Fact]
		public void ConsentClearedTwiceIsGoneTheSecondTime ()
		{
			var activity = BindingTests.Start ();
			Renratec.AddDataUseConsent (activity, new AppConsent ("ccpa", "0"));
			var record = Renratec.ClearDataUseConsent (activity, "ccpa");
			Assert.Equal ("0", record.Consent);
			Assert.False (record.IsValidConsent ("0"));
			// Once cleared the standard has no record, so both a second clear and a get give null.
			Assert.Null (Renratec.ClearDataUseConsent (activity, "ccpa"));
			Assert.Null (Renratec.GetDataUseConsent (activity, "ccpa"));
		}
	}
}

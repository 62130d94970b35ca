using Android.App;
using Com.Renratec.Sdk;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace RenratecSDK.Tests
{
	public class JobTests
	{
		[Fact]
		public void StartsTheSdk ()
		{
			Renratec.StartWithAppId (new Activity (), "app-1", "sig-1");
			Assert.True (Renratec.IsSdkStarted);
		}
	}
}

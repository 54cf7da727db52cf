/*
 * Runs the example's entry point with button names and checks the console lines that the stubbed
 * ad networks print. Static state lasts from one run to the next: scripts instantiated earlier
 * stay live, so Frame updates them too, and every test shares the poll counter and the Unity Ads
 * ready flag.
 */
using System;
using System.IO;
using com.example.googleplayplugin;
using UnityEngine.Advertisements;
using Xunit;

// Each test runs the start, which instantiates the panel and presses the buttons it is given.
public class ButtonTests
{
	static string Run(params string[] buttons)
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		// The entry point takes the args array as its only parameter, so the button names are
		// wrapped in an object array.
		typeof(buttonFunctions).Assembly.EntryPoint.Invoke(null, new object[] { buttons });
		return output.ToString().Replace(Environment.NewLine, "\n");
	}

	[Fact]
	public void StartSetsUpEachNetwork() => Assert.Equal("Heyzap: start YOUR_HEYZAP_PUBLISHER_ID\nAdBuddiz: publisher key YOUR_ADBUDDIZ_PUBLISHER_KEY\nAdBuddiz: cache ads\nStartApp: init\nStartApp: load ad\n", Run());

	[Theory]
	[InlineData("showHzap", "Heyzap: show interstitial default\n")]
	[InlineData("bannerAd", "Heyzap: show banner at top\n")]
	[InlineData("ShowAdBuddiz", "AdBuddiz: show ad\n")]
	[InlineData("ShowUnityADs", "Unity Ads: show ad\n")]
	[InlineData("ShowStartAppInterstitial", "StartApp: show ad\nStartApp: load ad\n")]
	public void EachButtonShowsItsNetworksAd(string button, string ad) => Assert.Contains(ad, Run(button));

	[Fact]
	public void ShowUnityADsShowsNothingWhenNoAdIsReady()
	{
		Advertisement.ready = false;
		// The finally block sets the shared flag back to true, so later tests still see a ready
		// ad.
		try { Assert.DoesNotContain("Unity Ads", Run("ShowUnityADs")); }
		finally { Advertisement.ready = true; }
	}

	/// <summary>
	/// If the show line appears exactly twice, splitting on it gives three pieces.
	/// </summary>
	[Fact]
	public void EachAdmobInterstitialShowsOnce() => Assert.Equal(3, Run("showadmobInt", "showadmobInt").Split("AdMob: show interstitial").Length);

	// Counts the interstitials left polling, by one more frame.
	static int Polling() { int polls = playads.polls; UnityEngine.Object.Frame(); return playads.polls - polls; }

	[Fact]
	public void EachAdmobInterstitialPressReplacesTheLastOne()
	{
		// The baseline counts interstitials from earlier runs that are still polling. After two
		// presses, the test expects only one more to be polling, so the second press must stop the
		// first one from polling.
		int polling = Polling();
		Run("showadmobInt", "showadmobInt");
		Assert.Equal(polling + 1, Polling());
	}

	[Fact]
	public void AdmobBannerIsCreatedAndLoadedThenShownAndHidden() => Assert.EndsWith("create banner ca-app-pub-0000000000000000/1111111111 at Bottom\nAdMob: load banner\nAdMob: show banner\nAdMob: hide banner\n", Run("ShowADmobBanner", "HideAdmobBanner"));
}

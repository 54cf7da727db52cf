// Stand-ins for the ad networks' SDKs, which are not rebuilt: each call prints what that network was asked to do.
using System;
using GoogleMobileAds.Api;

public static class HeyzapAds
{
	public const int FLAG_NO_OPTIONS = 0;
	public static void start(string publisherId, int options) => Console.WriteLine("Heyzap: start " + publisherId);
}

public static class HZInterstitialAd
{
	public static void show(string tag) => Console.WriteLine("Heyzap: show interstitial " + tag);
}

public static class HZBannerAd
{
	public const string POSITION_TOP = "top";
	public static void show(string position) => Console.WriteLine("Heyzap: show banner at " + position);
}

public static class AdBuddizBinding
{
	public static void SetAndroidPublisherKey(string key) => Console.WriteLine("AdBuddiz: publisher key " + key);
	public static void CacheAds() => Console.WriteLine("AdBuddiz: cache ads");
	public static void ShowAd() => Console.WriteLine("AdBuddiz: show ad");
}

namespace StartApp
{
	public static class StartAppWrapper
	{
		public static void init() => Console.WriteLine("StartApp: init");
		public static void loadAd() => Console.WriteLine("StartApp: load ad");
		public static void showAd() => Console.WriteLine("StartApp: show ad");
	}
}

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		public static bool ready = true;
		/// <summary>
		/// The real Unity Ads call reports whether an ad has actually loaded, but this stub only
		/// returns the settable ready flag, which stays true unless a test changes it.
		/// </summary>
		public static bool isReady() => ready;
		public static void Show() => Console.WriteLine("Unity Ads: show ad");
	}
}

// The Java plugin behind AdmobInterstitial: an AdMob interstitial.
namespace com.example.googleplayplugin
{
	public class playads
	{
		public static int polls;
		bool loaded;
		public void playintads(string unitId) { Console.WriteLine("AdMob: load interstitial " + unitId); loaded = true; }
		public bool isInterstitialLoaded() { polls++; return loaded; }
		public void displayInterstitial() => Console.WriteLine("AdMob: show interstitial");
	}
}

namespace GoogleMobileAds.Api
{
	public class AdSize { public static readonly AdSize Banner = new AdSize(); }
	public class AdRequest { }
}

namespace GoogleMobileAds.Common
{
	class BannerClient : IGoogleMobileAdsBannerClient
	{
		public void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position) => Console.WriteLine("AdMob: create banner " + adUnitId + " at " + position);
		public void LoadAd(AdRequest request) => Console.WriteLine("AdMob: load banner");
		public void ShowBannerView() => Console.WriteLine("AdMob: show banner");
		public void HideBannerView() => Console.WriteLine("AdMob: hide banner");
		public void DestroyBannerView() => Console.WriteLine("AdMob: destroy banner");
	}
}

/*
 * Static ShowBanner and HideBanner both act on one shared AdMob banner, which RequestBanner
 * creates at the bottom and starts loading before either call uses it; every later call reuses
 * that same banner.
 */
using GoogleMobileAds.Api;
using GoogleMobileAds.Common;

public class GoogleMobileAdsDemoScript {

	// Created and loaded once, when a button first reaches the banner.
	private static IGoogleMobileAdsBannerClient bannerView = RequestBanner();

	private static IGoogleMobileAdsBannerClient RequestBanner(){
		IGoogleMobileAdsBannerClient banner = new BannerClient();
		banner.CreateBannerView("ca-app-pub-0000000000000000/1111111111", AdSize.Banner, AdPosition.Bottom);
		banner.LoadAd(new AdRequest());
		return banner;
	}

	public static void ShowBanner(){
		bannerView.ShowBannerView();
	}

	public static void HideBanner(){
		bannerView.HideBannerView();
	}
}

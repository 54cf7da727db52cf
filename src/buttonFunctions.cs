/*
 * Button handlers that show or hide ads from several networks. Start runs first: it starts Heyzap,
 * sets the AdBuddiz key and caches its ads, and initializes and preloads StartApp, so later show
 * calls have ads ready.
 */
using UnityEngine;

public class buttonFunctions : MonoBehaviour {

	public GameObject admobInt;
	/// <summary>
	/// Holds the copy made by the latest showadmobInt call, so the next call can destroy it.
	/// </summary>
	GameObject interstitial;
	// Use this for initialization
	void Start () {
		HeyzapAds.start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
		AdBuddizBinding.SetAndroidPublisherKey("YOUR_ADBUDDIZ_PUBLISHER_KEY");
		AdBuddizBinding.CacheAds();
		StartApp.StartAppWrapper.init();
		StartApp.StartAppWrapper.loadAd();
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void showHzap(){
		HZInterstitialAd.show("default");
		print("hzzp");
	}

	public void showadmobInt(){
		print("interstitial");
		// Every call replaces the last copy of the prefab with a new one.
		Destroy(interstitial);
		interstitial = Instantiate(admobInt);


	}
	public void bannerAd(){


			HZBannerAd.show (HZBannerAd.POSITION_TOP);
}

	public void ShowAdBuddiz(){

		AdBuddizBinding.ShowAd();
		}

	public void ShowUnityADs(){
		// Shows only when an ad is ready; otherwise the call does nothing.
		if (UnityEngine.Advertisements.Advertisement.isReady())
		{
			UnityEngine.Advertisements.Advertisement.Show();
		}
	}

	public void ShowStartAppInterstitial(){

		StartApp.StartAppWrapper.showAd();
		// Loads again right after showing, so the next call has an ad queued.
		StartApp.StartAppWrapper.loadAd();
	}
	public void ShowADmobBanner(){
	
		GoogleMobileAdsDemoScript.ShowBanner();
	}
	public void HideAdmobBanner(){

		GoogleMobileAdsDemoScript.HideBanner();
	}
}

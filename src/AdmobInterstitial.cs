/*
 * Loads an interstitial ad through an Android Java plugin on Awake, then polls it every frame and
 * shows the ad once it is loaded.
 */
using UnityEngine;

public class AdmobInterstitial : MonoBehaviour
{
	public bool bol_;

	public static string InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";

	private static AdmobInterstitial s_Controller;

	private static AndroidJavaObject jo;

	private static int iTime;

	public AdmobInterstitial()
	{
		this.bol_ = true;
	}

	public virtual void Awake()
	{
		s_Controller = this;
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
		jo.Call("playintads", InterUnit_Id);
	}

	public virtual void Update()
	{
		// Clearing bol_ before displaying means the ad is shown only once, unless bol_ is set back
		// to true.
		if (jo.Call<bool>("isInterstitialLoaded") && this.bol_)
		{
			this.bol_ = false;
			jo.Call("displayInterstitial");
		}
	}
}

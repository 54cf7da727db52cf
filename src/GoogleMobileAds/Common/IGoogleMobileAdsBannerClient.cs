using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    // Defines a Banner, which is a small rectangular view that appears either
    // anchored to the top or bottom of the screen or inline with other content as the
    // user scrolls.
    interface IGoogleMobileAdsBannerClient
    {
        /// <summary>
        /// Position takes only Top or Bottom, so this call cannot place a banner inline with
        /// content.
        /// </summary>
        void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position);

        void LoadAd(AdRequest request);

        void ShowBannerView();

        void HideBannerView();

        void DestroyBannerView();
    }
}

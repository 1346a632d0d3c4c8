using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// CreateBannerView must run first, since load, show, hide and destroy all act on the view it
    /// creates.
    /// </summary>
    internal interface IGoogleMobileAdsBannerClient
    {

        // Creates a native banner view with the given ad unit ID, width, height, and position.
        void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position);

        // Loads the native banner view with ad content.
        void LoadAd(AdRequest request);

        // Displays or shows the native banner view.
        void ShowBannerView();

        // Hides the native banner view.
        void HideBannerView();

        // Destroys the native banner view.
        void DestroyBannerView();
    }
}

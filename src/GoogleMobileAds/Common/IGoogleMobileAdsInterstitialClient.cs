using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Create first, then load, and show only after IsLoaded returns true.
    /// </summary>
    internal interface IGoogleMobileAdsInterstitialClient
    {
        // Create an interstitial ad with the specified ad unit ID.
        void CreateInterstitialAd(string adUnitId);

        // Load an interstitial ad with the specified request and ad unit ID.
        void LoadAd(AdRequest request);

        // Check if the loaded interstial ad is ready to be displayed.
        bool IsLoaded();

        // Show the loaded interstial ad.
        void ShowInterstitial();

        // Destroy the loaded interstitial ad.
        void DestroyInterstitial();

        // Sets the in-app purchase callback that will be handled by the specified parameters.
        void SetInAppPurchaseParams(IInAppPurchaseListener listener,
                                    string androidPublicKey);
    }
}

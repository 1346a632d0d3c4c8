namespace GoogleMobileAds.Api
{
    /// <summary>
    /// A request for ad content, passed to LoadAd on a banner view or an interstitial ad.
    /// </summary>
    public class AdRequest
    {
    }
}

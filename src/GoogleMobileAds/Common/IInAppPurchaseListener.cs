using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Internal mirror of IInAppPurchaseHandler without the key, which SetInAppPurchaseParams takes
    /// separately.
    /// </summary>
    internal interface IInAppPurchaseListener
    {

        // Called to indicate that the purchase request has competed.
        void FireOnInAppPurchaseFinished(IInAppPurchaseResult result);

        // Called when an in-app product is being purchased to determine if it is valid. If
        // false is returned Android will not be instructed to attempt the purchase.
        bool FireIsValidPurchase(string sku);
    }
}

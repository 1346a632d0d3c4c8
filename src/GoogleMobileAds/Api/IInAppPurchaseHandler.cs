namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Implemented by the game to approve and complete in-app purchases started from ads; its
    /// methods mirror IInAppPurchaseListener.
    /// </summary>
    public interface IInAppPurchaseHandler
    {

        // Called to indicate that the purchase request has competed.
        void OnInAppPurchaseFinished(IInAppPurchaseResult result);

        // Called when an in-app product is being purchased to determine if it is valid. If
        // false is returned Android will not be instructed to attempt the purchase.
        bool IsValidPurchase(string sku);

        // Returns the base64 encoded Android public key for the current application.
        // This must be added on Android or else verifying in-app purchases will silently fail.
        string AndroidPublicKey { get; }
    }
}

namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Handed to OnInAppPurchaseFinished; call FinishPurchase once the product is recorded.
    /// </summary>
    public interface IInAppPurchaseResult
    {

        // Indicates that the game-specific information associated with an in-app product is
        // recorded.
        void FinishPurchase();

        // Returns the product id of the inapp item that is being purchased.
        string ProductId { get; }
    }
}

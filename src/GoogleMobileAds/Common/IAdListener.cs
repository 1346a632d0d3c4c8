namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Event hooks for an ad's lifecycle; a failed request reports its reason through
    /// FireAdFailedToLoad's message.
    /// </summary>
    internal interface IAdListener
    {

        // Called when an ad is successfully loaded.
        void FireAdLoaded();

        // Called when an ad request failed.
        void FireAdFailedToLoad(string message);

        // Called when an ad opens an overlay that covers the screen.
        void FireAdOpened();

        // Called when an ad is about to return to the application.
        void FireAdClosing();

        // Called when the user is about to return to the application after clicking on an ad.
        void FireAdClosed();

        // Called when an ad leaves the application.
        void FireAdLeftApplication();
    }
}

namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Screen anchor for a banner view, passed as the position to CreateBannerView.
    /// </summary>
    public enum AdPosition
    {
        // Displays an ad at the top of the screen.
        Top,

        // Displays an ad at the bottom of the screen.
        Bottom,

        // Displays an ad at the top left of the screen.
        TopLeft,

        // Displays an ad at the top right of the screen.
        TopRight,

        // Displays an ad at the bottom left of the screen.
        BottomLeft,

        // Displays an ad at the bottom right of the screen.
        BottomRight
    }
}

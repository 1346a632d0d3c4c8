namespace GoogleMobileAds.Api
{
    /// <summary>
    /// The width and height a banner view is created with, passed to CreateBannerView.
    /// </summary>
    public class AdSize
    {
        // Creates a size of the given width and height.
        public AdSize(int width, int height)
        {
            Width = width;
            Height = height;
        }

        // The width of the banner view.
        public int Width { get; }

        // The height of the banner view.
        public int Height { get; }
    }
}

namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Unknown is the first member, so it is the default value.
    /// </summary>
    public enum Gender
    {
        // Gender is not known.
        Unknown,

        // Gender is male.
        Male,

        // Gender is female.
        Female
    }
}

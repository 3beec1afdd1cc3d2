using UnityEngine;

namespace GoogleMobileAds.Api
{
    // Ad position.
    public enum AdPosition
    {
        /// <summary>
        /// Top is 0, so an unset AdPosition means Top.
        /// </summary>
        Top,
        Bottom,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight,
        Center
    }

    // Gender enum for targeting.
    public enum Gender
    {
        /// <summary>
        /// Unknown is 0, so an unset Gender reads as Unknown.
        /// </summary>
        Unknown,
        Male,
        Female
    };

    // Enum containing the NativeAd types.
    public enum NativeAdType
    {
        // Native custom template ad.
        CustomTemplate
    };
}

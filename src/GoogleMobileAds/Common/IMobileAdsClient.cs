namespace GoogleMobileAds.Common
{
    // Client for global mobile ads settings.
    public interface IMobileAdsClient
    {
        // Initializes the SDK with the given app ID.
        void Initialize(string appId);

        // Sets the volume of the application.
        void SetApplicationVolume(float volume);

        // Sets whether the application is muted.
        void SetApplicationMuted(bool muted);

        // Sets whether the app pauses on iOS when going to the background.
        void SetiOSAppPauseOnBackground(bool pause);
    }
}

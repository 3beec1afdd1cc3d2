// Stand-in for the Unity Ads service: an ad is always ready, and showing one is reported.
namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        public static bool IsReady() => true;

        public static void Show(string placementId) =>
            Engine.Report("ad shown: " + (placementId == "" ? "default placement" : placementId));
    }
}

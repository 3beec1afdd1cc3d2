using System.Collections.Generic;

namespace GoogleMobileAds.Common
{
    // Client for a custom native template ad.
    public interface ICustomNativeTemplateClient
    {
        // Returns the ID of the template.
        string GetTemplateId();

        // Returns the image asset for the given key as a byte array.
        byte[] GetImageByteArray(string key);

        // Returns the names of all available assets.
        List<string> GetAvailableAssetNames();

        // Returns the text asset for the given key.
        string GetText(string key);

        // Performs a click on the given asset.
        void PerformClick(string assetName);

        // Records an impression.
        void RecordImpression();
    }
}

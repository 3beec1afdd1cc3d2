// Stand-in for the Google Mobile Ads SDK: a banner request or destroy is reported; no ad is fetched or shown.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class AdSize
    {
        public static readonly AdSize SmartBanner = new AdSize("SmartBanner");

        readonly string name;

        AdSize(string name) => this.name = name;

        public override string ToString() => name;
    }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public class BannerView
    {
        readonly AdSize size;
        readonly AdPosition position;

        /// <summary>
        /// adUnitId is ignored here; the real SDK uses it to choose which ad unit's banners to
        /// load.
        /// </summary>
        public BannerView(string adUnitId, AdSize size, AdPosition position)
        {
            this.size = size;
            this.position = position;
        }

        public void LoadAd(AdRequest request) => Engine.Report("banner requested: " + size + " at " + position);

        public void Destroy() => Engine.Report("banner destroyed: " + size + " at " + position);
    }

    public class AdFailedToLoadEventArgs : EventArgs
    {
    }

    public class CustomNativeEventArgs : EventArgs
    {
    }
}

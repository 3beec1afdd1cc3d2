using UnityEngine;
using GoogleMobileAds.Api;

public class AdMob : MonoBehaviour {

    private BannerView bannerView;

	// Use this for initialization
	void Start () {
        // Requested once at start, and destroyed with this object.
        RequestBanner();
	}

    void OnDestroy()
    {
        if (bannerView != null) bannerView.Destroy();
    }

    //Banner表示の命令
    private void RequestBanner()
    {
        string adUnitId = "ca-app-pub-0000000000000000/0000000000";

        //BannerViewの作成
        bannerView = new BannerView(adUnitId, AdSize.SmartBanner, AdPosition.Top);

        // 広告リクエストを作成
        AdRequest request = new AdRequest.Builder().Build();

        // 作成したBannerViewを画面上に読み込む
        bannerView.LoadAd(request);
    }
}

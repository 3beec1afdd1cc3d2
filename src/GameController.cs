/*
 * Shows the "rewardedVideo" Unity Ads placement when ready; the result is ignored.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class GameController : MonoBehaviour
{
	
	void Start ()
	{
	}
	
	void Update ()
	{
	
	}

	public void ShowAd(){
		if (Advertisement.IsReady ()) {
			//広告を見終わったといった処理は不要な場合
			Advertisement.Show("rewardedVideo");
		}
	}
}

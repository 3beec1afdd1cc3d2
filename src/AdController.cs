/*
 * Plays a Unity Ads advertisement from a public method when one is ready.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class AdController : MonoBehaviour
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
			Advertisement.Show("");
		}
	}
}

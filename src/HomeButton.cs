/*
 * Shows a Unity Ads advertisement, when ready, each time the application returns from the
 * background.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class HomeButton : MonoBehaviour {

	void OnApplicationPause(bool pauseStatus){
		if (pauseStatus) {
			Debug.Log("<color=red>バックグラウンド行った</color>");
		} else {
			if (Advertisement.IsReady()){
				Advertisement.Show("");
			}
			Debug.Log("<color=red>復帰した</color>");
		}
	}
}

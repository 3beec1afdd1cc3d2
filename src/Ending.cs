/*
 * Plays a timed ending sequence. A public entry method reveals the first object, turns on BlackUD
 * and swaps the music objects. After that, each step reveals one more object and uses Invoke to
 * schedule the next step 2.5 seconds later, until a final button appears. There are two parallel
 * chains, one on the plain fields and one on the Hon fields, with the same timing. Both chains
 * share se, BlackUD, EndSoun and OpSoun.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Ending : MonoBehaviour
{
	public AudioClip se;
	public GameObject BlackUD;
	public GameObject EndSoun;
	public GameObject OpSoun;
	public GameObject EnT;
	public GameObject EnTh;
	public GameObject EnF;
	public GameObject EnFi;
	public GameObject EnS;
	public GameObject EnSev;
	public GameObject EnEi;
	public GameObject EnNi;
	public GameObject EnTw;
	public GameObject EnThir;
	public GameObject EnFoT;
	public GameObject NextB;

	public GameObject EnTHon;
	public GameObject EnThHon;
	public GameObject EnFHon;
	public GameObject EnFiHon;
	public GameObject EnSHon;
	public GameObject EnSevHon;
	public GameObject EnEiHon;
	public GameObject EnNiHon;
	public GameObject EnTwHon;
	public GameObject EnThirHon;
	public GameObject EnFoTHon;
	public GameObject NextBHon;
	void Start ()
	{

	}

	/// <summary>
	/// Starts the plain chain. NextB appears 27 seconds after this call: ten 2.5 s delays plus a
	/// final 2 s.
	/// </summary>
	public void MovT(){
		EnT.SetActive (true);
		BlackUD.SetActive (true);
		// Invoke finds the next step by its name string, so renaming any step method also means
		// changing the string that schedules it.
		Invoke ("MovThr", 2.5f);
		EndSoun.SetActive (true);
		OpSoun.SetActive (false);
	}
	void MovThr (){
		EnTh.SetActive (true);
		Invoke ("MovFo", 2.5f);
		// PlayOneShot needs an AudioSource on this same GameObject. The se sound marks each reveal
		// from MovThr through MovNi; the steps after that are silent.
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	void MovFo (){
		EnF.SetActive (true);
		Invoke ("MovFiv", 2.5f);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	void MovFiv (){
		EnFi.SetActive (true);
		Invoke ("MovSi", 2.5f);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	void MovSi (){
		EnS.SetActive (true);
		Invoke ("MovSev", 2.5f);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	void MovSev (){
		EnSev.SetActive (true);
		Invoke ("MovEi", 2.5f);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	void MovEi (){
		EnEi.SetActive (true);
		Invoke ("MovNi", 2.5f);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	void MovNi (){
		EnNi.SetActive (true);
		Invoke ("MovTen", 2.5f);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	void MovTen (){
		EnTw.SetActive (true);
		Invoke ("MovEle", 2.5f);
	}
	void MovEle (){
		EnThir.SetActive (true);
		Invoke ("MovTwl", 2.5f);
	}
	void MovTwl (){
		EnFoT.SetActive (true);
		Invoke ("MovFot", 2f);
	}
	void MovFot (){
		NextB.SetActive (true);
	}
	public void PushButtonOp ()
	{
		// The scene name must match a scene included in the build.
		SceneManager.LoadScene ("EscapeYear");
	}

	//Hatena

	public void MovTHon(){
		// Mirrors MovT on the Hon objects, with the same 27 s timing up to NextBHon.
		EnTHon.SetActive (true);
		BlackUD.SetActive (true);
		Invoke ("MovThrHon", 2.5f);
		EndSoun.SetActive (true);
		OpSoun.SetActive (false);
	}
	void MovThrHon (){
		EnThHon.SetActive (true);
		Invoke ("MovFoHon", 2.5f);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	void MovFoHon (){
		EnFHon.SetActive (true);
		Invoke ("MovFivHon", 2.5f);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	void MovFivHon (){
		EnFiHon.SetActive (true);
		Invoke ("MovSiHon", 2.5f);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	void MovSiHon (){
		EnSHon.SetActive (true);
		Invoke ("MovSevHon", 2.5f);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	void MovSevHon (){
		EnSevHon.SetActive (true);
		Invoke ("MovEiHon", 2.5f);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	void MovEiHon (){
		EnEiHon.SetActive (true);
		Invoke ("MovNiHon", 2.5f);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	void MovNiHon (){
		EnNiHon.SetActive (true);
		Invoke ("MovTenHon", 2.5f);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	void MovTenHon (){
		EnTwHon.SetActive (true);
		Invoke ("MovEleHon", 2.5f);
	}
	void MovEleHon (){
		EnThirHon.SetActive (true);
		Invoke ("MovTwlHon", 2.5f);
	}
	void MovTwlHon (){
		EnFoTHon.SetActive (true);
		Invoke ("MovFotHon", 2f);
	}
	void MovFotHon (){
		NextBHon.SetActive (true);
	}
}

/*
 * Drives the scene's puzzle visuals by switching GameObjects on and off and playing one-shot
 * sounds, and the only state it keeps is a single wall index. Public parameterless handlers do one
 * of three things: flash an object for 0.3 seconds through a delayed Invoke that undoes the
 * change, activate numbered stages of an object sequence, or clear ranges of those stages. A hint
 * layer shows a panel, swaps a Hint object for an E object and hides GameAd, and a matching back
 * handler restores GameAd. Start sets the wall index and begins a self-repeating 1.5-second Invoke
 * chain. The door handler combines a wall move, an immediate reveal and a delayed reveal.
 */
using UnityEngine;

public class other : MonoBehaviour {

	/// <summary>
	/// Clips passed to PlayOneShot on this GameObject's AudioSource. se is used by the 0.3-second
	/// flash and swap handlers other than the Moti ones, and se1 by the five open handlers. se2
	/// goes with the Moti flashes, se3 with PushButtonHuta, se4 with the Daruma handlers, se5 with
	/// the delayed door reveal, se6 with the Koma handlers and se7 with PushButtonContinueB.
	/// </summary>
	public AudioClip se;
	public AudioClip se1;
	public AudioClip se2;
	public AudioClip se3;
	public AudioClip se4;
	public AudioClip se5;
	public AudioClip se6;
	public AudioClip se7;

	/// <summary>
	/// None of the GameObject fields is assigned in this class, so each must be set on the
	/// component before the handler that uses it runs. panelWalls is moved by DisplayWall.
	/// </summary>
	public GameObject panelWalls;
	/// <summary>
	/// This is the only value DisplayWall's switch handles, and Start copies it into wallNo.
	/// </summary>
	public const int WallFront = 1;


	/// <summary>
	/// Each of these four is shown by its PushButton handler and hidden 0.3 seconds later by its
	/// own Invoke target.
	/// </summary>
	public GameObject RU;
	public GameObject RD;
	public GameObject LU;
	public GameObject LD;

	/// <summary>
	/// Stage 1 of a four-stage sequence of four objects per stage; the next three groups are stages
	/// 2 to 4. Stages are added one at a time by the Tr handlers and removed in ranges by the Fal
	/// and Sai handlers.
	/// </summary>
	public GameObject RUF;
	public GameObject RDF;
	public GameObject LUF;
	public GameObject LDT;

	public GameObject RUFF;
	public GameObject RDFF;
	public GameObject LUFT;
	public GameObject LDTF;

	public GameObject RUFFF;
	public GameObject RDFFT;
	public GameObject LUFTF;
	public GameObject LDTFF;

	public GameObject RUFFFF;
	public GameObject RDFFTF;
	public GameObject LUFTFF;
	public GameObject LDTFFT;

	/// <summary>
	/// Shown by PushButtonHasamiOp, which also removes TourouHint and TourouE.
	/// </summary>
	public GameObject HasamiOpen;


	/// <summary>
	/// Maru, Sikaku, Gokaku and SiroA each have a show handler and a B handler that hides them;
	/// Huta is only ever shown.
	/// </summary>
	public GameObject Maru;
	public GameObject Sikaku;
	public GameObject Gokaku;
	public GameObject Huta;
	public GameObject SiroA;


	/// <summary>
	/// Flashed for 0.3 seconds with se2.
	/// </summary>
	public GameObject MotiL;
	public GameObject MotiC;
	public GameObject MotiR;

	public GameObject MotiLQ;
	public GameObject MotiCQ;
	public GameObject MotiRQ;

	/// <summary>
	/// Stage 1 of a three-stage sequence of three objects per stage; the next two groups are stages
	/// 2 and 3.
	/// </summary>
	public GameObject MotiLF;
	public GameObject MotiCF;
	public GameObject MotiRT;

	public GameObject MotiLFT;
	public GameObject MotiCFF;
	public GameObject MotiRTF;

	public GameObject MotiLFTF;
	public GameObject MotiCFFF;
	public GameObject MotiRTFT;

	/// <summary>
	/// Shown by PushButtonGoenOpen, which also removes ThreeMHint and ThreeME.
	/// </summary>
	public GameObject GoenOpen;


	/// <summary>
	/// These are only ever set active by this class, and nothing here sets them inactive again.
	/// </summary>
	public GameObject KomaQ;
	public GameObject AkariQ;
	public GameObject PlugQ;
	public GameObject MotiQF;
	public GameObject MotiQ;
	public GameObject KapiQ;
	public GameObject KapiQF;
	public GameObject SisiQ;
	public GameObject SisiQF;
	public GameObject DaruQ;
	public GameObject DaruQF;
	public GameObject OsetiQ;
	public GameObject OsetiQF;
	public GameObject TakoQ;
	public GameObject TakoQF;
	public GameObject KakeQ;
	public GameObject HukuQ;
	public GameObject SumouQ;
	public GameObject OmiQ;
	public GameObject OmiQF;


	/// <summary>
	/// Flashed with the same clip and delay as MotiL, MotiC and MotiR, but through separate Invoke
	/// targets.
	/// </summary>
	public GameObject MotiLNise;
	public GameObject MotiCNise;
	public GameObject MotiRNise;

	/// <summary>
	/// Shown one at a time with se4 and cleared together by PushButtonDarumaEmp.
	/// </summary>
	public GameObject Daruma;
	public GameObject DarumaOne;
	public GameObject DarumaTwo;
	public GameObject DarumaThree;
	public GameObject DarumaFour;


	/// <summary>
	/// Flashed for 0.3 seconds with se.
	/// </summary>
	public GameObject RKaku;
	public GameObject YKaku;


	/// <summary>
	/// Stage 1 of a four-stage sequence of two objects per stage, driven by the DYTr handlers.
	/// </summary>
	public GameObject DR;
	public GameObject DL;

	public GameObject DRF;
	public GameObject DLT;

	public GameObject DRFT;
	public GameObject DLTF;

	public GameObject DRFTF;
	public GameObject DLTFT;

	/// <summary>
	/// Shown by PushButtonKinko, which also removes DarumaHint and DarumaE.
	/// </summary>
	public GameObject KinkoOpen;


	public GameObject RNise;
	public GameObject YNise;

	/// <summary>
	/// Each is flashed for 0.3 seconds with se.
	/// </summary>
	public GameObject IU;
	public GameObject IT;
	public GameObject IH;

	/// <summary>
	/// Stage 1 of a five-stage sequence of three objects per stage, driven by the InosiTr handlers.
	/// </summary>
	public GameObject IUT;
	public GameObject ITF;
	public GameObject IHF;

	public GameObject IUTF;
	public GameObject ITFF;
	public GameObject IHFT;

	public GameObject IUTFF;
	public GameObject ITFFT;
	public GameObject IHFTF;

	public GameObject IUTFFF;
	public GameObject ITFFTF;
	public GameObject IHFTFT;

	public GameObject IUTFFFF;
	public GameObject ITFFTFT;
	public GameObject IHFTFTF;


	/// <summary>
	/// Each base object pairs with an Up object. A press hides the base object and shows the Up
	/// one, then both are swapped back after 0.3 seconds.
	/// </summary>
	public GameObject MTako;
	public GameObject ATako;

	public GameObject MTakoUp;
	public GameObject ATakoUp;

	/// <summary>
	/// Four stages of two objects each, driven by the TakoTr handlers.
	/// </summary>
	public GameObject MRF;
	public GameObject ALT;
	public GameObject MRFF;
	public GameObject ALTT;
	public GameObject MRFFT;
	public GameObject ALTTF;
	public GameObject MRFFTT;
	public GameObject ALTTFF;


	/// <summary>
	/// Shown by PushButtonChestOpen, which also removes TakoHint and TakoE.
	/// </summary>
	public GameObject ChestOpen;

	public GameObject Menu;


	/// <summary>
	/// Hint panels, one per topic. Each H handler shows its panel and each HB handler hides it.
	/// </summary>
	public GameObject KomaH;
	public GameObject TourouH;
	public GameObject PlugH;
	public GameObject MotiH;
	public GameObject SitirinH;
	public GameObject ThreeMH;
	public GameObject GoenH;
	public GameObject KeyH;
	public GameObject HukuH;
	public GameObject SBoxH;
	public GameObject EsaH;
	public GameObject SisiH;
	public GameObject CodeH;
	public GameObject OsetiH;
	public GameObject DarumaH;
	public GameObject SekiH;
	public GameObject KakeH;
	public GameObject SumouH;
	public GameObject TakoH;
	public GameObject ChestH;
	public GameObject HukiH;
	public GameObject TVH;
	public GameObject OmikuziH;
	public GameObject ClearH;
	public GameObject MatchH;
	public GameObject HukiyaH;

	/// <summary>
	/// Toggled only by the A and AF handlers; no other code here touches them.
	/// </summary>
	public GameObject KomaA;
	public GameObject TourouA;
	public GameObject PlugA;
	public GameObject MotiA;
	public GameObject SitirinA;
	public GameObject ThreeMA;
	public GameObject GoenA;
	public GameObject KeyA;
	public GameObject HukuA;
	public GameObject SBoxA;
	public GameObject EsaA;
	public GameObject SisiA;
	public GameObject CodeA;
	public GameObject OsetiA;
	public GameObject DarumaA;
	public GameObject SekiA;
	public GameObject KakeA;
	public GameObject SumouA;
	public GameObject TakoA;
	public GameObject ChestA;
	public GameObject HukiA;
	public GameObject TVA;
	public GameObject OmikuziA;
	public GameObject MatchA;
	public GameObject HukiyaA;

	/// <summary>
	/// Hidden by the matching H handler. For Tourou, ThreeM, Daruma, Tako and Omikuzi they are also
	/// hidden by the open handlers.
	/// </summary>
	public GameObject KomaHint;
	public GameObject TourouHint;
	public GameObject PlugHint;
	public GameObject MotiHint;
	public GameObject SitirinHint;
	public GameObject ThreeMHint;
	public GameObject GoenHint;
	public GameObject KeyHint;
	public GameObject HukuHint;
	public GameObject SBoxHint;
	public GameObject EsaHint;
	public GameObject SisiHint;
	public GameObject CodeHint;
	public GameObject OsetiHint;
	public GameObject DarumaHint;
	public GameObject SekiHint;
	public GameObject KakeHint;
	public GameObject SumouHint;
	public GameObject TakoHint;
	public GameObject ChestHint;
	public GameObject HukiHint;
	public GameObject TVHint;
	public GameObject OmikuziHint;

	/// <summary>
	/// Activated by the matching H handler and left active by HB. The open handlers hide the same
	/// five that they hide in the Hint group.
	/// </summary>
	public GameObject KomaE;
	public GameObject TourouE;
	public GameObject PlugE;
	public GameObject MotiE;
	public GameObject SitirinE;
	public GameObject ThreeME;
	public GameObject GoenE;
	public GameObject KeyE;
	public GameObject HukuE;
	public GameObject SBoxE;
	public GameObject EsaE;
	public GameObject SisiE;
	public GameObject CodeE;
	public GameObject OsetiE;
	public GameObject DarumaE;
	public GameObject SekiE;
	public GameObject KakeE;
	public GameObject SumouE;
	public GameObject TakoE;
	public GameObject ChestE;
	public GameObject HukiE;
	public GameObject TVE;
	public GameObject OmikuziE;


	/// <summary>
	/// These have the same roles as the Hint and E groups above, for Match and Hukiya.
	/// </summary>
	public GameObject MatchHint;
	public GameObject HukiyaHint;
	public GameObject MatchE;
	public GameObject HukiyaE;


	/// <summary>
	/// Flashed for 0.3 seconds with se.
	/// </summary>
	public GameObject OmiU;
	public GameObject OmiL;
	public GameObject OmiR;

	/// <summary>
	/// Stage 1 of a four-stage sequence of three objects per stage, driven by the KuziTr handlers.
	/// </summary>
	public GameObject KuziUF;
	public GameObject KuziLF;
	public GameObject KuziRT;

	public GameObject KuziUFT;
	public GameObject KuziLFF;
	public GameObject KuziRTF;

	public GameObject KuziUFTF;
	public GameObject KuziLFFT;
	public GameObject KuziRTFF;

	public GameObject KuziUFTFT;
	public GameObject KuziLFFTF;
	public GameObject KuziRTFFF;

	/// <summary>
	/// Used together by PushButtonDoorQuizOpen and DOpn. DoorFrontOpen and FrontCen appear at once
	/// and OmiQuizCen is hidden. Kakusi is shown during the 1.5-second wait, and when it ends
	/// Kakusi is hidden and DoorOpen is shown.
	/// </summary>
	public GameObject DoorOpen;
	public GameObject DoorFrontOpen;
	public GameObject OmiQuizCen;
	public GameObject FrontCen;
	public GameObject Kakusi;


	public GameObject TakoEmp;


	/// <summary>
	/// Blinked by the TyKi, SyKi and TEmp chain that Start begins.
	/// </summary>
	public GameObject TVTyuu;
	public GameObject TVSyou;


	/// <summary>
	/// Swap pairs like MTako: each base object is hidden while its U counterpart shows for 0.3
	/// seconds.
	/// </summary>
	public GameObject NiseTakoR;
	public GameObject NiseTakoL;
	public GameObject NiseTakoRU;
	public GameObject NiseTakoLU;



	/// <summary>
	/// Flashed for 0.3 seconds with se.
	/// </summary>
	public GameObject NiseOmiU;
	public GameObject NiseOmiL;
	public GameObject NiseOmiR;



	/// <summary>
	/// Each is shown and hidden by its own pair of handlers, with se6 played in both directions.
	/// </summary>
	public GameObject KomaLef;
    public GameObject KomaLefLe;
    public GameObject KomaRigh;
    public GameObject KomaRighRi;


	/// <summary>
	/// Hidden together, along with TitleB, by PushButtonContinueB.
	/// </summary>
	public GameObject Sta;
	public GameObject Continue;
	public GameObject UDKukuri;
	public GameObject SKukuri;

	public GameObject SoundB;

	/// <summary>
	/// Ad is hidden by PushButtonAd and is not shown again anywhere in this class. TitleB is hidden
	/// by PushButtonContinueB.
	/// </summary>
	public GameObject Ad;
	public GameObject TitleB;

	/// <summary>
	/// Selects where DisplayWall places panelWalls. It is assigned only in Start.
	/// </summary>
	private int wallNo;
	/// <summary>
	/// Hidden whenever a hint panel opens and shown again by every back handler, whatever its state
	/// was before.
	/// </summary>
	public GameObject GameAd;

	// Use this for initialization
	void Start () {
		// Without this assignment wallNo would stay 0, the switch in DisplayWall would match no
		// case, and the door handler would not move panelWalls.
		wallNo = WallFront;

		// Starts the TV blink loop. TyKi runs at 1.5 s and turns TVTyuu on, SyKi at 3.0 s adds
		// TVSyou, and TEmp at 4.5 s turns both off and schedules TyKi again for 6.0 s. The cycle
		// therefore repeats every 4.5 seconds.
		Invoke("TyKi", 1.5f);

	}

	/// <summary>
	/// Flash pattern shared by the handlers below: activate the object, schedule the undo by method
	/// name for 0.3 seconds later, then play se. If the button is pressed twice within 0.3 s, two
	/// undos are queued, and the object goes inactive 0.3 s after the first press rather than the
	/// last.
	/// </summary>
	public void PushButtonRU()
	{
		RU.SetActive (true);
		// Invoke finds the method by its string name, so renaming RBac without changing this
		// string stops the undo from running.
		Invoke ("RBac", 0.3f);
		// The AudioSource is looked up on every call and must sit on this same GameObject.
		// PlayOneShot lets this clip overlap any sound already playing.
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void RBac()
	{
		RU.SetActive (false); 
	}

	public void PushButtonRD()
	{
		RD.SetActive (true);
		Invoke ("RDBac", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void RDBac()
	{
		RD.SetActive (false); 
	}	

	public void PushButtonLU()
	{
		LU.SetActive (true);
		Invoke ("LBac", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void LBac()
	{
		LU.SetActive (false); 
	}

	public void PushButtonLD()
	{
		LD.SetActive (true);
		Invoke ("LDBac", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void LDBac()
	{
		LD.SetActive (false); 
	}



	/// <summary>
	/// Shows stage 1. Stages are only added by the Tr handlers and only removed by the Fal and Sai
	/// handlers.
	/// </summary>
	public void PushButtonTr()
	{
		RUF.SetActive (true);
		RDF.SetActive (true);
		LUF.SetActive (true);
		LDT.SetActive (true);
	}
	/// <summary>
	/// Shows stage 2 without touching stage 1.
	/// </summary>
	public void PushButtonTrTwo()
	{
		RUFF.SetActive (true);
		RDFF.SetActive (true);
		LUFT.SetActive (true);
		LDTF.SetActive (true);
	}
	/// <summary>
	/// Hides only the stage 1 objects and leaves stage 2 as it is.
	/// </summary>
	public void PushButtonTrTwoFal()
	{
		RUF.SetActive (false);
		RDF.SetActive (false);
		LUF.SetActive (false);
		LDT.SetActive (false);
	}
	/// <summary>
	/// Shows stage 3.
	/// </summary>
	public void PushButtonTrThree()
	{
		RUFFF.SetActive (true);
		RDFFT.SetActive (true);
		LUFTF.SetActive (true);
		LDTFF.SetActive (true);
	}
	/// <summary>
	/// Hides stages 1 and 2. For example, after Tr, TrTwo and TrThree, only RUFFF, RDFFT, LUFTF and
	/// LDTFF remain visible.
	/// </summary>
	public void PushButtonTrThreeFal()
	{
		RUF.SetActive (false);
		RDF.SetActive (false);
		LUF.SetActive (false);
		LDT.SetActive (false);

		RUFF.SetActive (false);
		RDFF.SetActive (false);
		LUFT.SetActive (false);
		LDTF.SetActive (false);
	}
	/// <summary>
	/// Shows stage 4.
	/// </summary>
	public void PushButtonTrFour()
	{
		RUFFFF.SetActive (true);
		RDFFTF.SetActive (true);
		LUFTFF.SetActive (true);
		LDTFFT.SetActive (true);
	}
	/// <summary>
	/// Hides stages 1 to 3, so stage 4 stays visible if it was shown.
	/// </summary>
	public void PushButtonTrFourFal()
	{
		RUF.SetActive (false);
		RDF.SetActive (false);
		LUF.SetActive (false);
		LDT.SetActive (false);

		RUFF.SetActive (false);
		RDFF.SetActive (false);
		LUFT.SetActive (false);
		LDTF.SetActive (false);


		RUFFF.SetActive (false);
		RDFFT.SetActive (false);
		LUFTF.SetActive (false);
		LDTFF.SetActive (false);
	}



	/// <summary>
	/// Reveals HasamiOpen, removes both objects that PushButtonTourouH toggles, and plays se1.
	/// </summary>
	public void PushButtonHasamiOp()
	{
		HasamiOpen.SetActive (true);
		TourouHint.SetActive (false);
		TourouE.SetActive (false);
		GetComponent<AudioSource>().PlayOneShot (se1);
	}
	/// <summary>
	/// Hides stages 1 to 4, which is the whole sequence.
	/// </summary>
	public void PushButtonTrFiveFal()
	{
		RUF.SetActive (false);
		RDF.SetActive (false);
		LUF.SetActive (false);
		LDT.SetActive (false);

		RUFF.SetActive (false);
		RDFF.SetActive (false);
		LUFT.SetActive (false);
		LDTF.SetActive (false);


		RUFFF.SetActive (false);
		RDFFT.SetActive (false);
		LUFTF.SetActive (false);
		LDTFF.SetActive (false);


		RUFFFF.SetActive (false);
		RDFFTF.SetActive (false);
		LUFTFF.SetActive (false);
		LDTFFT.SetActive (false);
	}

	/// <summary>
	/// Hides stages 2 to 4 and keeps stage 1, so the sequence can continue with PushButtonTrTwo.
	/// </summary>
	public void PushButtonTrSai()
	{
		RUFF.SetActive (false);
		RDFF.SetActive (false);
		LUFT.SetActive (false);
		LDTF.SetActive (false);

		RUFFF.SetActive (false);
		RDFFT.SetActive (false);
		LUFTF.SetActive (false);
		LDTFF.SetActive (false);

		RUFFFF.SetActive (false);
		RDFFTF.SetActive (false);
		LUFTFF.SetActive (false);
		LDTFFT.SetActive (false);
	}



	/// <summary>
	/// Plain show and hide pairs with no sound; each B handler undoes the handler of the same stem.
	/// </summary>
	public void PushButtonMaru()
	{
		Maru.SetActive (true);
	}
	public void PushButtonMaruB()
	{
		Maru.SetActive (false);
	}
	public void PushButtonSikaku()
	{
		Sikaku.SetActive (true);
	}
	public void PushButtonSikakuB()
	{
		Sikaku.SetActive (false);
	}
	public void PushButtonGokaku()
	{
		Gokaku.SetActive (true);
	}
	public void PushButtonGokakuB()
	{
		Gokaku.SetActive (false);
	}
	/// <summary>
	/// Shows Huta with se3; no handler in this class hides it.
	/// </summary>
	public void PushButtonHuta()
	{
		Huta.SetActive (true);
		GetComponent<AudioSource>().PlayOneShot (se3);
	}
		
	public void PushButtonSiroA()
	{
		SiroA.SetActive (true);
	}
	public void PushButtonSiroAB()
	{
		SiroA.SetActive (false);
	}



	/// <summary>
	/// Same flash pattern as PushButtonRU, but with se2.
	/// </summary>
	public void PushButtonMotiL()
	{
		MotiL.SetActive (true);
		Invoke ("MLHu", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se2);
	}
	void MLHu()
	{
		MotiL.SetActive (false); 
	}
	public void PushButtonMotiC()
	{
		MotiC.SetActive (true);
		Invoke ("MCHu", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se2);
	}
	void MCHu()
	{
		MotiC.SetActive (false); 
	}
	public void PushButtonMotiR()
	{
		MotiR.SetActive (true);
		Invoke ("MRHu", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se2);
	}
	void MRHu()
	{
		MotiR.SetActive (false); 
	}



	/// <summary>
	/// Shows stage 1 of the Moti sequence.
	/// </summary>
	public void PushButtonMotiTr()
	{
		MotiLF.SetActive (true);
		MotiCF.SetActive (true);
		MotiRT.SetActive (true);
	}
	/// <summary>
	/// Hides stage 1 only.
	/// </summary>
	public void PushButtonMotiTrFal()
	{
		MotiLF.SetActive (false);
		MotiCF.SetActive (false);
		MotiRT.SetActive (false);
	}
	/// <summary>
	/// Shows stage 2.
	/// </summary>
	public void PushButtonMotiTrTwo()
	{
		MotiLFT.SetActive (true);
		MotiCFF.SetActive (true);
		MotiRTF.SetActive (true);
	}
	/// <summary>
	/// Hides stages 1 and 2.
	/// </summary>
	public void PushButtonMotiTrTwoFal()
	{
		MotiLF.SetActive (false);
		MotiCF.SetActive (false);
		MotiRT.SetActive (false);

		MotiLFT.SetActive (false);
		MotiCFF.SetActive (false);
		MotiRTF.SetActive (false);
	}
	/// <summary>
	/// Shows stage 3.
	/// </summary>
	public void PushButtonMotiTrThree()
	{
		MotiLFTF.SetActive (true);
		MotiCFFF.SetActive (true);
		MotiRTFT.SetActive (true);
	}
	/// <summary>
	/// Hides all three stages.
	/// </summary>
	public void PushButtonMotiTrThreeFal()
	{
		MotiLF.SetActive (false);
		MotiCF.SetActive (false);
		MotiRT.SetActive (false);

		MotiLFT.SetActive (false);
		MotiCFF.SetActive (false);
		MotiRTF.SetActive (false);

		MotiLFTF.SetActive (false);
		MotiCFFF.SetActive (false);
		MotiRTFT.SetActive (false);
	}



	/// <summary>
	/// Reveals GoenOpen, removes ThreeMHint and ThreeME, and plays se1.
	/// </summary>
	public void PushButtonGoenOpen()
	{
		GoenOpen.SetActive (true);
		ThreeMHint.SetActive (false);
		ThreeME.SetActive (false);
		GetComponent<AudioSource>().PlayOneShot (se1);
	}

	/// <summary>
	/// Hides stages 2 and 3 and keeps stage 1, as PushButtonTrSai does for the four-object
	/// sequence.
	/// </summary>
	public void PushButtonMotiOne()
	{
		MotiLFT.SetActive (false);
		MotiCFF.SetActive (false);
		MotiRTF.SetActive (false);

		MotiLFTF.SetActive (false);
		MotiCFFF.SetActive (false);
		MotiRTFT.SetActive (false);
	}
	/// <summary>
	/// Flashes with se2 like the Moti handlers above, through its own undo method.
	/// </summary>
	public void PushButtonMotiLNise()
	{
		MotiLNise.SetActive (true);
		Invoke ("MLNise", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se2);
	}
	void MLNise()
	{
		MotiLNise.SetActive (false); 
	}
	public void PushButtonMotiCNise()
	{
		MotiCNise.SetActive (true);
		Invoke ("MCNise", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se2);
	}
	void MCNise()
	{
		MotiCNise.SetActive (false); 
	}
	public void PushButtonMotiRNise()
	{
		MotiRNise.SetActive (true);
		Invoke ("MRNise", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se2);
	}
	void MRNise()
	{
		MotiRNise.SetActive (false); 
	}



	/// <summary>
	/// These Q handlers only set objects active, and nothing in this class resets them.
	/// </summary>
	public void PushButtonKomaQ()
	{
		KomaQ.SetActive (true);
	}
	public void PushButtonAkariQ()
	{
		AkariQ.SetActive (true);
	}
	public void PushButtonPlugQ()
	{
		PlugQ.SetActive (true);
	}
	public void PushButtonMotiQF()
	{
		MotiQF.SetActive (true);
	}
	public void PushButtonMotiQ()
	{
		MotiQ.SetActive (true);
	}
	public void PushButtonKapiQF()
	{
		KapiQF.SetActive (true);
	}
	public void PushButtonKapiQ()
	{
		KapiQ.SetActive (true);
	}
	public void PushButtonSisiQF()
	{
		SisiQF.SetActive (true);
	}
	public void PushButtonSisiQ()
	{
		SisiQ.SetActive (true);
	}
	public void PushButtonDaruQF()
	{
		DaruQF.SetActive (true);
	}
	public void PushButtonDaruQ()
	{
		DaruQ.SetActive (true);
	}
	public void PushButtonOsetiQF()
	{
		OsetiQF.SetActive (true);
	}
	public void PushButtonOsetiQ()
	{
		OsetiQ.SetActive (true);
	}



	/// <summary>
	/// The Daruma handlers can be called in any order. Pressing one a second time replays se4 but
	/// changes nothing else.
	/// </summary>
	public void PushButtonDaruma()
	{
		Daruma.SetActive (true);
		GetComponent<AudioSource>().PlayOneShot (se4);
	}
	public void PushButtonDarumaOne()
	{
		DarumaOne.SetActive (true);
		GetComponent<AudioSource>().PlayOneShot (se4);
	}
	public void PushButtonDarumaTwo()
	{
		DarumaTwo.SetActive (true);
		GetComponent<AudioSource>().PlayOneShot (se4);
	}
	public void PushButtonDarumaThree()
	{
		DarumaThree.SetActive (true);
		GetComponent<AudioSource>().PlayOneShot (se4);
	}
	public void PushButtonDarumaFour()
	{
		DarumaFour.SetActive (true);
		GetComponent<AudioSource>().PlayOneShot (se4);
	}
	/// <summary>
	/// Hides all five Daruma objects at once, with no sound.
	/// </summary>
	public void PushButtonDarumaEmp()
	{
		Daruma.SetActive (false);
		DarumaOne.SetActive (false);
		DarumaTwo.SetActive (false);
		DarumaThree.SetActive (false);
		DarumaFour.SetActive (false);
	}




	/// <summary>
	/// Flashed for 0.3 seconds with se.
	/// </summary>
	public void PushButtonRkaku()
	{
		RKaku.SetActive (true);
		Invoke ("RKyo", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void RKyo()
	{
		RKaku.SetActive (false);
	}
	public void PushButtonYkaku()
	{
		YKaku.SetActive (true);
		Invoke ("YKyo", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void YKyo()
	{
		YKaku.SetActive (false);
	}



	/// <summary>
	/// One handler per stage of the two-object DY sequence.
	/// </summary>
	public void PushButtonDYTr()
	{
		DR.SetActive (true);
		DL.SetActive (true);
	}
	public void PushButtonDYTrTwo()
	{
		DRF.SetActive (true);
		DLT.SetActive (true);
	}
	public void PushButtonDYTrThree()
	{
		DRFT.SetActive (true);
		DLTF.SetActive (true);
	}
	public void PushButtonDYTrFour()
	{
		DRFTF.SetActive (true);
		DLTFT.SetActive (true);
	}
	/// <summary>
	/// Hides all four stages.
	/// </summary>
	public void PushButtonDYEmp()
	{
		DR.SetActive (false);
		DL.SetActive (false);

		DRF.SetActive (false);
		DLT.SetActive (false);

		DRFT.SetActive (false);
		DLTF.SetActive (false);

		DRFTF.SetActive (false);
		DLTFT.SetActive (false);
	}



	/// <summary>
	/// Hides stages 3 and 4 and keeps stages 1 and 2.
	/// </summary>
	public void PushButtonDYRight()
	{
		DRFT.SetActive (false);
		DLTF.SetActive (false);

		DRFTF.SetActive (false);
		DLTFT.SetActive (false);
	}
	/// <summary>
	/// Hides stages 2 to 4 and keeps stage 1.
	/// </summary>
	public void PushButtonDYRightThre()
	{
		DRF.SetActive (false);
		DLT.SetActive (false);

		DRFT.SetActive (false);
		DLTF.SetActive (false);

		DRFTF.SetActive (false);
		DLTFT.SetActive (false);
	}



	/// <summary>
	/// Reveals KinkoOpen, removes DarumaHint and DarumaE, and plays se1.
	/// </summary>
	public void PushButtonKinko()
	{
		KinkoOpen.SetActive (true);
		DarumaHint.SetActive (false);
		DarumaE.SetActive (false);
		GetComponent<AudioSource>().PlayOneShot (se1);
	}

	/// <summary>
	/// Flashed for 0.3 seconds with se.
	/// </summary>
	public void PushButtonRNise()
	{
		RNise.SetActive (true);
		Invoke ("RNis", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void RNis()
	{
		RNise.SetActive (false); 
	}
	public void PushButtonYNise()
	{
		YNise.SetActive (true);
		Invoke ("YNis", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void YNis()
	{
		YNise.SetActive (false); 
	}





	/// <summary>
	/// Flashed for 0.3 seconds with se, each through its own undo method.
	/// </summary>
	public void PushButtonIU()
	{
		IU.SetActive (true);
		Invoke ("IAge", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void IAge()
	{
		IU.SetActive (false); 
	}
	public void PushButtonIT()
	{
		IT.SetActive (true);
		Invoke ("IMa", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void IMa()
	{
		IT.SetActive (false); 
	}
	public void PushButtonIH()
	{
		IH.SetActive (true);
		Invoke ("IHasi", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void IHasi()
	{
		IH.SetActive (false); 
	}



	/// <summary>
	/// One handler per stage of the five-stage, three-object Inosi sequence.
	/// </summary>
	public void PushButtonInosiTr()
	{
		IUT.SetActive (true);
		ITF.SetActive (true);
		IHF.SetActive (true);
	}
	public void PushButtonInosiTrTwo()
	{
		IUTF.SetActive (true);
		ITFF.SetActive (true);
		IHFT.SetActive (true);
	}
	public void PushButtonInosiTrThree()
	{
		IUTFF.SetActive (true);
		ITFFT.SetActive (true);
		IHFTF.SetActive (true);
	}
	public void PushButtonInosiTrFour()
	{
		IUTFFF.SetActive (true);
		ITFFTF.SetActive (true);
		IHFTFT.SetActive (true);
	}
	public void PushButtonInosiTrFive()
	{
		IUTFFFF.SetActive (true);
		ITFFTFT.SetActive (true);
		IHFTFTF.SetActive (true);
	}
	/// <summary>
	/// Hides all five stages.
	/// </summary>
	public void PushButtonInosiEmp()
	{
		IUT.SetActive (false);
		ITF.SetActive (false);
		IHF.SetActive (false);

		IUTF.SetActive (false);
		ITFF.SetActive (false);
		IHFT.SetActive (false);

		IUTFF.SetActive (false);
		ITFFT.SetActive (false);
		IHFTF.SetActive (false);

		IUTFFF.SetActive (false);
		ITFFTF.SetActive (false);
		IHFTFT.SetActive (false);

		IUTFFFF.SetActive (false);
		ITFFTFT.SetActive (false);
		IHFTFTF.SetActive (false);
	}



	/// <summary>
	/// Hides stages 2 to 5 and keeps stage 1.
	/// </summary>
	public void PushButtonInosiSai()
	{
		IUTF.SetActive (false);
		ITFF.SetActive (false);
		IHFT.SetActive (false);

		IUTFF.SetActive (false);
		ITFFT.SetActive (false);
		IHFTF.SetActive (false);

		IUTFFF.SetActive (false);
		ITFFTF.SetActive (false);
		IHFTFT.SetActive (false);

		IUTFFFF.SetActive (false);
		ITFFTFT.SetActive (false);
		IHFTFTF.SetActive (false);
	}
	/// <summary>
	/// Hides stages 3 to 5 and keeps stages 1 and 2.
	/// </summary>
	public void PushButtonInosiSaiTwo()
	{
		IUTFF.SetActive (false);
		ITFFT.SetActive (false);
		IHFTF.SetActive (false);

		IUTFFF.SetActive (false);
		ITFFTF.SetActive (false);
		IHFTFT.SetActive (false);

		IUTFFFF.SetActive (false);
		ITFFTFT.SetActive (false);
		IHFTFTF.SetActive (false);
	}





	/// <summary>
	/// Swaps instead of flashing: MTako is hidden while MTakoUp shows, and MNobo restores both
	/// after 0.3 s. A second press inside that window hides MTako again, but the first pending
	/// MNobo still restores it at the earlier time.
	/// </summary>
	public void PushButtonMTako()
	{
		MTako.SetActive(false);
		MTakoUp.SetActive(true);

		Invoke("MNobo", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void MNobo()
	{
		MTako.SetActive(true);
		MTakoUp.SetActive(false);
	}

	/// <summary>
	/// Same swap as PushButtonMTako for ATako and ATakoUp.
	/// </summary>
	public void PushButtonATako()
	{
		ATako.SetActive(false);
		ATakoUp.SetActive(true);

		Invoke("ANobo", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void ANobo()
	{
		ATako.SetActive(true);
		ATakoUp.SetActive(false);
	}



	/// <summary>
	/// One handler per stage of the two-object Tako sequence.
	/// </summary>
	public void PushButtonTakoTr()
	{
		MRF.SetActive(true);
		ALT.SetActive(true);
	}
	public void PushButtonTakoTrTwo()
	{
		MRFF.SetActive(true);
		ALTT.SetActive(true);
	}
	public void PushButtonTakoTrThree()
	{
		MRFFT.SetActive(true);
		ALTTF.SetActive(true);
	}
	public void PushButtonTakoTrFour()
	{
		MRFFTT.SetActive(true);
		ALTTFF.SetActive(true);
	}
	/// <summary>
	/// Hides all four stages.
	/// </summary>
	public void PushButtonTakoEmp()
	{
		MRF.SetActive(false);
		ALT.SetActive(false);

		MRFF.SetActive(false);
		ALTT.SetActive(false);

		MRFFT.SetActive(false);
		ALTTF.SetActive(false);

		MRFFTT.SetActive(false);
		ALTTFF.SetActive(false);
	}
	/// <summary>
	/// Hides stages 2 to 4 and keeps stage 1.
	/// </summary>
	public void PushButtonTakoSai()
	{
		MRFF.SetActive(false);
		ALTT.SetActive(false);

		MRFFT.SetActive(false);
		ALTTF.SetActive(false);

		MRFFTT.SetActive(false);
		ALTTFF.SetActive(false);
	}


	/// <summary>
	/// Reveals ChestOpen, removes TakoHint and TakoE, and plays se1.
	/// </summary>
	public void PushButtonChestOpen()
	{
		ChestOpen.SetActive (true);
		TakoHint.SetActive (false);
		TakoE.SetActive (false);
		GetComponent<AudioSource>().PlayOneShot (se1);
	}

	/// <summary>
	/// Hides Ad, which is a different object from GameAd.
	/// </summary>
	public void PushButtonAd()
	{
		Ad.SetActive (false);
	}


	/// <summary>
	/// Menu show and hide pair.
	/// </summary>
	public void PushButtonMenu()
	{
		Menu.SetActive (true);
	}
	public void PushButtonMenuB()
	{
		Menu.SetActive (false);
	}

	/// <summary>
	/// Hint handler pattern repeated for each topic below: show the panel, hide its Hint object,
	/// show its E object and hide GameAd. The back handler only hides the panel and shows GameAd,
	/// so afterwards the Hint stays hidden and the E object stays shown.
	/// </summary>
	public void PushButtonKomaH()
	{
		KomaH.SetActive (true);
		KomaHint.SetActive (false);
		KomaE.SetActive (true);
		GameAd.SetActive (false);
	}
	/// <summary>
	/// Shows GameAd even if it was already hidden before the hint opened.
	/// </summary>
	public void PushButtonKomaHB()
	{
		KomaH.SetActive (false);
		GameAd.SetActive (true);
	}
	public void PushButtonTourouH()
	{
		TourouH.SetActive (true);
		TourouHint.SetActive (false);
		TourouE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonTourouHB()
	{
		TourouH.SetActive (false);
		GameAd.SetActive (true);
	}
	public void PushButtonPlugH()
	{
		PlugH.SetActive (true);
		PlugHint.SetActive (false);
		PlugE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonPlugHB()
	{
		PlugH.SetActive (false);
		GameAd.SetActive (true);
	}
	public void PushButtonMotiH()
	{
		MotiH.SetActive (true);
		MotiHint.SetActive (false);
		MotiE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonMotiHB()
	{
		MotiH.SetActive (false);
		GameAd.SetActive (true);
	}

	public void PushButtonSitirinH()
	{
		SitirinH.SetActive (true);
		SitirinHint.SetActive (false);
		SitirinE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonSitirinHB()
	{
		SitirinH.SetActive (false);
		GameAd.SetActive (true);
	}
	public void PushButtonThreeMH()
	{
		ThreeMH.SetActive (true);
		ThreeMHint.SetActive (false);
		ThreeME.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonThreeMHB()
	{
		ThreeMH.SetActive (false);
		GameAd.SetActive (true);
	}
	public void PushButtonGoenH()
	{
		GoenH.SetActive (true);
		GoenHint.SetActive (false);
		GoenE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonGoenHB()
	{
		GoenH.SetActive (false);
		GameAd.SetActive (true);
	}

	public void PushButtonKeyH()
	{
		KeyH.SetActive (true);
		KeyHint.SetActive (false);
		KeyE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonKeyHB()
	{
		KeyH.SetActive (false);
		GameAd.SetActive (true);
	}
	public void PushButtonHukuH()
	{
		HukuH.SetActive (true);
		HukuHint.SetActive (false);
		HukuE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonHukuHB()
	{
		HukuH.SetActive (false);
		GameAd.SetActive (true);
	}
	public void PushButtonSBoxH()
	{
		SBoxH.SetActive (true);
		SBoxHint.SetActive (false);
		SBoxE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonSBoxHB()
	{
		SBoxH.SetActive (false);
		GameAd.SetActive (true);
	}

	public void PushButtonEsaH()
	{
		EsaH.SetActive (true);
		EsaHint.SetActive (false);
		EsaE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonEsaHB()
	{
		EsaH.SetActive (false);
		GameAd.SetActive (true);
	}
	public void PushButtonSisiH()
	{
		SisiH.SetActive (true);
		SisiHint.SetActive (false);
		SisiE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonSisiHB()
	{
		SisiH.SetActive (false);
		GameAd.SetActive (true);
	}
	public void PushButtonCodeH()
	{
		CodeH.SetActive (true);
		CodeHint.SetActive (false);
		CodeE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonCodeHB()
	{
		CodeH.SetActive (false);
		GameAd.SetActive (true);
	}

	public void PushButtonOsetiH()
	{
		OsetiH.SetActive (true);
		OsetiHint.SetActive (false);
		OsetiE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonOsetiHB()
	{
		OsetiH.SetActive (false);
		GameAd.SetActive (true);
	}
	public void PushButtonDarumaH()
	{
		DarumaH.SetActive (true);
		DarumaHint.SetActive (false);
		DarumaE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonDarumaHB()
	{
		DarumaH.SetActive (false);
		GameAd.SetActive (true);
	}
	public void PushButtonSekiH()
	{
		SekiH.SetActive (true);
		SekiHint.SetActive (false);
		SekiE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonSekiHB()
	{
		SekiH.SetActive (false);
		GameAd.SetActive (true);
	}

	public void PushButtonKakeH()
	{
		KakeH.SetActive (true);
		KakeHint.SetActive (false);
		KakeE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonKakeHB()
	{
		KakeH.SetActive (false);
		GameAd.SetActive (true);
	}
	public void PushButtonSumouH()
	{
		SumouH.SetActive (true);
		SumouHint.SetActive (false);
		SumouE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonSumouHB()
	{
		SumouH.SetActive (false);
		GameAd.SetActive (true);
	}
	public void PushButtonTakoH()
	{
		TakoH.SetActive (true);
		TakoHint.SetActive (false);
		TakoE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonTakoHB()
	{
		TakoH.SetActive (false);
		GameAd.SetActive (true);
	}

	public void PushButtonChestH()
	{
		ChestH.SetActive (true);
		ChestHint.SetActive (false);
		ChestE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonChestHB()
	{
		ChestH.SetActive (false);
		GameAd.SetActive (true);
	}
	public void PushButtonHukiH()
	{
		HukiH.SetActive (true);
		HukiHint.SetActive (false);
		HukiE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonHukiHB()
	{
		HukiH.SetActive (false);
		GameAd.SetActive (true);
	}
	public void PushButtonTVH()
	{
		TVH.SetActive (true);
		TVHint.SetActive (false);
		TVE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonTVHB()
	{
		TVH.SetActive (false);
		GameAd.SetActive (true);
	}

	public void PushButtonOmikuziH()
	{
		OmikuziH.SetActive (true);
		OmikuziHint.SetActive (false);
		OmikuziE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonOmikuziHB()
	{
		OmikuziH.SetActive (false);
		GameAd.SetActive (true);
	}
	/// <summary>
	/// The Clear hint has no Hint or E object to swap; it only toggles its panel and GameAd.
	/// </summary>
	public void PushButtonClearH()
	{
		ClearH.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonClearHB()
	{
		ClearH.SetActive (false);
		GameAd.SetActive (true);
	}
	/// <summary>
	/// Same hint pattern, for the Match objects declared apart from the other topics.
	/// </summary>
	public void PushButtonMatchH()
	{
		MatchH.SetActive (true);
		MatchHint.SetActive (false);
		MatchE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonMatchHB()
	{
		MatchH.SetActive (false);
		GameAd.SetActive (true);
	}
	public void PushButtonHukiyaH()
	{
		HukiyaH.SetActive (true);
		HukiyaHint.SetActive (false);
		HukiyaE.SetActive (true);
		GameAd.SetActive (false);
	}
	public void PushButtonHukiyaHB()
	{
		HukiyaH.SetActive (false);
		GameAd.SetActive (true);
	}



	/// <summary>
	/// Each A handler shows one object and the AF handler of the same stem hides it. No sound is
	/// played and GameAd is not touched.
	/// </summary>
	public void PushButtonKomaA()
	{
		KomaA.SetActive (true);
	}
	public void PushButtonKomaAF()
	{
		KomaA.SetActive (false);
	}
	public void PushButtonTourouA()
	{
		TourouA.SetActive (true);
	}
	public void PushButtonTourouAF()
	{
		TourouA.SetActive (false);
	}
	public void PushButtonPlugA()
	{
		PlugA.SetActive (true);
	}
	public void PushButtonPlugAF()
	{
		PlugA.SetActive (false);
	}
	public void PushButtonMotiA()
	{
		MotiA.SetActive (true);
	}
	public void PushButtonMotiAF()
	{
		MotiA.SetActive (false);
	}
	public void PushButtonSitirinA()
	{
		SitirinA.SetActive (true);
	}
	public void PushButtonSitirinAF()
	{
		SitirinA.SetActive (false);
	}
	public void PushButtonThreeMA()
	{
		ThreeMA.SetActive (true);
	}
	public void PushButtonThreeMAF()
	{
		ThreeMA.SetActive (false);
	}
	public void PushButtonGoenA()
	{
		GoenA.SetActive (true);
	}
	public void PushButtonGoenAF()
	{
		GoenA.SetActive (false);
	}
	public void PushButtonKeyA()
	{
		KeyA.SetActive (true);
	}
	public void PushButtonKeyAF()
	{
		KeyA.SetActive (false);
	}
	public void PushButtonHukuA()
	{
		HukuA.SetActive (true);
	}
	public void PushButtonHukuAF()
	{
		HukuA.SetActive (false);
	}
	public void PushButtonSBoxA()
	{
		SBoxA.SetActive (true);
	}
	public void PushButtonSBoxAF()
	{
		SBoxA.SetActive (false);
	}
	public void PushButtonEsaA()
	{
		EsaA.SetActive (true);
	}
	public void PushButtonEsaAF()
	{
		EsaA.SetActive (false);
	}
	public void PushButtonSisiA()
	{
		SisiA.SetActive (true);
	}
	public void PushButtonSisiAF()
	{
		SisiA.SetActive (false);
	}
	public void PushButtonCodeA()
	{
		CodeA.SetActive (true);
	}
	public void PushButtonCodeAF()
	{
		CodeA.SetActive (false);
	}
	public void PushButtonOsetiA()
	{
		OsetiA.SetActive (true);
	}
	public void PushButtonOsetiAF()
	{
		OsetiA.SetActive (false);
	}
	public void PushButtonDarumaA()
	{
		DarumaA.SetActive (true);
	}
	public void PushButtonDarumaAF()
	{
		DarumaA.SetActive (false);
	}
	public void PushButtonSekiA()
	{
		SekiA.SetActive (true);
	}
	public void PushButtonSekiAF()
	{
		SekiA.SetActive (false);
	}
	public void PushButtonKakeA()
	{
		KakeA.SetActive (true);
	}
	public void PushButtonKakeAF()
	{
		KakeA.SetActive (false);
	}
	public void PushButtonSumouA()
	{
		SumouA.SetActive (true);
	}
	public void PushButtonSumouAF()
	{
		SumouA.SetActive (false);
	}
	public void PushButtonTakoA()
	{
		TakoA.SetActive (true);
	}
	public void PushButtonTakoAF()
	{
		TakoA.SetActive (false);
	}
	public void PushButtonChestA()
	{
		ChestA.SetActive (true);
	}
	public void PushButtonChestAF()
	{
		ChestA.SetActive (false);
	}
	public void PushButtonHukiA()
	{
		HukiA.SetActive (true);
	}
	public void PushButtonHukiAF()
	{
		HukiA.SetActive (false);
	}
	public void PushButtonTVA()
	{
		TVA.SetActive (true);
	}
	public void PushButtonTVAF()
	{
		TVA.SetActive (false);
	}
	public void PushButtonOmikuziA()
	{
		OmikuziA.SetActive (true);
	}
	public void PushButtonOmikuziAF()
	{
		OmikuziA.SetActive (false);
	}
	public void PushButtonMatchA()
	{
		MatchA.SetActive (true);
	}
	public void PushButtonMatchAF()
	{
		MatchA.SetActive (false);
	}
	public void PushButtonHukiyaA()
	{
		HukiyaA.SetActive (true);
	}
	public void PushButtonHukiyaAF()
	{
		HukiyaA.SetActive (false);
	}



	/// <summary>
	/// Flashed for 0.3 seconds with se, each through its own undo method.
	/// </summary>
	public void PushButtonOmiU()
	{
		OmiU.SetActive (true);
		Invoke ("OUe", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void OUe()
	{
		OmiU.SetActive (false); 
	}
	public void PushButtonOmiL()
	{
		OmiL.SetActive (true);
		Invoke ("OHida", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void OHida()
	{
		OmiL.SetActive (false); 
	}
	public void PushButtonOmiR()
	{
		OmiR.SetActive (true);
		Invoke ("OMigi", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void OMigi()
	{
		OmiR.SetActive (false); 
	}



	/// <summary>
	/// One handler per stage of the four-stage, three-object Kuzi sequence.
	/// </summary>
	public void PushButtonKuziTr()
	{
		KuziUF.SetActive (true);
		KuziLF.SetActive (true);
		KuziRT.SetActive (true);
	}
	public void PushButtonKuziTrTwo()
	{
		KuziUFT.SetActive (true);
		KuziLFF.SetActive (true);
		KuziRTF.SetActive (true);
	}
	public void PushButtonKuziTrThree()
	{
		KuziUFTF.SetActive (true);
		KuziLFFT.SetActive (true);
		KuziRTFF.SetActive (true);
	}
	public void PushButtonKuziTrFour()
	{
		KuziUFTFT.SetActive (true);
		KuziLFFTF.SetActive (true);
		KuziRTFFF.SetActive (true);
	}
	/// <summary>
	/// Hides all four stages.
	/// </summary>
	public void PushButtonKuziEmp()
	{
		KuziUF.SetActive (false);
		KuziLF.SetActive (false);
		KuziRT.SetActive (false);

		KuziUFT.SetActive (false);
		KuziLFF.SetActive (false);
		KuziRTF.SetActive (false);

		KuziUFTF.SetActive (false);
		KuziLFFT.SetActive (false);
		KuziRTFF.SetActive (false);

		KuziUFTFT.SetActive (false);
		KuziLFFTF.SetActive (false);
		KuziRTFFF.SetActive (false);
	}
	/// <summary>
	/// Hides stages 2 to 4 and keeps stage 1.
	/// </summary>
	public void PushButtonKuziSai()
	{
		KuziUFT.SetActive (false);
		KuziLFF.SetActive (false);
		KuziRTF.SetActive (false);

		KuziUFTF.SetActive (false);
		KuziLFFT.SetActive (false);
		KuziRTFF.SetActive (false);

		KuziUFTFT.SetActive (false);
		KuziLFFTF.SetActive (false);
		KuziRTFFF.SetActive (false);
	}

	/// <summary>
	/// Calls DisplayWall, then shows DoorFrontOpen and FrontCen, hides OmiQuizCen, shows Kakusi and
	/// schedules DOpn for 1.5 s later. The Omikuzi Hint and E objects are hidden and se1 plays at
	/// once.
	/// </summary>
	public void PushButtonDoorQuizOpen()
	{
		DisplayWall();
		DoorFrontOpen.SetActive (true);
		FrontCen.SetActive (true);
		OmiQuizCen.SetActive (false);
		Kakusi.SetActive (true);
		Invoke ("DOpn", 1.5f);
		OmikuziHint.SetActive (false);
		OmikuziE.SetActive (false);
		GetComponent<AudioSource>().PlayOneShot (se1);
	}
	void DisplayWall()
	{
		// Only WallFront is handled; any other wallNo leaves panelWalls where it is. The move sets
		// localPosition, so the coordinates are relative to the parent of panelWalls.
		switch (wallNo)
		{
		case WallFront:
			panelWalls.transform.localPosition = new Vector3(0f, -7500f, 0f);
			break;
		}
	}
	/// <summary>
	/// Runs 1.5 s after PushButtonDoorQuizOpen: DoorOpen appears, Kakusi is hidden and se5 plays.
	/// Calling the door handler twice queues two DOpn calls, and each one replays se5.
	/// </summary>
	void DOpn()
	{
		DoorOpen.SetActive (true);
		Kakusi.SetActive (false);
		GetComponent<AudioSource>().PlayOneShot (se5);
	}



	/// <summary>
	/// TakoEmp show and hide pair.
	/// </summary>
	public void PushButtonTakoAnime()
	{
		TakoEmp.SetActive (true);
	}
	public void PushButtonTakoAnimeB()
	{
		TakoEmp.SetActive (false);
	}



	/// <summary>
	/// TyKi, SyKi and TEmp schedule each other in a ring, 1.5 s apart. Nothing in this class calls
	/// CancelInvoke, so the ring has no exit here.
	/// </summary>
	void TyKi()
	{
		TVTyuu.SetActive(true);
		Invoke("SyKi", 1.5f);
	}
	void SyKi()
	{
		TVSyou.SetActive(true);
		Invoke ("TEmp", 1.5f);
	}
	/// <summary>
	/// Turns both TV objects off and restarts the ring. In each 4.5-second cycle, TVTyuu is on from
	/// 1.5 s to 4.5 s and TVSyou from 3.0 s to 4.5 s.
	/// </summary>
	void TEmp()
	{
		TVSyou.SetActive(false);
		TVTyuu.SetActive(false);
		Invoke ("TyKi", 1.5f);
	}



	/// <summary>
	/// Swaps NiseTakoR for NiseTakoRU, and NTaU swaps them back after 0.3 s.
	/// </summary>
	public void PushButtonNiseTakoR()
	{
		NiseTakoR.SetActive (false);
		NiseTakoRU.SetActive (true);
		Invoke ("NTaU", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void NTaU()
	{
		NiseTakoR.SetActive (true);
		NiseTakoRU.SetActive (false);
	}

	/// <summary>
	/// Same swap for the left pair, undone by NTaDD.
	/// </summary>
	public void PushButtonNiseTakoL()
	{
		NiseTakoL.SetActive (false);
		NiseTakoLU.SetActive (true);
		Invoke ("NTaDD", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void NTaDD()
	{
		NiseTakoL.SetActive (true);
		NiseTakoLU.SetActive (false);
	}



	/// <summary>
	/// Like the earlier Q handlers, these only set objects active.
	/// </summary>
	public void PushButtonTakoQ()
	{
		TakoQ.SetActive (true);
	}
	public void PushButtonTakoQF()
	{
		TakoQF.SetActive (true);
	}
	public void PushButtonKakeQ()
	{
		KakeQ.SetActive (true);
	}
	public void PushButtonHukuQ()
	{
		HukuQ.SetActive (true);
	}
	public void PushButtonSumouQ()
	{
		SumouQ.SetActive (true);
	}



	/// <summary>
	/// Flashed for 0.3 seconds with se, each through its own undo method.
	/// </summary>
	public void PushButtonNiseOmiU()
	{
		NiseOmiU.SetActive (true);
		Invoke ("NiseOUe", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void NiseOUe()
	{
		NiseOmiU.SetActive (false); 
	}
	public void PushButtonNiseOmiL()
	{
		NiseOmiL.SetActive (true);
		Invoke ("NiseOHida", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void NiseOHida()
	{
		NiseOmiL.SetActive (false); 
	}
	public void PushButtonNiseOmiR()
	{
		NiseOmiR.SetActive (true);
		Invoke ("NiseOMigi", 0.3f);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	void NiseOMigi()
	{
		NiseOmiR.SetActive (false); 
	}

	/// <summary>
	/// Show-only Q handlers, like the others above.
	/// </summary>
	public void PushButtonOmiQ()
	{
		OmiQ.SetActive (true);
	}
	public void PushButtonOmiQF()
	{
		OmiQF.SetActive (true);
	}



	/// <summary>
	/// Each Koma handler plays se6 both when showing and when hiding, so each pair differs only in
	/// the SetActive value.
	/// </summary>
	public void PushButtonKomaLef()
	{
		KomaLef.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot (se6);
	}
	public void PushButtonKomaLefBa()
	{
		KomaLef.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot (se6);
	}
	public void PushButtonKomaLefLe()
	{
		KomaLefLe.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot (se6);
	}
	public void PushButtonKomaLefLeBa()
	{
		KomaLefLe.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot (se6);
	}
	public void PushButtonKomaRigh()
	{
		KomaRigh.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot (se6);
	}
	public void PushButtonKomaRighBa()
	{
		KomaRigh.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot (se6);
	}
	public void PushButtonKomaRighRi()
	{
		KomaRighRi.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot (se6);
	}
	public void PushButtonKomaRighRiBa()
	{
		KomaRighRi.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot (se6);
	}



	/// <summary>
	/// Hides Sta, Continue, UDKukuri, SKukuri and TitleB and plays se7; nothing in this class shows
	/// them again.
	/// </summary>
	public void PushButtonContinueB()
	{
		Sta.SetActive(false);
		Continue.SetActive(false);
		UDKukuri.SetActive(false);
		SKukuri.SetActive(false);
		TitleB.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot (se7);
	}



	/// <summary>
	/// SoundB show and hide pair.
	/// </summary>
	public void PushButtonSound()
	{
		SoundB.SetActive (true);
	}
	public void PushButtonSoundBF()
	{
		SoundB.SetActive (false);
	}









}

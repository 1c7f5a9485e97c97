/*
 * Handles UI buttons for a puzzle screen by switching scene objects on or off, and keeps no state
 * of its own beyond those objects' active flags. Paired handlers open and close the menu, the
 * sound panel, two animation objects and some quiz panels. Other quiz handlers only open their
 * panels. For each of twenty-six topics, an H handler opens a hint and pauses GameCont, an HB
 * handler closes the hint and resumes GameCont, and an A/AF pair toggles a separate A panel. The
 * handlers are public and take no parameters so UI events can call them, and those bindings refer
 * to the methods by name.
 */
using UnityEngine;

public class other : MonoBehaviour {
	public GameObject Menu;
	public GameObject SoundB;




	/// <summary>
	/// Animation objects toggled by the On/Out handler pairs below.
	/// </summary>
	public GameObject Utubo;
	public GameObject IkaAni;




	/// <summary>
	/// Quiz panels; only MakiQ, MakiQF, KaigaQ and HutaQ have close handlers in this class, and the
	/// others are only ever activated here.
	/// </summary>
	public GameObject MakiQ;
	public GameObject MakiQF;
	public GameObject KaigaQ;
	public GameObject HutaQ;
	public GameObject MawariQ;
	public GameObject TatuQ;
	public GameObject TatuQF;
	public GameObject IkaQui;
	public GameObject IkaQuiF;
	public GameObject HiyoQui;
	public GameObject HiyoQuiF;
	public GameObject KaniQ;
	public GameObject SaoQ;
	public GameObject SaoQF;


	/// <summary>
	/// TVAni has an On/Out pair, while HitoTakoQ, HitoTakoQF and WinQuiz are only activated.
	/// </summary>
	public GameObject TVAni;
	public GameObject HitoTakoQ;
	public GameObject HitoTakoQF;
	public GameObject WinQuiz;



	/// <summary>
	/// Hint panels, one per topic; the Hint, A, H and E groups list the same twenty-six topics in
	/// the same order, and each handler uses the fields of its own topic.
	/// </summary>
	public GameObject AwaHint;
	public GameObject BinHint;
	public GameObject TuboHint;
	public GameObject EnpituHint;
	public GameObject WomanHint;
	public GameObject MathHint;
	public GameObject DanroHint;
	public GameObject MatchHint;
	public GameObject IceDoorHint;
	public GameObject AidBoxHint;
	public GameObject BansouHint;
	public GameObject MoriHint;
	public GameObject EsaHint;
	public GameObject HitodeHint;
	public GameObject IkaHint;
	public GameObject DronHint;
	public GameObject CrabHint;
	public GameObject NuiHint;
	public GameObject BoneHint;
	public GameObject TuriHint;
	public GameObject HariHint;
	public GameObject HammerHint;
	public GameObject CasetHint;
	public GameObject TVHint;
	public GameObject KeyHint;
	public GameObject MadoHint;



	/// <summary>
	/// Per-topic panels shown and hidden directly by the A/AF handlers, separate from the hint
	/// flow.
	/// </summary>
	public GameObject AwaA;
	public GameObject BinA;
	public GameObject TuboA;
	public GameObject EnpituA;
	public GameObject WomanA;
	public GameObject MathA;
	public GameObject DanroA;
	public GameObject MatchA;
	public GameObject IceDoorA;
	public GameObject AidBoxA;
	public GameObject BansouA;
	public GameObject MoriA;
	public GameObject EsaA;
	public GameObject HitodeA;
	public GameObject IkaA;
	public GameObject DronA;
	public GameObject CrabA;
	public GameObject NuiA;
	public GameObject BoneA;
	public GameObject TuriA;
	public GameObject HariA;
	public GameObject HammerA;
	public GameObject CasetA;
	public GameObject TVA;
	public GameObject KeyA;
	public GameObject MadoA;




	/// <summary>
	/// Per-topic objects turned off when that topic's hint opens; nothing in this class turns them
	/// back on, so after the first use they stay inactive.
	/// </summary>
	public GameObject AwaH;
	public GameObject BinH;
	public GameObject TuboH;
	public GameObject EnpituH;
	public GameObject WomanH;
	public GameObject MathH;
	public GameObject DanroH;
	public GameObject MatchH;
	public GameObject IceDoorH;
	public GameObject AidBoxH;
	public GameObject BansouH;
	public GameObject MoriH;
	public GameObject EsaH;
	public GameObject HitodeH;
	public GameObject IkaH;
	public GameObject DronH;
	public GameObject CrabH;
	public GameObject NuiH;
	public GameObject BoneH;
	public GameObject TuriH;
	public GameObject HariH;
	public GameObject HammerH;
	public GameObject CasetH;
	public GameObject TVH;
	public GameObject KeyH;
	public GameObject MadoH;




	/// <summary>
	/// Per-topic objects turned on when that topic's hint opens and left on after the hint closes.
	/// </summary>
	public GameObject AwaE;
	public GameObject BinE;
	public GameObject TuboE;
	public GameObject EnpituE;
	public GameObject WomanE;
	public GameObject MathE;
	public GameObject DanroE;
	public GameObject MatchE;
	public GameObject IceDoorE;
	public GameObject AidBoxE;
	public GameObject BansouE;
	public GameObject MoriE;
	public GameObject EsaE;
	public GameObject HitodeE;
	public GameObject IkaE;
	public GameObject DronE;
	public GameObject CrabE;
	public GameObject NuiE;
	public GameObject BoneE;
	public GameObject TuriE;
	public GameObject HariE;
	public GameObject HammerE;
	public GameObject CasetE;
	public GameObject TVE;
	public GameObject KeyE;
	public GameObject MadoE;
	/// <summary>
	/// Shared object turned off by every H handler and back on by every HB handler, with no count
	/// of open hints; if two hints are open, closing one turns GameCont on while the other is still
	/// showing.
	/// </summary>
	public GameObject GameCont;




	// Use this for initialization
	void Start () {
	
	}

	


	/// <summary>
	/// Show and hide the sound panel; both calls are idempotent, so repeated presses leave the same
	/// state.
	/// </summary>
	public void PushButtonSound()
	{
		SoundB.SetActive(true);
	}
	public void PushButtonSoundB()
	{
		SoundB.SetActive(false);
	}






	/// <summary>
	/// Utubo and IkaAni each have a show/hide pair, and their state is just whether the object is
	/// active.
	/// </summary>
	public void PushButtonUtuboOn()
	{
		Utubo.SetActive(true);
	}
	public void PushButtonUtuboOut()
	{
		Utubo.SetActive(false);
	}




	public void PushButtonIkaOn()
	{
		IkaAni.SetActive(true);
	}
	public void PushButtonIkaOut()
	{
		IkaAni.SetActive(false);
	}




	/// <summary>
	/// MakiQF is a separate object with its own pair, not a state of MakiQ, so the two can be open
	/// at the same time.
	/// </summary>
	public void PushButtonMakiQ()
	{
		MakiQ.SetActive(true);
	}
	public void PushButtonMakiQB()
	{
		MakiQ.SetActive(false);
	}


	public void PushButtonMakiQF()
	{
		MakiQF.SetActive(true);
	}
	public void PushButtonMakiQBF()
	{
		MakiQF.SetActive(false);
	}

	public void PushButtonKaigaQ()
	{
		KaigaQ.SetActive(true);
	}
	public void PushButtonKaigaQB()
	{
		KaigaQ.SetActive(false);
	}


	public void PushButtonHutaQ()
	{
		HutaQ.SetActive(true);
	}
	public void PushButtonHutaQB()
	{
		HutaQ.SetActive(false);
	}


	/// <summary>
	/// Opens MawariQ; this class has no handler that closes it.
	/// </summary>
	public void PushButtonMawariQ()
	{
		MawariQ.SetActive(true);
	}

	/// <summary>
	/// Each Q/QF pair here activates two distinct objects, and neither handler hides the other
	/// panel.
	/// </summary>
	public void PushButtonTatuQ()
	{
		TatuQ.SetActive(true);
	}
	public void PushButtonTatuQF()
	{
		TatuQF.SetActive(true);
	}

	public void PushButtonIkaQui()
	{
		IkaQui.SetActive(true);
	}
	public void PushButtonIkaQuiF()
	{
		IkaQuiF.SetActive(true);
	}


	public void PushButtonHiyoQui()
	{
		HiyoQui.SetActive(true);
	}
	public void PushButtonHiyoQuiF()
	{
		HiyoQuiF.SetActive(true);
	}


	public void PushButtonKaniQ()
	{
		KaniQ.SetActive(true);
	}

	public void PushButtonSaoQ()
	{
		SaoQ.SetActive(true);
	}
	public void PushButtonSaoQF()
	{
		SaoQF.SetActive(true);
	}




	/// <summary>
	/// Show and hide the TV animation object.
	/// </summary>
	public void PushButtonTVOn()
	{
		TVAni.SetActive(true);
	}
	public void PushButtonTVOut()
	{
		TVAni.SetActive(false);
	}




	/// <summary>
	/// Both handlers only activate their panels.
	/// </summary>
	public void PushButtonHitoTakoQ()
	{
		HitoTakoQ.SetActive(true);
	}
	public void PushButtonHitoTakoQF()
	{
		HitoTakoQF.SetActive(true);
	}



	/// <summary>
	/// Only activates the WinQuiz panel.
	/// </summary>
	public void PushButtonWinQ()
	{
		WinQuiz.SetActive(true);
	}



	/// <summary>
	/// Open and close the menu object; it is independent of GameCont and the hint panels.
	/// </summary>
	public void PushButtonMenu()
	{
		Menu.SetActive(true);
	}
	public void PushButtonMenuB()
	{
		Menu.SetActive(false);
	}


	/// <summary>
	/// Opens the Awa hint and changes four flags: AwaHint on, AwaH off, AwaE on, GameCont off.
	/// After PushButtonAwaHB, AwaHint is off and GameCont is on again, but AwaH stays off and AwaE
	/// stays on.
	/// </summary>
	public void PushButtonAwaH()
	{
		AwaHint.SetActive(true);
		AwaH.SetActive(false);
		AwaE.SetActive(true);
		GameCont.SetActive(false);

	}
	/// <summary>
	/// Undoes only the hint panel and GameCont; the H and E changes made on opening persist.
	/// </summary>
	public void PushButtonAwaHB()
	{
		AwaHint.SetActive(false);
		GameCont.SetActive(true);
	}




	/// <summary>
	/// Follows the same four-step pattern as the Awa hint, for the Bin topic.
	/// </summary>
	public void PushButtonBinH()
	{
		BinHint.SetActive(true);
		BinH.SetActive(false);
		BinE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonBinHB()
	{
		BinHint.SetActive(false);
		GameCont.SetActive(true);
	}





	public void PushButtonTuboH()
	{
		TuboHint.SetActive(true);
		TuboH.SetActive(false);
		TuboE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonTuboHB()
	{
		TuboHint.SetActive(false);
		GameCont.SetActive(true);
	}





	public void PushButtonEnpituH()
	{
		EnpituHint.SetActive(true);
		EnpituH.SetActive(false);
		EnpituE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonEnpituHB()
	{
		EnpituHint.SetActive(false);
		GameCont.SetActive(true);
	}





	/// <summary>
	/// Follows the same pattern; every hint handler sets GameCont as its last step.
	/// </summary>
	public void PushButtonWomanH()
	{
		WomanHint.SetActive(true);
		WomanH.SetActive(false);
		WomanE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonWomanHB()
	{
		WomanHint.SetActive(false);
		GameCont.SetActive(true);
	}





	public void PushButtonMathH()
	{
		MathHint.SetActive(true);
		MathH.SetActive(false);
		MathE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonMathHB()
	{
		MathHint.SetActive(false);
		GameCont.SetActive(true);
	}





	public void PushButtonDanroH()
	{
		DanroHint.SetActive(true);
		DanroH.SetActive(false);
		DanroE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonDanroHB()
	{
		DanroHint.SetActive(false);
		GameCont.SetActive(true);
	}





	public void PushButtonMatchH()
	{
		MatchHint.SetActive(true);
		MatchH.SetActive(false);
		MatchE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonMatchHB()
	{
		MatchHint.SetActive(false);
		GameCont.SetActive(true);
	}




	public void PushButtonIceDoorH()
	{
		IceDoorHint.SetActive(true);
		IceDoorH.SetActive(false);
		IceDoorE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonIceDoorHB()
	{
		IceDoorHint.SetActive(false);
		GameCont.SetActive(true);
	}




	/// <summary>
	/// Spelled AidoBox while the fields and the close handler use AidBox, so UI bindings must use
	/// this exact method name.
	/// </summary>
	public void PushButtonAidoBoxH()
	{
		AidBoxHint.SetActive(true);
		AidBoxH.SetActive(false);
		AidBoxE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonAidBoxHB()
	{
		AidBoxHint.SetActive(false);
		GameCont.SetActive(true);
	}




	/// <summary>
	/// Follows the same hint pattern for the Bansou topic.
	/// </summary>
	public void PushButtonBansouH()
	{
		BansouHint.SetActive(true);
		BansouH.SetActive(false);
		BansouE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonBansouHB()
	{
		BansouHint.SetActive(false);
		GameCont.SetActive(true);
	}






	public void PushButtonMoriH()
	{
		MoriHint.SetActive(true);
		MoriH.SetActive(false);
		MoriE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonMoriHB()
	{
		MoriHint.SetActive(false);
		GameCont.SetActive(true);
	}





	public void PushButtonEsaH()
	{
		EsaHint.SetActive(true);
		EsaH.SetActive(false);
		EsaE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonEsaHB()
	{
		EsaHint.SetActive(false);
		GameCont.SetActive(true);
	}




	public void PushButtonHitodeH()
	{
		HitodeHint.SetActive(true);
		HitodeH.SetActive(false);
		HitodeE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonHitodeHB()
	{
		HitodeHint.SetActive(false);
		GameCont.SetActive(true);
	}




	/// <summary>
	/// Uses IkaHint, IkaH and IkaE, which are separate from the IkaAni and IkaQui objects handled
	/// above.
	/// </summary>
	public void PushButtonIkaH()
	{
		IkaHint.SetActive(true);
		IkaH.SetActive(false);
		IkaE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonIkaHB()
	{
		IkaHint.SetActive(false);
		GameCont.SetActive(true);
	}




	public void PushButtonDronH()
	{
		DronHint.SetActive(true);
		DronH.SetActive(false);
		DronE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonDronHB()
	{
		DronHint.SetActive(false);
		GameCont.SetActive(true);
	}




	public void PushButtonCrabH()
	{
		CrabHint.SetActive(true);
		CrabH.SetActive(false);
		CrabE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonCrabHB()
	{
		CrabHint.SetActive(false);
		GameCont.SetActive(true);
	}





	public void PushButtonNuiH()
	{
		NuiHint.SetActive(true);
		NuiH.SetActive(false);
		NuiE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonNuiHB()
	{
		NuiHint.SetActive(false);
		GameCont.SetActive(true);
	}





	/// <summary>
	/// Follows the same hint pattern for the Bone topic.
	/// </summary>
	public void PushButtonBoneH()
	{
		BoneHint.SetActive(true);
		BoneH.SetActive(false);
		BoneE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonBoneHB()
	{
		BoneHint.SetActive(false);
		GameCont.SetActive(true);
	}




	public void PushButtonTuriH()
	{
		TuriHint.SetActive(true);
		TuriH.SetActive(false);
		TuriE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonTuriHB()
	{
		TuriHint.SetActive(false);
		GameCont.SetActive(true);
	}





	public void PushButtonHariH()
	{
		HariHint.SetActive(true);
		HariH.SetActive(false);
		HariE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonHariHB()
	{
		HariHint.SetActive(false);
		GameCont.SetActive(true);
	}




	public void PushButtonHammerH()
	{
		HammerHint.SetActive(true);
		HammerH.SetActive(false);
		HammerE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonHammerHB()
	{
		HammerHint.SetActive(false);
		GameCont.SetActive(true);
	}




	public void PushButtonCasetH()
	{
		CasetHint.SetActive(true);
		CasetH.SetActive(false);
		CasetE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonCasetHB()
	{
		CasetHint.SetActive(false);
		GameCont.SetActive(true);
	}





	/// <summary>
	/// Uses TVHint, TVH and TVE, which are separate from TVAni and TVA.
	/// </summary>
	public void PushButtonTVH()
	{
		TVHint.SetActive(true);
		TVH.SetActive(false);
		TVE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonTVHB()
	{
		TVHint.SetActive(false);
		GameCont.SetActive(true);
	}




	public void PushButtonKeyH()
	{
		KeyHint.SetActive(true);
		KeyH.SetActive(false);
		KeyE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonKeyHB()
	{
		KeyHint.SetActive(false);
		GameCont.SetActive(true);
	}





	/// <summary>
	/// Last hint pair; its close handler also turns GameCont on regardless of any other hint that
	/// is still open.
	/// </summary>
	public void PushButtonMadoH()
	{
		MadoHint.SetActive(true);
		MadoH.SetActive(false);
		MadoE.SetActive(true);
		GameCont.SetActive(false);
	}
	public void PushButtonMadoHB()
	{
		MadoHint.SetActive(false);
		GameCont.SetActive(true);
	}





	/// <summary>
	/// A/AF pairs only toggle their own A panel and leave the hint, H, E and GameCont objects
	/// unchanged.
	/// </summary>
	public void PushButtonAwaA()
	{
		AwaA.SetActive(true);
	}
	public void PushButtonAwaAF()
	{
		AwaA.SetActive(false);
	}




	public void PushButtonBinA()
	{
		BinA.SetActive(true);
	}
	public void PushButtonBinAF()
	{
		BinA.SetActive(false);
	}




	public void PushButtonTuboA()
	{
		TuboA.SetActive(true);
	}
	public void PushButtonTuboAF()
	{
		TuboA.SetActive(false);
	}




	public void PushButtonEnpituA()
	{
		EnpituA.SetActive(true);
	}
	public void PushButtonEnpituAF()
	{
		EnpituA.SetActive(false);
	}




	public void PushButtonWomanA()
	{
		WomanA.SetActive(true);
	}
	public void PushButtonWomanAF()
	{
		WomanA.SetActive(false);
	}




	public void PushButtonMathA()
	{
		MathA.SetActive(true);
	}
	public void PushButtonMathAF()
	{
		MathA.SetActive(false);
	}




	public void PushButtonDanroA()
	{
		DanroA.SetActive(true);
	}
	public void PushButtonDanroAF()
	{
		DanroA.SetActive(false);
	}




	public void PushButtonMatchA()
	{
		MatchA.SetActive(true);
	}
	public void PushButtonMatchAF()
	{
		MatchA.SetActive(false);
	}



	public void PushButtonIceDoorA()
	{
		IceDoorA.SetActive(true);
	}
	public void PushButtonIceDoorAF()
	{
		IceDoorA.SetActive(false);
	}




	/// <summary>
	/// Spelled AidoBox here too, while the close handler below uses AidBox.
	/// </summary>
	public void PushButtonAidoBoxA()
	{
		AidBoxA.SetActive(true);
	}
	public void PushButtonAidBoxAF()
	{
		AidBoxA.SetActive(false);
	}




	public void PushButtonBansouA()
	{
		BansouA.SetActive(true);
	}
	public void PushButtonBansouAF()
	{
		BansouA.SetActive(false);
	}




	public void PushButtonMoriA()
	{
		MoriA.SetActive(true);
	}
	public void PushButtonMoriAF()
	{
		MoriA.SetActive(false);
	}




	public void PushButtonEsaA()
	{
		EsaA.SetActive(true);
	}
	public void PushButtonEsaAF()
	{
		EsaA.SetActive(false);
	}



	public void PushButtonHitodeA()
	{
		HitodeA.SetActive(true);
	}
	public void PushButtonHitodeAF()
	{
		HitodeA.SetActive(false);
	}



	/// <summary>
	/// Toggles IkaA, which is separate from IkaAni and the Ika quiz panels.
	/// </summary>
	public void PushButtonIkaA()
	{
		IkaA.SetActive(true);
	}
	public void PushButtonIkaAF()
	{
		IkaA.SetActive(false);
	}




	public void PushButtonDronA()
	{
		DronA.SetActive(true);
	}
	public void PushButtonDronAF()
	{
		DronA.SetActive(false);
	}




	public void PushButtonCrabA()
	{
		CrabA.SetActive(true);
	}
	public void PushButtonCrabAF()
	{
		CrabA.SetActive(false);
	}





	public void PushButtonNuiA()
	{
		NuiA.SetActive(true);
	}
	public void PushButtonNuiAF()
	{
		NuiA.SetActive(false);
	}




	public void PushButtonBoneA()
	{
		BoneA.SetActive(true);
	}
	public void PushButtonBoneAF()
	{
		BoneA.SetActive(false);
	}




	public void PushButtonTuriA()
	{
		TuriA.SetActive(true);
	}
	public void PushButtonTuriAF()
	{
		TuriA.SetActive(false);
	}




	public void PushButtonHariA()
	{
		HariA.SetActive(true);
	}
	public void PushButtonHariAF()
	{
		HariA.SetActive(false);
	}




	public void PushButtonHammerA()
	{
		HammerA.SetActive(true);
	}
	public void PushButtonHammerAF()
	{
		HammerA.SetActive(false);
	}



	public void PushButtonCasetA()
	{
		CasetA.SetActive(true);
	}
	public void PushButtonCasetAF()
	{
		CasetA.SetActive(false);
	}



	/// <summary>
	/// Toggles TVA, which is separate from TVAni and the TV hint objects.
	/// </summary>
	public void PushButtonTVA()
	{
		TVA.SetActive(true);
	}
	public void PushButtonTVAF()
	{
		TVA.SetActive(false);
	}




	public void PushButtonKeyA()
	{
		KeyA.SetActive(true);
	}
	public void PushButtonKeyAF()
	{
		KeyA.SetActive(false);
	}




	/// <summary>
	/// Last A/AF pair; like every other pair, it sets one flag.
	/// </summary>
	public void PushButtonMadoA()
	{
		MadoA.SetActive(true);
	}
	public void PushButtonMadoAF()
	{
		MadoA.SetActive(false);
	}



}

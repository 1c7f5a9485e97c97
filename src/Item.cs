/*
 * Runs an item-based puzzle sequence in one Unity scene by switching GameObjects on and off from
 * public handlers and keeping progress in bool flags. Most items go through acquire, select and
 * use handlers. Acquiring shows the item and sets a held flag. Selecting shows a selected overlay
 * and drops some other items' selections. Using consumes both flags, sets an On flag, hides hint
 * objects and often schedules a delayed reveal with Invoke while the shared Kakusi object is
 * shown. The Save-suffixed handlers each rebuild the scene from one flag and re-apply almost all
 * earlier progress, and several handlers move panelWalls through wallNo.
 */
using UnityEngine;

public class Item : MonoBehaviour
{
    /// <summary>
    /// Only value the DisplayWall switches match. Start assigns it to wallNo and no method here
    /// reassigns wallNo, so after Start every DisplayWall call takes this case. Before Start,
    /// wallNo still holds the int default 0, which matches no case and leaves panelWalls where it
    /// is.
    /// </summary>
    public const int WallFront = 1;

    /// <summary>
    /// Each DisplayWall method overwrites this panel's whole localPosition, so the last call wins.
    /// For example, using Match and then Yakan leaves it at (-1000, -4500, 0), not (0, -3000, 0).
    /// No Save handler moves it.
    /// </summary>
    public GameObject panelWalls;


    /// 
    /// se
    /// 

    public AudioClip se;
	/// <summary>
	/// Clips are played with PlayOneShot on this GameObject's AudioSource, so a new clip does not
	/// cut off one already playing. se plays on acquiring and se1 on selecting, and se3 plays on
	/// most delayed reveals. se2, se4 to se6 and se8 to se13 mark particular uses. se7 plays in
	/// SanO and PushButtonBlueDoorOp, se8 also plays in IruMa and IruOzi, and se14 plays in KagiO.
	/// </summary>
	public AudioClip se1;
	public AudioClip se2;
	public AudioClip se3;
    public AudioClip se4;
    public AudioClip se5;
    public AudioClip se6;
    public AudioClip se7;
    public AudioClip se8;
    public AudioClip se9;
    public AudioClip se10;
    public AudioClip se11;
    public AudioClip se12;
    public AudioClip se13;
    public AudioClip se14;


    /// <summary>
    /// Shared object that a use handler shows when it schedules a delayed step, and that the step
    /// hides when it runs (Kota, FiM, MKan, MriF, HAn, BAra, Kakuto, Tobasi, HamS, Moni, or CDo at
    /// the end of the Key chain). There is only one such object, so whichever pending step runs
    /// first hides it, even if another delayed step is still waiting.
    /// </summary>
    public GameObject Kakusi;


    /// 
    /// Enpitu  
    /// 

    public GameObject EnpituI;
	public GameObject EnpituL;
	public GameObject EnpituDisF;
	public GameObject EnpituS;
	public GameObject EnpituDis;
	public GameObject EnpituDisT;
	/// <summary>
	/// Held flag. PushButtonEnpitu sets it, the merge handlers PushButtonEnpituOn and
	/// PushButtonEnpituOn1 clear it, and PushButtonEnpituS and PushButtonEnpituSave both require
	/// it. It is public, but Start overwrites any Inspector value with false.
	/// </summary>
	public bool doesHaveEnpitu;
    /// <summary>
    /// Selected flag; it is private, so only these handlers change it. PushButtonEnpituS sets it.
    /// PushButtonKezuS, PushButtonMatchS and both merge handlers clear it. While it is true, a
    /// second PushButtonEnpituS call does nothing and plays no sound.
    /// </summary>
    private bool doesHaveEnpituS;



    /// 
    /// Enpitu_mach
    /// 

    private bool doesHaveGouseiEnpitu;



    /// 
    /// Kezu
    /// 

    public GameObject KezuI;
	public GameObject KezuL;
	public GameObject KezuDisF;
	public GameObject KezuS;
	public GameObject KezuDis;
	public GameObject KezuDisT;
	/// <summary>
	/// Held flag for Kezu, handled like doesHaveEnpitu: set on acquire, cleared by either merge
	/// handler, and read by PushButtonKezuS and PushButtonKezuSave.
	/// </summary>
	public bool doesHaveKezu;
	/// <summary>
	/// Selected flag for Kezu. It is set by PushButtonKezuS and cleared by PushButtonEnpituS,
	/// PushButtonMatchS and the merge handlers.
	/// </summary>
	private bool doesHaveKezuS;



    /// 
    /// Kezu_mach
    /// 

    private bool doesHaveGouseiKezu;



    /// 
    /// EnKehyou  
    /// 

    public GameObject EnKeI;
    public GameObject EnKeDisF;
    public GameObject EnKeS;
    public GameObject EnKeDis;
    public GameObject EnKeDisT;
    /// <summary>
    /// Shown by PushButtonEnKeSet the moment EnKe is used; NoteOn follows 1.5 s later through Kota.
    /// </summary>
    public GameObject EnKeOn;

    /// <summary>
    /// NoteOn is shown by Kota and by every Save handler from PushButtonEnKeOnSave onward.
    /// </summary>
    public GameObject NoteOn;
    /// <summary>
    /// Shown immediately by PushButtonEnKeSet, without waiting for Kota, and restored by
    /// PushButtonEnKeOnSave.
    /// </summary>
    public GameObject MakiQuiz;

    /// <summary>
    /// Held flag for EnKe; it is set only by the two merge handlers and cleared by
    /// PushButtonEnKeSet.
    /// </summary>
    public bool doesHaveEnKe;
    private bool doesHaveEnKeS;
    /// <summary>
    /// Set once EnKe is used and cleared only by Start, so PushButtonEnKeOnSave keeps working for
    /// the rest of the session.
    /// </summary>
    public bool doesHaveEnKeOn;



    /// 
    /// Match  
    /// 

    public GameObject MatchI;
	public GameObject MatchL;
	public GameObject MatchDisF;
	public GameObject MatchS;
	public GameObject MatchDis;
	public GameObject MatchDisT;
    /// <summary>
    /// Shown when Match is used; DanroFire follows 1.5 s later through FiM.
    /// </summary>
    public GameObject MatchOn;

    /// <summary>
    /// Revealed by FiM, and shown without delay by PushButtonMatchOnSave.
    /// </summary>
    public GameObject DanroFire;
    public GameObject YakanHutto;
    /// <summary>
    /// PushButtonMatchSet switches YakanHutto and YBCen on and YakanCen off, all in one call.
    /// </summary>
    public GameObject YBCen;
    public GameObject YakanCen;

    /// <summary>
    /// The Match selection is dropped whenever Enpitu, Kezu, EnKe or Maki is selected, and
    /// selecting Match drops all of theirs.
    /// </summary>
    public bool doesHaveMatch;
    private bool doesHaveMatchS;
    public bool doesHaveMatchOn;



    /// 
    /// Maki  
    /// 

    public GameObject MakiI;
	public GameObject MakiL;
	public GameObject MakiDisF;
	public GameObject MakiS;
	public GameObject MakiDis;
	public GameObject MakiDisT;
	/// <summary>
	/// MakiOn and MakiYa are both shown when Maki is used. No delayed step follows this use.
	/// </summary>
	public GameObject MakiOn;
	public GameObject MakiYa;

	/// <summary>
	/// Held flag for Maki; it is set by PushButtonMaki and cleared by PushButtonMakiSet.
	/// </summary>
	public bool doesHaveMaki;
	private bool doesHaveMakiS;
	public bool doesHaveMakiOn;



    /// 
    /// Yakan  
    /// 

    public GameObject YakanI;
	public GameObject YakanL;
	public GameObject YakanDisF;
	public GameObject YakanS;
	public GameObject YakanDis;
	public GameObject YakanDisT;
	/// <summary>
	/// YakanOn and DoorLefOp appear at use; DoorSangoOp follows 1.5 s later through SanO.
	/// </summary>
	public GameObject YakanOn;

    public GameObject DoorSangoOp;
    public GameObject DoorLefOp;
    public GameObject RoomCen;
    public GameObject DoorNobuCen;

    /// <summary>
    /// These three are shown when Yakan is acquired, not when it is used. Every Save handler from
    /// PushButtonYakanSave onward restores them.
    /// </summary>
    public GameObject YDLos;
    public GameObject YDTanLos;
    public GameObject FrontFire;

    /// <summary>
    /// Both are shown when Yakan is used. PushButtonYakanOnSave restores both, PushButtonDronSave
    /// restores only TatuQuiz, and the other later Save handlers restore only IkaQuiz.
    /// </summary>
    public GameObject TatuQuiz;
    public GameObject IkaQuiz;

    /// <summary>
    /// Held flag for Yakan; it is set by PushButtonYakan and cleared by PushButtonYakanSet.
    /// </summary>
    public bool doesHaveYakan;
	private bool doesHaveYakanS;
    public bool doesHaveYakanOn;



    /// 
    /// Bansou  
    /// 

    public GameObject BansouI;
    public GameObject BansouL;
    public GameObject BansouDisF;
    public GameObject BansouS;
    public GameObject BansouDis;
    public GameObject BansouDisT;
    public GameObject BansouOn;
    /// <summary>
    /// Revealed by MKan 1.5 s after Bansou is used, and shown directly by PushButtonBansouOnSave
    /// and every later Save handler.
    /// </summary>
    public GameObject MaguroEmp;

    /// <summary>
    /// Held flag for Bansou; it is set by PushButtonBansou and cleared by PushButtonBansouSet.
    /// </summary>
    public bool doesHaveBansou;
    private bool doesHaveBansouS;
    public bool doesHaveBansouOn;



    /// 
    /// Dron  
    /// 

    public GameObject DronI;
    public GameObject DronL;
    public GameObject DronDisF;
    public GameObject DronS;
    public GameObject DronDis;
    public GameObject DronDisT;
    /// <summary>
    /// Shown when Dron is used. Using Dron has no delayed step and does not involve Kakusi.
    /// </summary>
    public GameObject DronOn;

    /// <summary>
    /// Held flag for Dron. Its selected flag is dropped by the selects of Bansou, Mori and Esa.
    /// </summary>
    public bool doesHaveDron;
    private bool doesHaveDronS;
    public bool doesHaveDronOn;



    /// 
    /// Mori  
    /// 

    public GameObject MoriI;
    public GameObject MoriL;
    public GameObject MoriDisF;
    public GameObject MoriS;
    public GameObject MoriDis;
    public GameObject MoriDisT;
    /// <summary>
    /// BackCen, MaguroCen and BackMaguEmp are switched when Mori is acquired, not when it is used:
    /// BackCen and BackMaguEmp go on and MaguroCen goes off.
    /// </summary>
    public GameObject BackCen;
    public GameObject MaguroCen;
    public GameObject MoriOn;
    /// <summary>
    /// Revealed by MriF together with the Esa icon after Mori is used.
    /// </summary>
    public GameObject EsaEmp;
    public GameObject BackMaguEmp;

    /// <summary>
    /// Held flag for Mori; it is set by PushButtonMori and cleared by PushButtonMoriSet.
    /// </summary>
    public bool doesHaveMori;
    private bool doesHaveMoriS;
    public bool doesHaveMoriOn;



    /// 
    /// Esa  
    /// 

    public GameObject EsaI;
    /// <summary>
    /// Esa has no L object and no acquire handler. MriF runs 1.5 s after Mori is used, shows EsaI
    /// and EsaDisF, and sets doesHaveEsa.
    /// </summary>
    public GameObject EsaDisF;
    public GameObject EsaS;
    public GameObject EsaDis;
    public GameObject EsaDisT;
    public GameObject EsaOn;

    /// <summary>
    /// HiyokoOn is revealed by HAn after Esa is used; HitodeQuiz is shown immediately by
    /// PushButtonEsaSet.
    /// </summary>
    public GameObject HiyokoOn;
    public GameObject HitodeQuiz;

    /// <summary>
    /// Set by MriF and PushButtonMoriOnSave, and cleared by PushButtonEsaSet and
    /// PushButtonEsaOnSave.
    /// </summary>
    public bool doesHaveEsa;
    private bool doesHaveEsaS;
    public bool doesHaveEsaOn;



    /// 
    /// Hasami  
    /// 

    public GameObject HasamiI;
    public GameObject HasamiL;
    public GameObject HasamiDisF;
    public GameObject HasamiS;
    public GameObject HasamiDis;
    public GameObject HasamiDisT;
    /// <summary>
    /// Using Hasami shows HasamiOn, BoneBox, TuriQuiz and SharkOpDoor at once, and BoneOp 1.1 s
    /// later through BAra.
    /// </summary>
    public GameObject HasamiOn;
    public GameObject BoneOp;
    public GameObject BoneBox;
    public GameObject TuriQuiz;
    public GameObject SharkOpDoor;

    /// <summary>
    /// Held flag for Hasami; it is set by PushButtonHsami and cleared by PushButtonHasamiSet.
    /// </summary>
    public bool doesHaveHasami;
    private bool doesHaveHasamiS;
    public bool doesHaveHasamiOn;



    /// 
    /// Turi  
    /// 

    public GameObject TuriI;
    public GameObject TuriL;
    public GameObject TuriDisF;
    public GameObject TuriS;
    public GameObject TuriDis;
    public GameObject TuriDisT;
    public GameObject TuriOn;
    /// <summary>
    /// Revealed by Kakuto 1.5 s after Turi is used, in the same step that hands over Hari.
    /// </summary>
    public GameObject HarisenEmp;

    /// <summary>
    /// Held flag for Turi; it is set by PushButtonTuri and cleared by PushButtonTuriSet.
    /// </summary>
    public bool doesHaveTuri;
    private bool doesHaveTuriS;
    public bool doesHaveTuriOn;



    /// 
    /// Hari  
    /// 

    public GameObject HariI;
    /// <summary>
    /// Hari has no L object and no acquire handler. Kakuto grants it during play, and
    /// PushButtonTuriOnSave sets doesHaveHari directly.
    /// </summary>
    public GameObject HariDisF;
    public GameObject HariS;
    public GameObject HariDis;
    public GameObject HariDisT;
    public GameObject HariOn;
    /// <summary>
    /// Revealed by Tobasi 1.1 s after Hari is used, and shown directly by PushButtonHariOnSave.
    /// </summary>
    public GameObject DogOrei;

    /// <summary>
    /// Set by Kakuto and PushButtonTuriOnSave, and cleared by PushButtonHariSet and
    /// PushButtonHariOnSave.
    /// </summary>
    public bool doesHaveHari;
    private bool doesHaveHariS;
    public bool doesHaveHariOn;



    /// 
    /// Hammer  
    /// 

    public GameObject HammerI;
    public GameObject HammerL;
    public GameObject HammerDisF;
    public GameObject HammerS;
    public GameObject HammerDis;
    public GameObject HammerDisT;
    /// <summary>
    /// UmiOrei is shown when Hammer is acquired. SharkIma, SharkHou and BackShark are shown when it
    /// is used, and SumouOn 0.5 s later through HamS.
    /// </summary>
    public GameObject UmiOrei;
    public GameObject SharkIma;
    public GameObject HammerOn;
    public GameObject SumouOn;
    public GameObject SharkHou;
    public GameObject BackShark;

    /// <summary>
    /// Held flag for Hammer; it is set by PushButtonHammer and cleared by PushButtonHammerSet.
    /// </summary>
    public bool doesHaveHammer;
    private bool doesHaveHammerS;
    public bool doesHaveHammerOn;



    /// 
    /// Caset  
    /// 

    public GameObject CasetI;
    public GameObject CasetL;
    public GameObject CasetDisF;
    public GameObject CasetS;
    public GameObject CasetDis;
    public GameObject CasetDisT;
    /// <summary>
    /// Using Caset shows CasetOn, TVOn and TVQuiz at once. SeaMon and HitoTako follow 1.5 s later
    /// through Moni, which also moves panelWalls.
    /// </summary>
    public GameObject CasetOn;
    public GameObject TVOn;
    public GameObject HitoTako;
    public GameObject SeaMon;
    public GameObject TVQuiz;

    /// <summary>
    /// Held flag for Caset; it is set by PushButtonCaset and cleared by PushButtonCasetSet.
    /// </summary>
    public bool doesHaveCaset;
    private bool doesHaveCasetS;
    public bool doesHaveCasetOn;



    /// 
    /// Key  
    /// 

    public GameObject KeyI;
    public GameObject KeyL;
    public GameObject KeyDisF;
    public GameObject KeyS;
    public GameObject KeyDis;
    public GameObject KeyDisT;
    /// <summary>
    /// KeyOn, FrontClear and BrickTanCen appear when Key is used. KeyRo, IrukaF, IrukaOre and
    /// ClearDoor then appear in that order, 1.5 s apart, through KagiO, IruMa, IruOzi and CDo.
    /// </summary>
    public GameObject KeyOn;
    public GameObject KeyRo;
    public GameObject IrukaF;
    public GameObject IrukaOre;
    public GameObject ClearDoor;

    /// <summary>
    /// Using Key switches BrickTanCen on and KeyCen off.
    /// </summary>
    public GameObject BrickTanCen;
    public GameObject KeyCen;
    public GameObject FrontClear;

    /// <summary>
    /// Held flag for Key; it is set by PushButtonKey and cleared by PushButtonKeySet.
    /// </summary>
    public bool doesHaveKey;
    private bool doesHaveKeyS;
    public bool doesHaveKeyOn;



    /// 
    /// Hito-de
    /// 

    public bool doesHaveHitode;



    /// <summary>
    /// Chooses the DisplayWall case; it is set only in Start, to WallFront.
    /// </summary>
    private int wallNo;



    /// 
    /// Hint marks
    /// 

    public GameObject HitodeE;
	/// <summary>
	/// Each E object is hidden, together with the matching Hint, by the handler that finishes its
	/// step. WomanE goes with EnKe use, DanroE with Maki use, IceDoorE with Yakan use, NuiE with
	/// Hasami use, EnpituE with the merge and HitodeE with PushButtonBlueDoorOp. No Save handler
	/// touches them.
	/// </summary>
	public GameObject EnpituE;
	public GameObject WomanE;
	public GameObject DanroE;
	public GameObject MatchE;
    public GameObject IceDoorE;
    public GameObject BansouE;
    public GameObject MoriE;
    public GameObject EsaE;
    public GameObject DronE;
    public GameObject NuiE;
    public GameObject TuriE;
    public GameObject HariE;
    public GameObject HammerE;
    public GameObject CasetE;
    public GameObject KeyE;




    /// 
    /// Hints
    /// 

    public GameObject AwaHint;
	/// <summary>
	/// Hints are hidden when their step is done, and again by the Save handlers. The later a Save
	/// handler comes in the sequence, the longer its list, from AwaHint alone in
	/// PushButtonMatchSave up to KeyHint in PushButtonKeyOnSave.
	/// </summary>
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


    /// 
    /// HitodeDoor
    /// 

    public GameObject BlueDoorOp;
    /// <summary>
    /// Used by PushButtonBlueDoorOp, which switches BlueDoorOp, BlueCen and LeftDoorOp on and
    /// HitodeCen off.
    /// </summary>
    public GameObject BlueCen;
    public GameObject HitodeCen;
    public GameObject LeftDoorOp;



    /// 
    /// ClearDoor
    /// 

    public GameObject ClearRev;


    /// 
    /// Start
    /// 

    void Start()
    {
        // Start resets wallNo and every progress flag but no GameObject, so the active states at
        // launch come from the scene. Public flags are overwritten here, so Inspector values do
        // not survive, and a Save handler only finds its flag true if the flag is set after Start.
        wallNo = WallFront;
       
		///
		/// Enpitu
		/// 

		doesHaveEnpitu = false;
        doesHaveEnpituS = false;
        doesHaveGouseiEnpitu = false;


		///
		/// Kezu
		/// 

		doesHaveKezu = false;
		doesHaveKezuS = false;
        doesHaveGouseiKezu = false;


        /// 
        /// EnKehyou
        /// 

        doesHaveEnKe = false; 
        doesHaveEnKeS = false; 
        // On flags are set only by their use handlers and are not cleared anywhere but here, so
        // each OnSave handler stays valid once its item has been used.
        doesHaveEnKeOn = false;


        ///
        /// Match
        /// 

        doesHaveMatch = false;
        doesHaveMatchS = false;
        doesHaveMatchOn = false;


        ///
        /// Maki
        /// 

        doesHaveMaki = false;
        doesHaveMakiS = false;
        doesHaveMakiOn = false;


        ///
        /// Yakan
        /// 

        doesHaveYakan = false;
        doesHaveYakanS = false;
        doesHaveYakanOn = false;


        /// 
        /// Bansou
        /// 

        doesHaveBansou = false;
        doesHaveBansouS = false;
        doesHaveBansouOn = false;


        /// 
        /// Dron
        /// 

        doesHaveDron = false;
        doesHaveDronS = false;
        doesHaveDronOn = false;


        /// 
        /// Mori
        /// 

        doesHaveMori = false;
        doesHaveMoriS = false;
        doesHaveMoriOn = false;


        /// 
        /// Esa
        /// 

        doesHaveEsa = false;
        doesHaveEsaS = false;
        doesHaveEsaOn = false;


        /// 
        /// Hasami
        /// 

        doesHaveHasami = false;
        doesHaveHasamiS = false;
        doesHaveHasamiOn = false;


        /// 
        /// Turi
        /// 

        doesHaveTuri = false;
        doesHaveTuriS = false;
        doesHaveTuriOn = false;


        /// 
        /// Hari
        /// 

        doesHaveHari = false;
        doesHaveHariS = false;
        doesHaveHariOn = false;


        /// 
        /// Hammer
        /// 

        doesHaveHammer = false;
        doesHaveHammerS = false;
        doesHaveHammerOn = false;


        /// 
        /// Hito-de
        /// 

        doesHaveHitode = false;


        /// 
        /// Caset
        /// 

        doesHaveCaset = false;
        doesHaveCasetS = false;
        doesHaveCasetOn = false;


        /// 
        /// Key
        /// 

        doesHaveKey = false;
        doesHaveKeyS = false;
        doesHaveKeyOn = false;
    }



    /// 
    /// Enpitu
    /// 

    public void PushButtonEnpitu()
	{
		// Acquire: runs only while the item is not held, so a repeat press neither re-shows the
		// objects nor replays se. The flag is set before the sound call.
		if (!doesHaveEnpitu)
		{
			EnpituI.SetActive(true);
			EnpituL.SetActive(true);
			EnpituDisF.SetActive(true);
            doesHaveEnpitu = true;
            // GetComponent looks up the AudioSource on this GameObject on every call. Without one
            // it returns null, and PlayOneShot throws after the state above has already been
            // applied.
            GetComponent<AudioSource>().PlayOneShot(se);
		}
	}


    /// <summary>
    /// Select: needs the item held and not yet selected. It shows EnpituS and EnpituDisT, then
    /// drops the Kezu and Match selections, objects and flags alike. EnKe and Maki keep their
    /// selections.
    /// </summary>
    public void PushButtonEnpituS()
	{
		if (doesHaveEnpitu && !doesHaveEnpituS)
		{
			EnpituS.SetActive(true);
            EnpituDisT.SetActive(true);
            doesHaveEnpituS = true;
            // Dropping a selection hides S, DisT and Dis and clears the selected flag, so that
            // item's use handler is refused until the item is selected again.
            KezuS.SetActive(false);
			KezuDisT.SetActive(false);
			KezuDis.SetActive(false);
			doesHaveKezuS = false;
			MatchS.SetActive(false);
			MatchDisT.SetActive(false);
			MatchDis.SetActive(false);
            doesHaveMatchS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
	}


    /// <summary>
    /// Hides the DisF object only. It touches no flag and has no guard, so it can run in any state;
    /// every DisF handler below works the same way.
    /// </summary>
    public void PushButtonEnpituDisF()
    {
        EnpituDisF.SetActive(false);
    }


    /// 
    /// Kezu
    /// 

    public void PushButtonKezu()
	{
		// Same acquire pattern and clip as PushButtonEnpitu.
		if (!doesHaveKezu)
		{
			KezuI.SetActive(true);
			KezuL.SetActive(true);
			KezuDisF.SetActive(true);
            doesHaveKezu = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
	}


    /// <summary>
    /// Mirror of PushButtonEnpituS: selects Kezu and drops the Enpitu and Match selections.
    /// </summary>
    public void PushButtonKezuS()
	{
		if (doesHaveKezu && !doesHaveKezuS)
		{
			KezuS.SetActive(true);
            KezuDisT.SetActive(true);
            doesHaveKezuS = true;
            EnpituS.SetActive(false);
			EnpituDisT.SetActive(false);
			EnpituDis.SetActive(false);
			doesHaveEnpituS = false;
			MatchS.SetActive(false);
			MatchDisT.SetActive(false);
			MatchDis.SetActive(false);
            doesHaveMatchS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
	}


    public void PushButtonKezuDisF()
    {
        KezuDisF.SetActive(false);
    }


    /// 
    /// Enpitu_mach
    /// 

    public void PushButtonEnpituOn()
	{
		// Merge into EnKe. It checks only doesHaveGouseiEnpitu, not whether Enpitu or Kezu is
		// held. It shows EnKeI and EnKeDisF, sets doesHaveEnKe, and hides every Enpitu and Kezu
		// object except L and DisF, clearing both their held and selected flags. The Gousei flag
		// stays set, so calling again repeats the whole body and replays se.
		if (doesHaveGouseiEnpitu)
		{
			EnKeI.SetActive(true);
			EnKeDisF.SetActive(true);
            doesHaveEnKe = true;
            EnpituI.SetActive(false);
			EnpituS.SetActive(false);
			EnpituDisT.SetActive(false);
			EnpituDis.SetActive(false);
			doesHaveEnpitu = false;
            doesHaveEnpituS = false;
            KezuI.SetActive(false);
			KezuS.SetActive(false);
			KezuDisT.SetActive(false);
			KezuDis.SetActive(false);
			doesHaveKezu = false;
            doesHaveKezuS = false;
            // This merge and PushButtonEnpituOn1 are the only places that hide EnpituE; EnpituHint
            // is also hidden again by later Save handlers.
            EnpituE.SetActive(false);
            EnpituHint.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se);
		}
	}


	/// <summary>
	/// Arms PushButtonEnpituOn. PushButtonGouseiEnpituF and PushButtonMatchS clear the flag again,
	/// and Start resets it.
	/// </summary>
	public void PushButtonGouseiEnpitu()
	{
		doesHaveGouseiEnpitu = true;
	}


	public void PushButtonGouseiEnpituF()
	{
		doesHaveGouseiEnpitu = false;
	}


    /// <summary>
    /// Same body as PushButtonEnpituOn, but gated by doesHaveGouseiKezu, so arming either Gousei
    /// flag lets the merge run through its own handler.
    /// </summary>
    public void PushButtonEnpituOn1()
    {
        if (doesHaveGouseiKezu)
        {
            EnKeI.SetActive(true);
            EnKeDisF.SetActive(true);
            doesHaveEnKe = true;
            EnpituI.SetActive(false);
            EnpituS.SetActive(false);
            EnpituDisT.SetActive(false);
            EnpituDis.SetActive(false);
            doesHaveEnpitu = false;
            doesHaveEnpituS = false;
            KezuI.SetActive(false);
            KezuS.SetActive(false);
            KezuDisT.SetActive(false);
            KezuDis.SetActive(false);
            doesHaveKezu = false;
            doesHaveKezuS = false;
            EnpituE.SetActive(false);
            EnpituHint.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }


    /// <summary>
    /// Arms PushButtonEnpituOn1; the flag is cleared by PushButtonGouseiKezuF and PushButtonMatchS.
    /// </summary>
    public void PushButtonGouseiKezu()
    {
        doesHaveGouseiKezu = true;
    }


    public void PushButtonGouseiKezuF()
    {
        doesHaveGouseiKezu = false;
    }


    /// 
    /// EnKehyou
    /// 

    public void PushButtonEnKeS()
    {
        // Select EnKe: needs it held and not yet selected. It drops only the Match selection; the
        // Enpitu, Kezu and Maki selections are left as they are.
        if (doesHaveEnKe && !doesHaveEnKeS)
        {
            EnKeS.SetActive(true);
            EnKeDisT.SetActive(true);
            doesHaveEnKeS = true;
            MatchS.SetActive(false);
            MatchDisT.SetActive(false);
            MatchDis.SetActive(false);
            doesHaveMatchS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }


    public void PushButtonEnKeDisF()
    {
        EnKeDisF.SetActive(false);
    }


    /// <summary>
    /// Use EnKe: needs doesHaveEnKeS. It swaps the EnKe objects for EnKeOn, clears the held and
    /// selected flags, sets doesHaveEnKeOn, shows MakiQuiz and Kakusi, and schedules Kota in 1.5 s.
    /// EnKeDisF is left unchanged.
    /// </summary>
    public void PushButtonEnKeSet()
    {
        if (doesHaveEnKeS)
        {
            EnKeOn.SetActive(true);
            EnKeI.SetActive(false);
            EnKeS.SetActive(false);
            EnKeDisT.SetActive(false);
            EnKeDis.SetActive(false);
            doesHaveEnKe = false;
            doesHaveEnKeS = false;
            doesHaveEnKeOn = true;
            // Invoke finds Kota by this string, so if Kota is renamed without updating the string,
            // the reveal never runs and Kakusi stays shown unless another delayed step hides it.
            // The same holds for every Invoke below.
            Invoke("Kota", 1.5f);

            MakiQuiz.SetActive(true);
            Kakusi.SetActive(true);
            WomanE.SetActive(false);
            WomanHint.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se2);
        }
    }

    /// <summary>
    /// Delayed step of EnKe use: reveals NoteOn, hides the shared Kakusi and plays se3.
    /// </summary>
    void Kota()
    {
        NoteOn.SetActive(true);
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se3);
    }


    /// 
    /// Match
    /// 

    public void PushButtonMatch()
    {
        // Acquire Match, with the same guard and clip as the other acquires.
        if (!doesHaveMatch)
        {
            MatchI.SetActive(true);
            MatchL.SetActive(true);
            MatchDisF.SetActive(true);
            doesHaveMatch = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }


    public void PushButtonMatchS()
    {
        // Select Match: drops the Enpitu, Kezu, EnKe and Maki selections and also clears both
        // Gousei flags. After this, neither merge handler runs until a Gousei handler arms it
        // again.
        if (doesHaveMatch && !doesHaveMatchS)
        {
            MatchS.SetActive(true);
            MatchDisT.SetActive(true);
            doesHaveMatchS = true;
            EnpituS.SetActive(false);
			EnpituDisT.SetActive(false);
			EnpituDis.SetActive(false);
			doesHaveEnpituS = false;
			KezuS.SetActive(false);
			KezuDisT.SetActive(false);
			KezuDis.SetActive(false);
            doesHaveKezuS = false;
            // Clearing the Gousei flags here is the only way a select handler affects the merge
            // handlers.
            doesHaveGouseiEnpitu = false;
            doesHaveGouseiKezu = false;
            EnKeS.SetActive(false);
            EnKeDisT.SetActive(false);
            EnKeDis.SetActive(false);
            doesHaveEnKeS = false;
            MakiS.SetActive(false);
            MakiDisT.SetActive(false);
            MakiDis.SetActive(false);
            doesHaveMakiS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }


    public void PushButtonMatchDisF()
    {
        MatchDisF.SetActive(false);
    }


    /// <summary>
    /// Use Match: needs doesHaveMatchS. It moves panelWalls to (0, -3000, 0), shows MatchOn and
    /// YakanHutto, consumes the Match flags, swaps YakanCen for YBCen, hides MatchE and MatchHint,
    /// shows Kakusi and plays se4. DanroFire follows 1.5 s later through FiM.
    /// </summary>
    public void PushButtonMatchSet()
    {
        if (doesHaveMatchS)
        {
            DisplayWall();
            MatchOn.SetActive(true);
            YakanHutto.SetActive(true); 
            MatchI.SetActive(false);
            MatchS.SetActive(false);
            MatchDisT.SetActive(false);
            MatchDis.SetActive(false);
            doesHaveMatch = false;
            doesHaveMatchS = false;
            doesHaveMatchOn = true;
            Invoke("FiM", 1.5f);

            YakanCen.SetActive(false);
            YBCen.SetActive(true);
            Kakusi.SetActive(true);
            MatchE.SetActive(false);
            MatchHint.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se4);
        }
    }


    /// <summary>
    /// Delayed step of Match use: reveals DanroFire, hides Kakusi and plays se3.
    /// </summary>
    void FiM()
    {
        DanroFire.SetActive(true);
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se3);
    }
    /// <summary>
    /// With wallNo at WallFront (1), the panel goes to (0, -3000, 0). Any other wallNo, such as 0
    /// before Start, leaves the panel where it is.
    /// </summary>
    private void DisplayWall()
    {
        switch (wallNo)
        {
            case WallFront: panelWalls.transform.localPosition = new Vector3(0, -3000, 0); break;
        }
    }


    /// 
    /// Maki
    /// 

    public void PushButtonMaki()
    {
        // Acquire Maki, with the standard guard and clip.
        if (!doesHaveMaki)
        {
            MakiI.SetActive(true);
            MakiL.SetActive(true);
            MakiDisF.SetActive(true);
            doesHaveMaki = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }


	/// <summary>
	/// Select Maki: drops only the Match selection, just as PushButtonMatchS drops Maki's.
	/// </summary>
	public void PushButtonMakiS()
    {
        if (doesHaveMaki && !doesHaveMakiS)
        {
            MakiS.SetActive(true);
            MakiDisT.SetActive(true);
            doesHaveMakiS = true;
            MatchS.SetActive(false);
			MatchDisT.SetActive(false);
			MatchDis.SetActive(false);
            doesHaveMatchS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }


	public void PushButtonMakiDisF()
    {
        MakiDisF.SetActive(false);
    }


    /// <summary>
    /// Use Maki: needs doesHaveMakiS. It shows MakiOn and MakiYa, consumes the Maki flags, sets
    /// doesHaveMakiOn, hides DanroE and DanroHint and plays se5. Nothing is delayed, so Kakusi is
    /// not involved.
    /// </summary>
    public void PushButtonMakiSet()
    {
        if (doesHaveMakiS)
        {
            MakiOn.SetActive(true);
            MakiYa.SetActive(true);
            MakiI.SetActive(false);
            MakiS.SetActive(false);
            MakiDisT.SetActive(false);
            MakiDis.SetActive(false);
            doesHaveMaki = false;
            doesHaveMakiS = false;
            doesHaveMakiOn = true;

            DanroE.SetActive(false);
            DanroHint.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se5);
        }
    }


    /// 
    /// Yakan
    /// 

    public void PushButtonYakan()
	{
		// Acquire Yakan: besides the usual three objects, it shows YDLos, YDTanLos and FrontFire
		// inside the same guard, so they switch on only once per acquisition.
		if (!doesHaveYakan)
		{
			YakanI.SetActive(true);
			YakanL.SetActive(true);
			YakanDisF.SetActive(true);
            doesHaveYakan = true;
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            GetComponent<AudioSource>().PlayOneShot(se);
        }
	}


	/// <summary>
	/// Select Yakan: unlike the earlier selects, it drops no other item's selection.
	/// </summary>
	public void PushButtonYakanS()
	{
		if (doesHaveYakan && !doesHaveYakanS)
		{
			YakanS.SetActive(true);
            YakanDisT.SetActive(true);
            doesHaveYakanS = true;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
	}


    public void PushButtonYakanDisF()
    {
        YakanDisF.SetActive(false);
    }


    /// <summary>
    /// Use Yakan: needs doesHaveYakanS. It moves panelWalls to (-1000, -4500, 0), shows YakanOn and
    /// DoorLefOp, consumes the flags, swaps DoorNobuCen for RoomCen, shows TatuQuiz, IkaQuiz and
    /// Kakusi, hides IceDoorE and IceDoorHint and plays se6. SanO runs 1.5 s later.
    /// </summary>
    public void PushButtonYakanSet()
    {
        if (doesHaveYakanS)
        {
            DisplayWall1();
            YakanOn.SetActive(true);
            DoorLefOp.SetActive(true); 
            YakanI.SetActive(false);
            YakanS.SetActive(false);
            YakanDisT.SetActive(false);
            YakanDis.SetActive(false);
            doesHaveYakan = false;
            doesHaveYakanS = false;
            doesHaveYakanOn = true;
            Invoke("SanO", 1.5f);

            DoorNobuCen.SetActive(false);
            RoomCen.SetActive(true);
            TatuQuiz.SetActive(true);
            IkaQuiz.SetActive(true);
            Kakusi.SetActive(true);
            IceDoorE.SetActive(false);
            IceDoorHint.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se6);
        }
    }


    /// <summary>
    /// Delayed step of Yakan use: shows DoorSangoOp, hides Kakusi and plays se7.
    /// </summary>
    void SanO()
    {
        DoorSangoOp.SetActive(true);
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se7);
    }
    /// <summary>
    /// Same switch as DisplayWall; with WallFront, the panel goes to (-1000, -4500, 0).
    /// </summary>
    private void DisplayWall1()
    {
        switch (wallNo)
        {
            case WallFront: panelWalls.transform.localPosition = new Vector3(-1000, -4500, 0); break;
        }
    }


    /// 
    /// Bansou
    /// 

    public void PushButtonBansou()
    {
        // Acquire Bansou, with the standard guard and clip.
        if (!doesHaveBansou)
        {
            BansouI.SetActive(true);
            BansouL.SetActive(true);
            BansouDisF.SetActive(true);
            doesHaveBansou = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }


    /// <summary>
    /// Select Bansou: drops only the Dron selection; PushButtonDronS drops Bansou's in return.
    /// </summary>
    public void PushButtonBansouS()
    {
        if (doesHaveBansou && !doesHaveBansouS)
        {
            BansouS.SetActive(true);
            BansouDisT.SetActive(true);
            doesHaveBansouS = true;
            DronS.SetActive(false);
            DronDisT.SetActive(false);
            DronDis.SetActive(false);
            doesHaveDronS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }


    public void PushButtonBansouDisF()
    {
        BansouDisF.SetActive(false);
    }


    /// <summary>
    /// Use Bansou: consumes its flags, sets doesHaveBansouOn, shows BansouOn and Kakusi, hides
    /// BansouE and BansouHint and plays se8. MaguroEmp is revealed 1.5 s later through MKan.
    /// </summary>
    public void PushButtonBansouSet()
    {
        if (doesHaveBansouS)
        {
            BansouOn.SetActive(true);
            BansouI.SetActive(false);
            BansouS.SetActive(false);
            BansouDisT.SetActive(false);
            BansouDis.SetActive(false);
            doesHaveBansou = false;
            doesHaveBansouS = false;
            doesHaveBansouOn = true;
            Invoke("MKan", 1.5f);

            Kakusi.SetActive(true);
            BansouE.SetActive(false); 
            BansouHint.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se8);
        }
    }


    /// <summary>
    /// Delayed step of Bansou use: reveals MaguroEmp, hides Kakusi and plays se3.
    /// </summary>
    void MKan()
    {
        MaguroEmp.SetActive(true);
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se3);
    }


    /// 
    /// Dron
    /// 

    public void PushButtonDron()
    {
        // Acquire Dron, with the standard guard and clip.
        if (!doesHaveDron)
        {
            DronI.SetActive(true);
            DronL.SetActive(true);
            DronDisF.SetActive(true);
            doesHaveDron = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }


    /// <summary>
    /// Select Dron: drops the Bansou, Mori and Esa selections. Each of their selects drops Dron in
    /// turn, so Dron is never selected at the same time as any of those three.
    /// </summary>
    public void PushButtonDronS()
    {
        if (doesHaveDron && !doesHaveDronS)
        {
            DronS.SetActive(true);
            DronDisT.SetActive(true);
            doesHaveDronS = true;
            BansouS.SetActive(false);
            BansouDisT.SetActive(false);
            BansouDis.SetActive(false);
            doesHaveBansouS = false;
            MoriS.SetActive(false);
            MoriDisT.SetActive(false);
            MoriDis.SetActive(false);
            doesHaveMoriS = false;
            EsaS.SetActive(false);
            EsaDisT.SetActive(false);
            EsaDis.SetActive(false);
            doesHaveEsaS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }


    public void PushButtonDronDisF()
    {
        DronDisF.SetActive(false);
    }


    /// <summary>
    /// Use Dron: the effect is immediate, with no Invoke and no Kakusi. It shows DronOn, consumes
    /// the flags, sets doesHaveDronOn, hides DronE and DronHint and plays se9.
    /// </summary>
    public void PushButtonDronSet()
    {
        if (doesHaveDronS)
        {
            DronOn.SetActive(true);
            DronI.SetActive(false);
            DronS.SetActive(false);
            DronDisT.SetActive(false);
            DronDis.SetActive(false);
            doesHaveDron = false;
            doesHaveDronS = false;
            doesHaveDronOn = true;

            DronE.SetActive(false);
            DronHint.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se9);
        }
    }


    /// 
    /// Mori
    /// 

    public void PushButtonMori()
    {
        // Acquire Mori: unlike the other acquires, it also moves panelWalls to (-2000, -9000, 0)
        // and switches BackCen, MaguroCen and BackMaguEmp. All of this is inside the held-flag
        // guard, so it happens once per acquisition.
        if (!doesHaveMori)
        {
            DisplayWall2();
            MoriI.SetActive(true);
            MoriL.SetActive(true);
            MoriDisF.SetActive(true);
            doesHaveMori = true;
            BackCen.SetActive(true);
            MaguroCen.SetActive(false);
            BackMaguEmp.SetActive(true);
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }


    public void PushButtonMoriS()
    {
        // Select Mori: drops only the Dron selection.
        if (doesHaveMori && !doesHaveMoriS)
        {
            MoriS.SetActive(true);
            MoriDisT.SetActive(true);
            doesHaveMoriS = true;
            DronS.SetActive(false);
            DronDisT.SetActive(false);
            DronDis.SetActive(false);
            doesHaveDronS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }


    public void PushButtonMoriDisF()
    {
        MoriDisF.SetActive(false);
    }
    /// <summary>
    /// With WallFront, the panel goes to (-2000, -9000, 0).
    /// </summary>
    private void DisplayWall2()
    {
        switch (wallNo)
        {
            case WallFront: panelWalls.transform.localPosition = new Vector3(-2000, -9000, 0); break;
        }
    }
    /// <summary>
    /// Use Mori: consumes its flags, shows MoriOn and Kakusi, hides MoriE and MoriHint and plays
    /// se2. Esa is handed over 1.5 s later through MriF.
    /// </summary>
    public void PushButtonMoriSet()
    {
        if (doesHaveMoriS)
        {
            MoriOn.SetActive(true);
            MoriI.SetActive(false);
            MoriS.SetActive(false);
            MoriDisT.SetActive(false);
            MoriDis.SetActive(false);
            doesHaveMori = false;
            doesHaveMoriS = false;
            doesHaveMoriOn = true;
            Invoke("MriF", 1.5f);

            Kakusi.SetActive(true);
            MoriE.SetActive(false);
            MoriHint.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se2);
        }
    }


    /// <summary>
    /// Delayed step of Mori use that serves as Esa's acquire: shows EsaEmp, EsaI and EsaDisF, sets
    /// doesHaveEsa and plays the acquire clip se. It has no held-flag guard of its own.
    /// </summary>
    void MriF()
    {
        EsaEmp.SetActive(true);
        EsaI.SetActive(true);
        EsaDisF.SetActive(true);
        doesHaveEsa = true;
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }


    /// 
    /// Esa
    /// 

    public void PushButtonEsaS()
    {
        // Select Esa: needs doesHaveEsa, which only MriF or PushButtonMoriOnSave sets, and drops
        // only the Dron selection.
        if (doesHaveEsa && !doesHaveEsaS)
        {
            EsaS.SetActive(true);
            EsaDisT.SetActive(true);
            doesHaveEsaS = true;
            DronS.SetActive(false);
            DronDisT.SetActive(false);
            DronDis.SetActive(false);
            doesHaveDronS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }


    public void PushButtonEsaDisF()
    {
        EsaDisF.SetActive(false);
    }


    /// <summary>
    /// Use Esa: consumes its flags, sets doesHaveEsaOn, shows EsaOn, HitodeQuiz and Kakusi, hides
    /// EsaE and EsaHint and plays se2. HiyokoOn is revealed 1.5 s later through HAn.
    /// </summary>
    public void PushButtonEsaSet()
    {
        if (doesHaveEsaS)
        {
            EsaOn.SetActive(true);
            EsaI.SetActive(false);
            EsaS.SetActive(false);
            EsaDisT.SetActive(false);
            EsaDis.SetActive(false);
            doesHaveEsa = false;
            doesHaveEsaS = false;
            doesHaveEsaOn = true;
            Invoke("HAn", 1.5f);
            HitodeQuiz.SetActive(true);

            Kakusi.SetActive(true);
            EsaE.SetActive(false);
            EsaHint.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se2);
        }
    }


    /// <summary>
    /// Delayed step of Esa use: reveals HiyokoOn, hides Kakusi and plays se3.
    /// </summary>
    void HAn()
    {
        HiyokoOn.SetActive(true);
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se3);
    }


    /// 
    /// Hasami
    /// 

    public void PushButtonHsami()
    {
        // Acquire for Hasami, with the same guard and clip as the other acquires.
        if (!doesHaveHasami)
        {
            HasamiI.SetActive(true);
            HasamiL.SetActive(true);
            HasamiDisF.SetActive(true);
            doesHaveHasami = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }


    public void PushButtonHasamiS()
    {
        // Select Hasami: drops no other selection. The same holds for every select from here down
        // to Key.
        if (doesHaveHasami && !doesHaveHasamiS)
        {
            HasamiS.SetActive(true);
            HasamiDisT.SetActive(true);
            doesHaveHasamiS = true;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }


    public void PushButtonHasamiDisF()
    {
        HasamiDisF.SetActive(false);
    }


    /// <summary>
    /// Use Hasami: shows HasamiOn, BoneBox, TuriQuiz, SharkOpDoor and Kakusi at once, consumes the
    /// flags, sets doesHaveHasamiOn, hides NuiE and NuiHint and plays se10.
    /// </summary>
    public void PushButtonHasamiSet()
    {
        if (doesHaveHasamiS)
        {
            HasamiOn.SetActive(true);
            BoneBox.SetActive(true);
            HasamiI.SetActive(false);
            HasamiS.SetActive(false);
            HasamiDisT.SetActive(false);
            HasamiDis.SetActive(false);
            doesHaveHasami = false;
            doesHaveHasamiS = false;
            doesHaveHasamiOn = true;

            // The wait is 1.1 s, shorter than the 1.5 s that most uses wait before their delayed
            // step.
            Invoke("BAra", 1.1f);
            TuriQuiz.SetActive(true);
            Kakusi.SetActive(true);
            NuiE.SetActive(false);
            NuiHint.SetActive(false);
            SharkOpDoor.SetActive(true);
            GetComponent<AudioSource>().PlayOneShot(se10);
        }
    }


    /// <summary>
    /// Delayed step of Hasami use: shows BoneOp, hides Kakusi and plays se3.
    /// </summary>
    void BAra()
    {
        BoneOp.SetActive(true);
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se3);
    }


    /// 
    /// Turi
    /// 

    public void PushButtonTuri()
    {
        // Acquire Turi, with the standard guard and clip.
        if (!doesHaveTuri)
        {
            TuriI.SetActive(true);
            TuriL.SetActive(true);
            TuriDisF.SetActive(true);
            doesHaveTuri = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }


    public void PushButtonTuriS()
    {
        if (doesHaveTuri && !doesHaveTuriS)
        {
            TuriS.SetActive(true);
            TuriDisT.SetActive(true);
            doesHaveTuriS = true;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }


    public void PushButtonTuriDisF()
    {
        TuriDisF.SetActive(false);
    }


    /// <summary>
    /// Use Turi: consumes its flags, sets doesHaveTuriOn, shows TuriOn and Kakusi, hides TuriE and
    /// TuriHint and plays se2. Hari is handed over 1.5 s later through Kakuto.
    /// </summary>
    public void PushButtonTuriSet()
    {
        if (doesHaveTuriS)
        {
            TuriOn.SetActive(true);
            TuriI.SetActive(false);
            TuriS.SetActive(false);
            TuriDisT.SetActive(false);
            TuriDis.SetActive(false);
            doesHaveTuri = false;
            doesHaveTuriS = false;
            doesHaveTuriOn = true;
            Invoke("Kakuto", 1.5f);

            Kakusi.SetActive(true);
            TuriE.SetActive(false);
            TuriHint.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se2);
        }
    }


    /// <summary>
    /// Delayed step that serves as Hari's acquire: shows HarisenEmp, HariI and HariDisF, sets
    /// doesHaveHari, hides Kakusi and plays se.
    /// </summary>
    void Kakuto()
    {
        HarisenEmp.SetActive(true);
        HariI.SetActive(true);
        HariDisF.SetActive(true);
        doesHaveHari = true;
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }


    /// 
    /// Hari
    /// 

    public void PushButtonHariS()
    {
        // Select Hari: works only after Kakuto or PushButtonTuriOnSave has set doesHaveHari.
        if (doesHaveHari && !doesHaveHariS)
        {
            HariS.SetActive(true);
            HariDisT.SetActive(true);
            doesHaveHariS = true;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }


    public void PushButtonHariDisF()
    {
        HariDisF.SetActive(false);
    }


    /// <summary>
    /// Use Hari: consumes the flags, sets doesHaveHariOn, shows HariOn and Kakusi, hides HariE and
    /// HariHint, plays se11 and runs Tobasi after 1.1 s.
    /// </summary>
    public void PushButtonHariSet()
    {
        if (doesHaveHariS)
        {
            HariOn.SetActive(true);
            HariI.SetActive(false);
            HariS.SetActive(false);
            HariDisT.SetActive(false);
            HariDis.SetActive(false);
            doesHaveHari = false;
            doesHaveHariS = false;
            doesHaveHariOn = true;
            Invoke("Tobasi", 1.1f);

            Kakusi.SetActive(true);
            HariE.SetActive(false);
            HariHint.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se11);
        }
    }


    /// <summary>
    /// Delayed step of Hari use: shows DogOrei and hides Kakusi; unlike the other delayed steps, it
    /// plays no clip.
    /// </summary>
    void Tobasi()
    {
        DogOrei.SetActive(true);
        Kakusi.SetActive(false);
    }


    /// 
    /// Hammer
    /// 

    public void PushButtonHammer()
    {
        // Acquire Hammer: also shows UmiOrei inside the guard; the Hammer Save handlers restore
        // it.
        if (!doesHaveHammer)
        {
            HammerI.SetActive(true);
            HammerL.SetActive(true);
            HammerDisF.SetActive(true);
            doesHaveHammer = true;
            UmiOrei.SetActive(true);
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }


    public void PushButtonHammerS()
    {
        if (doesHaveHammer && !doesHaveHammerS)
        {
            HammerS.SetActive(true);
            HammerDisT.SetActive(true);
            doesHaveHammerS = true;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }


    public void PushButtonHammerDisF()
    {
        HammerDisF.SetActive(false);
    }


    /// <summary>
    /// Use Hammer: shows SharkHou, BackShark, SharkIma and HammerOn, consumes the flags, sets
    /// doesHaveHammerOn, shows Kakusi, hides HammerE and HammerHint, plays se13 and runs HamS after
    /// only 0.5 s.
    /// </summary>
    public void PushButtonHammerSet()
    {
        if (doesHaveHammerS)
        {
            SharkHou.SetActive(true);
            BackShark.SetActive(true);
            SharkIma.SetActive(true);
            HammerOn.SetActive(true);
            HammerI.SetActive(false);
            HammerS.SetActive(false);
            HammerDisT.SetActive(false);
            HammerDis.SetActive(false);
            doesHaveHammer = false;
            doesHaveHammerS = false;
            doesHaveHammerOn = true;
            Invoke("HamS", 0.5f);

            Kakusi.SetActive(true);
            HammerE.SetActive(false);
            HammerHint.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se13);
        }
    }


    /// <summary>
    /// Delayed step of Hammer use: shows SumouOn, hides Kakusi and plays se3.
    /// </summary>
    void HamS()
    {
        SumouOn.SetActive(true);
        Kakusi.SetActive(false); 
        GetComponent<AudioSource>().PlayOneShot(se3);
    }


    /// 
    /// Hito-de
    /// 

    public void PushButtonBlueDoorOp()
    {
        // Opens the Hitode door with no guard, so every call moves panelWalls to (-3000, -6000,
        // 0), re-applies the object changes and replays se7. It is the only place that sets
        // doesHaveHitode to true.
        DisplayWall3();
        BlueDoorOp.SetActive(true);
        BlueCen.SetActive(true);
        HitodeCen.SetActive(false);
        HitodeE.SetActive(false);
        HitodeHint.SetActive(false); 
        LeftDoorOp.SetActive(true);
        doesHaveHitode = true;
        GetComponent<AudioSource>().PlayOneShot(se7);
    }
    /// <summary>
    /// With WallFront, the panel goes to (-3000, -6000, 0).
    /// </summary>
    private void DisplayWall3()
    {
        switch (wallNo)
        {
            case WallFront: panelWalls.transform.localPosition = new Vector3(-3000, -6000, 0); break;
        }
    }


    /// 
    /// Caset
    /// 

    public void PushButtonCaset()
    {
        // Acquire Caset, with the standard guard and clip.
        if (!doesHaveCaset)
        {
            CasetI.SetActive(true);
            CasetL.SetActive(true);
            CasetDisF.SetActive(true);
            doesHaveCaset = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }


    public void PushButtonCasetS()
    {
        if (doesHaveCaset && !doesHaveCasetS)
        {
            CasetS.SetActive(true);
            CasetDisT.SetActive(true);
            doesHaveCasetS = true;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }


    public void PushButtonCasetDisF()
    {
        CasetDisF.SetActive(false);
    }


    /// <summary>
    /// Use Caset: shows TVOn, CasetOn, TVQuiz and Kakusi, consumes the flags, sets doesHaveCasetOn,
    /// hides CasetE and CasetHint and plays se12. Moni follows after 1.5 s.
    /// </summary>
    public void PushButtonCasetSet()
    {
        if (doesHaveCasetS)
        {
            TVOn.SetActive(true);
            CasetOn.SetActive(true);
            CasetI.SetActive(false);
            CasetS.SetActive(false);
            CasetDisT.SetActive(false);
            CasetDis.SetActive(false);
            doesHaveCaset = false;
            doesHaveCasetS = false;
            doesHaveCasetOn = true;

            CasetE.SetActive(false);
            CasetHint.SetActive(false);
            Invoke("Moni", 1.5f);
            Kakusi.SetActive(true);
            TVQuiz.SetActive(true);
            GetComponent<AudioSource>().PlayOneShot(se12);
        }
    }

    /// <summary>
    /// Delayed step of Caset use. It is the only use whose panelWalls move is delayed, here to (0,
    /// -21000, 0). It also shows SeaMon and HitoTako and hides Kakusi, without playing a clip.
    /// </summary>
    void Moni()
    {
        DisplayWall4();
        SeaMon.SetActive(true);
        HitoTako.SetActive(true);
        Kakusi.SetActive(false);
    }
    /// <summary>
    /// With WallFront, the panel goes to (0, -21000, 0).
    /// </summary>
    private void DisplayWall4()
    {
        switch (wallNo)
        {
            case WallFront: panelWalls.transform.localPosition = new Vector3(0, -21000, 0); break;
        }
    }


    /// 
    /// Key
    /// 

    public void PushButtonKey()
    {
        // Acquire Key, with the standard guard and clip.
        if (!doesHaveKey)
        {
            KeyI.SetActive(true);
            KeyL.SetActive(true);
            KeyDisF.SetActive(true);
            doesHaveKey = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }


    public void PushButtonKeyS()
    {
        if (doesHaveKey && !doesHaveKeyS)
        {
            KeyS.SetActive(true);
            KeyDisT.SetActive(true);
            doesHaveKeyS = true;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }


    public void PushButtonKeyDisF()
    {
        KeyDisF.SetActive(false);
    }


    /// <summary>
    /// Use Key: moves panelWalls to (0, -12000, 0), shows FrontClear, KeyOn, BrickTanCen and
    /// Kakusi, hides KeyCen, KeyE and KeyHint, consumes the flags and sets doesHaveKeyOn. It plays
    /// no clip itself; sound starts with KagiO.
    /// </summary>
    public void PushButtonKeySet()
    {
        if (doesHaveKeyS)
        {
            DisplayWall5();
            FrontClear.SetActive(true);
            KeyOn.SetActive(true);
            KeyI.SetActive(false);
            KeyS.SetActive(false);
            KeyDisT.SetActive(false);
            KeyDis.SetActive(false);
            doesHaveKey = false;
            doesHaveKeyS = false;
            doesHaveKeyOn = true;
            // Starts a four-step chain: KagiO at 1.5 s, IruMa at 3.0 s, IruOzi at 4.5 s and CDo at
            // 6.0 s after this call. Each step schedules the next, and Kakusi stays shown until
            // CDo.
            Invoke("KagiO", 1.5f);

            BrickTanCen.SetActive(true);
            KeyCen.SetActive(false);
            Kakusi.SetActive(true);
            KeyE.SetActive(false);
            KeyHint.SetActive(false);
        }
    }

    /// <summary>
    /// With WallFront, the panel goes to (0, -12000, 0).
    /// </summary>
    private void DisplayWall5()
    {
        switch (wallNo)
        {
            case WallFront: panelWalls.transform.localPosition = new Vector3(0, -12000, 0); break;
        }
    }

    /// <summary>
    /// First step of the chain: shows KeyRo, queues IruMa before playing se14, then leaves Kakusi
    /// shown.
    /// </summary>
    void KagiO()
    {
        KeyRo.SetActive(true);
        Invoke("IruMa", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se14);
    }


    /// <summary>
    /// Second step: shows IrukaF, queues IruOzi and plays se8.
    /// </summary>
    void IruMa()
    {
        IrukaF.SetActive(true);
        Invoke("IruOzi", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se8);
    }


    /// <summary>
    /// Third step: shows IrukaOre, queues CDo and plays se8 again.
    /// </summary>
    void IruOzi()
    {
        IrukaOre.SetActive(true);
        Invoke("CDo", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se8);
    }


    /// <summary>
    /// Last step: shows ClearDoor, finally hides Kakusi and plays se3.
    /// </summary>
    void CDo()
    {
        ClearDoor.SetActive(true);
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se3);
    }


    /// 
    /// Match
    /// 

    public void PushButtonMatchSave()
    {
        // The restore handlers start here. Each checks one flag and, if it is true, switches
        // objects to that point of progress at once. They play no sound, use no Invoke or Kakusi,
        // do not move panelWalls and show no selected-state objects. This one shows MatchI and
        // MatchL and hides AwaHint.
        if (doesHaveMatch)
        {
            MatchI.SetActive(true);
            MatchL.SetActive(true);
            AwaHint.SetActive(false);
        }
    }


    /// 
    /// Enpitu
    /// 

    public void PushButtonEnpituSave()
    {
        // Restores a held Enpitu and hides TuboHint.
        if (doesHaveEnpitu)
        {
            EnpituI.SetActive(true);
            EnpituL.SetActive(true);
            TuboHint.SetActive(false);
        }
    }


    /// 
    /// Kezu
    /// 

    public void PushButtonKezuSave()
    {
        // Restores a held Kezu and hides BinHint.
        if (doesHaveKezu)
        {
            KezuI.SetActive(true);
            KezuL.SetActive(true);
            BinHint.SetActive(false);
        }
    }


    /// 
    /// EnKehyou
    /// 

    public void PushButtonEnKeSave()
    {
        if (doesHaveEnKe)
        {
            EnKeI.SetActive(true);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
        }
    }


    /// <summary>
    /// Restores the state after EnKe use: the EnKe restore with EnKeI off, plus WomanHint hidden,
    /// and MakiQuiz and NoteOn shown directly instead of waiting for Kota.
    /// </summary>
    public void PushButtonEnKeOnSave()
    {
        if (doesHaveEnKeOn)
        {
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MakiQuiz.SetActive(true);
            NoteOn.SetActive(true);
        }
    }


    /// 
    /// Maki
    /// 

    public void PushButtonMakiSave()
    {
        // Restores a held Maki on top of the EnKe-use state. From here on, every restore also
        // hides MathHint and shows NoteOn.
        if (doesHaveMaki)
        {
            MakiI.SetActive(true);
            MakiL.SetActive(true); 
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// <summary>
    /// Restores Maki use: MakiOn and MakiYa on, MakiI off with MakiL on, the earlier state, and
    /// DanroHint hidden.
    /// </summary>
    public void PushButtonMakiOnSave()
    {
        if (doesHaveMakiOn)
        {
            MakiOn.SetActive(true);
            MakiYa.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// 
    /// Match
    /// 

    public void PushButtonMatchOnSave()
    {
        if (doesHaveMatchOn)
        {
            YakanHutto.SetActive(true);
            DanroFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// 
    /// Yakan
    /// 

    public void PushButtonYakanSave()
    {
        if (doesHaveYakan)
        {
            YakanI.SetActive(true);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// <summary>
    /// Restores Yakan use: TatuQuiz, IkaQuiz, DoorSangoOp and DoorLefOp go on directly, DoorSangoOp
    /// otherwise coming from SanO. YakanI goes off, and IceDoorHint joins the hidden hints.
    /// </summary>
    public void PushButtonYakanOnSave()
    {
        if (doesHaveYakanOn)
        {
            TatuQuiz.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// 
    /// Dron
    /// 

    public void PushButtonDronSave()
    {
        // Restores a held Dron on top of the Yakan-use state, with TatuQuiz and both doors on and
        // IkaHint hidden.
        if (doesHaveDron)
        {
            DronI.SetActive(true);
            DronL.SetActive(true);
            // In this handler TatuQuiz is shown, while the Bansou restores and all later ones show
            // IkaQuiz.
            TatuQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            IkaHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// 
    /// Bansou
    /// 

    public void PushButtonBansouSave()
    {
        // Restores a held Bansou on top of the Yakan-use state, with IkaQuiz and both doors on and
        // AidBoxHint hidden. The Dron and Bansou restores each re-apply only the Yakan-use state,
        // not each other's objects.
        if (doesHaveBansou)
        {
            BansouI.SetActive(true);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// <summary>
    /// Restores Bansou use: MaguroEmp goes on directly instead of through MKan, BansouI goes off
    /// while BansouL stays on, and BansouHint is hidden. Every later restore carries these lines
    /// forward.
    /// </summary>
    public void PushButtonBansouOnSave()
    {
        if (doesHaveBansouOn)
        {
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// 
    /// Mori
    /// 

    public void PushButtonMoriSave()
    {
        // Restores a held Mori: MoriI, MoriL, BackMaguEmp and MaguroEmp go on over the Bansou-use
        // state. panelWalls and the BackCen and MaguroCen pair are left as they are.
        if (doesHaveMori)
        {
            MoriI.SetActive(true);
            MoriL.SetActive(true);
            BackMaguEmp.SetActive(true);
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// <summary>
    /// Restores Mori use, which during play hands over Esa. It sets doesHaveEsa and shows EsaI and
    /// EsaEmp, then applies the held-Mori state with MoriI off and MoriHint hidden.
    /// </summary>
    public void PushButtonMoriOnSave()
    {
        if (doesHaveMoriOn)
        {
            // PushButtonEsaOnSave clears this same flag, so when both run, the later call decides
            // whether Esa counts as held. For example, MoriOnSave followed by EsaOnSave leaves
            // doesHaveEsa false.
            doesHaveEsa = true;
            EsaI.SetActive(true);
            EsaEmp.SetActive(true);
            MoriI.SetActive(false);
            MoriL.SetActive(true);
            BackMaguEmp.SetActive(true);
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            MoriHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// 
    /// Esa
    /// 

    public void PushButtonEsaOnSave()
    {
        // Restores Esa use: HiyokoOn and HitodeQuiz go on directly instead of through HAn, EsaI
        // goes off and doesHaveEsa is cleared, EsaEmp and the Mori-use state are kept, and EsaHint
        // is hidden.
        if (doesHaveEsaOn)
        {
            HiyokoOn.SetActive(true);
            HitodeQuiz.SetActive(true);
            EsaI.SetActive(false);
            // Clears the held flag that PushButtonMoriOnSave sets, so calling this after that
            // handler leaves Esa not held.
            doesHaveEsa = false;
            EsaEmp.SetActive(true);
            MoriI.SetActive(false);
            MoriL.SetActive(true);
            BackMaguEmp.SetActive(true);
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            MoriHint.SetActive(false);
            EsaHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// 
    /// Hito-de
    /// 

    public void PushButtonHitodeSave()
    {
        // Restores the opened Hitode door: BlueDoorOp, LeftDoorOp and HiyokoOn go on over the
        // Esa-use objects, and HitodeHint is hidden. BlueCen, HitodeCen and doesHaveEsa are not
        // written here.
        if (doesHaveHitode)
        {
            BlueDoorOp.SetActive(true);
            LeftDoorOp.SetActive(true);
            HiyokoOn.SetActive(true);
            EsaI.SetActive(false);
            EsaEmp.SetActive(true);
            MoriI.SetActive(false);
            MoriL.SetActive(true);
            BackMaguEmp.SetActive(true);
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            MoriHint.SetActive(false);
            EsaHint.SetActive(false);
            HitodeHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// 
    /// Dron
    /// 

    public void PushButtonDronOnSave()
    {
        // Restores Dron use on top of the Hitode state: DronOn goes on, DronI goes off while DronL
        // stays on, and IkaHint and DronHint are hidden.
        if (doesHaveDronOn)
        {
            DronOn.SetActive(true);
            DronI.SetActive(false);
            DronL.SetActive(true);
            BlueDoorOp.SetActive(true);
            LeftDoorOp.SetActive(true);
            HiyokoOn.SetActive(true);
            EsaI.SetActive(false);
            EsaEmp.SetActive(true);
            MoriI.SetActive(false);
            MoriL.SetActive(true);
            BackMaguEmp.SetActive(true);
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            MoriHint.SetActive(false);
            EsaHint.SetActive(false);
            HitodeHint.SetActive(false);
            IkaHint.SetActive(false);
            DronHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// 
    /// Hasami
    /// 

    public void PushButtonHasamiSave()
    {
        // Restores a held Hasami over the Dron-use state and hides CrabHint.
        if (doesHaveHasami)
        {
            HasamiI.SetActive(true);
            HasamiL.SetActive(true);
            DronOn.SetActive(true);
            DronI.SetActive(false);
            DronL.SetActive(true);
            BlueDoorOp.SetActive(true);
            LeftDoorOp.SetActive(true);
            HiyokoOn.SetActive(true);
            EsaI.SetActive(false);
            EsaEmp.SetActive(true);
            MoriI.SetActive(false);
            MoriL.SetActive(true);
            BackMaguEmp.SetActive(true);
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            MoriHint.SetActive(false);
            EsaHint.SetActive(false);
            HitodeHint.SetActive(false);
            IkaHint.SetActive(false);
            DronHint.SetActive(false);
            CrabHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// <summary>
    /// Restores Hasami use: SharkOpDoor, BoneOp, BoneBox and TuriQuiz go on at once, BoneOp
    /// otherwise coming from BAra. HasamiI goes off while HasamiL stays on, and NuiHint is hidden.
    /// </summary>
    public void PushButtonHasamiOnSave()
    {
        if (doesHaveHasamiOn)
        {
            SharkOpDoor.SetActive(true);
            BoneOp.SetActive(true);
            BoneBox.SetActive(true);
            TuriQuiz.SetActive(true);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            DronOn.SetActive(true);
            DronI.SetActive(false);
            DronL.SetActive(true);
            BlueDoorOp.SetActive(true);
            LeftDoorOp.SetActive(true);
            HiyokoOn.SetActive(true);
            EsaI.SetActive(false);
            EsaEmp.SetActive(true);
            MoriI.SetActive(false);
            MoriL.SetActive(true);
            BackMaguEmp.SetActive(true);
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            MoriHint.SetActive(false);
            EsaHint.SetActive(false);
            HitodeHint.SetActive(false);
            IkaHint.SetActive(false);
            DronHint.SetActive(false);
            CrabHint.SetActive(false);
            NuiHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// 
    /// Turi
    /// 

    public void PushButtonTuriSave()
    {
        // Restores a held Turi over the Hasami-use state and hides BoneHint.
        if (doesHaveTuri)
        {
            SharkOpDoor.SetActive(true);
            TuriI.SetActive(true);
            TuriL.SetActive(true);
            BoneOp.SetActive(true);
            BoneBox.SetActive(true);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            DronOn.SetActive(true);
            DronI.SetActive(false);
            DronL.SetActive(true);
            BlueDoorOp.SetActive(true);
            LeftDoorOp.SetActive(true);
            HiyokoOn.SetActive(true);
            EsaI.SetActive(false);
            EsaEmp.SetActive(true);
            MoriI.SetActive(false);
            MoriL.SetActive(true);
            BackMaguEmp.SetActive(true);
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            MoriHint.SetActive(false);
            EsaHint.SetActive(false);
            HitodeHint.SetActive(false);
            IkaHint.SetActive(false);
            DronHint.SetActive(false);
            CrabHint.SetActive(false);
            NuiHint.SetActive(false);
            BoneHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// <summary>
    /// Restores Turi use, which during play hands over Hari. It sets doesHaveHari and shows
    /// HarisenEmp and HariI, but unlike Kakuto leaves HariDisF alone. It then hides TuriI and
    /// TuriHint over the Hasami-use state.
    /// </summary>
    public void PushButtonTuriOnSave()
    {
        if (doesHaveTuriOn)
        {
            SharkOpDoor.SetActive(true);
            // PushButtonHariOnSave clears this flag, so the later of the two calls decides whether
            // Hari counts as held.
            doesHaveHari = true;
            HarisenEmp.SetActive(true);
            HariI.SetActive(true);
            TuriI.SetActive(false);
            TuriL.SetActive(true);
            BoneOp.SetActive(true);
            BoneBox.SetActive(true);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            DronOn.SetActive(true);
            DronI.SetActive(false);
            DronL.SetActive(true);
            BlueDoorOp.SetActive(true);
            LeftDoorOp.SetActive(true);
            HiyokoOn.SetActive(true);
            EsaI.SetActive(false);
            EsaEmp.SetActive(true);
            MoriI.SetActive(false);
            MoriL.SetActive(true);
            BackMaguEmp.SetActive(true);
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            MoriHint.SetActive(false);
            EsaHint.SetActive(false);
            HitodeHint.SetActive(false);
            IkaHint.SetActive(false);
            DronHint.SetActive(false);
            CrabHint.SetActive(false);
            NuiHint.SetActive(false);
            BoneHint.SetActive(false);
            TuriHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// 
    /// Hari
    /// 

    public void PushButtonHariOnSave()
    {
        // Restores Hari use: DogOrei goes on directly instead of through Tobasi, HarisenEmp is
        // kept, HariI goes off and doesHaveHari is cleared, and HariHint is hidden.
        if (doesHaveHariOn)
        {
            SharkOpDoor.SetActive(true);
            DogOrei.SetActive(true);
            HarisenEmp.SetActive(true);
            HariI.SetActive(false);
            doesHaveHari = false;
            TuriI.SetActive(false);
            TuriL.SetActive(true);
            BoneOp.SetActive(true);
            BoneBox.SetActive(true);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            DronOn.SetActive(true);
            DronI.SetActive(false);
            DronL.SetActive(true);
            BlueDoorOp.SetActive(true);
            LeftDoorOp.SetActive(true);
            HiyokoOn.SetActive(true);
            EsaI.SetActive(false);
            EsaEmp.SetActive(true);
            MoriI.SetActive(false);
            MoriL.SetActive(true);
            BackMaguEmp.SetActive(true);
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            MoriHint.SetActive(false);
            EsaHint.SetActive(false);
            HitodeHint.SetActive(false);
            IkaHint.SetActive(false);
            DronHint.SetActive(false);
            CrabHint.SetActive(false);
            NuiHint.SetActive(false);
            BoneHint.SetActive(false);
            TuriHint.SetActive(false);
            HariHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }




    /// 
    /// Hammer
    /// 

    public void PushButtonHammerSave()
    {
        // Restores a held Hammer: UmiOrei, HammerI and HammerL go on over the Turi-use objects.
        // doesHaveHari is not written here.
        if (doesHaveHammer)
        {
            SharkOpDoor.SetActive(true);
            UmiOrei.SetActive(true);
            HammerI.SetActive(true);
            HammerL.SetActive(true);
            HarisenEmp.SetActive(true);
            HariI.SetActive(false);
            TuriI.SetActive(false);
            TuriL.SetActive(true);
            BoneOp.SetActive(true);
            BoneBox.SetActive(true);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            DronOn.SetActive(true);
            DronI.SetActive(false);
            DronL.SetActive(true);
            BlueDoorOp.SetActive(true);
            LeftDoorOp.SetActive(true);
            HiyokoOn.SetActive(true);
            EsaI.SetActive(false);
            EsaEmp.SetActive(true);
            MoriI.SetActive(false);
            MoriL.SetActive(true);
            BackMaguEmp.SetActive(true);
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            MoriHint.SetActive(false);
            EsaHint.SetActive(false);
            HitodeHint.SetActive(false);
            IkaHint.SetActive(false);
            DronHint.SetActive(false);
            CrabHint.SetActive(false);
            NuiHint.SetActive(false);
            BoneHint.SetActive(false);
            TuriHint.SetActive(false);
            HariHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// <summary>
    /// Restores Hammer use: SharkHou, BackShark, SumouOn and UmiOrei go on directly, SumouOn
    /// otherwise coming from HamS. HammerI goes off while HammerL stays on, and HammerHint is
    /// hidden.
    /// </summary>
    public void PushButtonHammerOnSave()
    {
        if (doesHaveHammerOn)
        {
            SharkOpDoor.SetActive(true);
            SharkHou.SetActive(true);
            BackShark.SetActive(true);
            SumouOn.SetActive(true);
            UmiOrei.SetActive(true);
            HammerI.SetActive(false);
            HammerL.SetActive(true);
            HarisenEmp.SetActive(true);
            HariI.SetActive(false);
            TuriI.SetActive(false);
            TuriL.SetActive(true);
            BoneOp.SetActive(true);
            BoneBox.SetActive(true);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            DronOn.SetActive(true);
            DronI.SetActive(false);
            DronL.SetActive(true);
            BlueDoorOp.SetActive(true);
            LeftDoorOp.SetActive(true);
            HiyokoOn.SetActive(true);
            EsaI.SetActive(false);
            EsaEmp.SetActive(true);
            MoriI.SetActive(false);
            MoriL.SetActive(true);
            BackMaguEmp.SetActive(true);
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            MoriHint.SetActive(false);
            EsaHint.SetActive(false);
            HitodeHint.SetActive(false);
            IkaHint.SetActive(false);
            DronHint.SetActive(false);
            CrabHint.SetActive(false);
            NuiHint.SetActive(false);
            BoneHint.SetActive(false);
            TuriHint.SetActive(false);
            HariHint.SetActive(false);
            HammerHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// 
    /// Caset
    /// 

    public void PushButtonCasetSave()
    {
        // Restores a held Caset over the Hammer-use state.
        if (doesHaveCaset)
        {
            SharkOpDoor.SetActive(true);
            CasetI.SetActive(true);
            CasetL.SetActive(true);
            SharkHou.SetActive(true);
            BackShark.SetActive(true);
            SumouOn.SetActive(true);
            UmiOrei.SetActive(true);
            HammerI.SetActive(false);
            HammerL.SetActive(true);
            HarisenEmp.SetActive(true);
            HariI.SetActive(false);
            TuriI.SetActive(false);
            TuriL.SetActive(true);
            BoneOp.SetActive(true);
            BoneBox.SetActive(true);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            DronOn.SetActive(true);
            DronI.SetActive(false);
            DronL.SetActive(true);
            BlueDoorOp.SetActive(true);
            LeftDoorOp.SetActive(true);
            HiyokoOn.SetActive(true);
            EsaI.SetActive(false);
            EsaEmp.SetActive(true);
            MoriI.SetActive(false);
            MoriL.SetActive(true);
            BackMaguEmp.SetActive(true);
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            MoriHint.SetActive(false);
            EsaHint.SetActive(false);
            HitodeHint.SetActive(false);
            IkaHint.SetActive(false);
            DronHint.SetActive(false);
            CrabHint.SetActive(false);
            NuiHint.SetActive(false);
            BoneHint.SetActive(false);
            TuriHint.SetActive(false);
            HariHint.SetActive(false);
            HammerHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// <summary>
    /// Restores Caset use: SeaMon, TVOn and TVQuiz go on at once, SeaMon otherwise coming from
    /// Moni. CasetI goes off while CasetL stays on, CasetHint is hidden, and panelWalls stays where
    /// it is.
    /// </summary>
    public void PushButtonCasetOnSave()
    {
        if (doesHaveCasetOn)
        {
            SeaMon.SetActive(true);
            SharkOpDoor.SetActive(true);
            TVOn.SetActive(true);
            TVQuiz.SetActive(true);
            CasetI.SetActive(false);
            CasetL.SetActive(true);
            SharkHou.SetActive(true);
            BackShark.SetActive(true);
            SumouOn.SetActive(true);
            UmiOrei.SetActive(true);
            HammerI.SetActive(false);
            HammerL.SetActive(true);
            HarisenEmp.SetActive(true);
            HariI.SetActive(false);
            TuriI.SetActive(false);
            TuriL.SetActive(true);
            BoneOp.SetActive(true);
            BoneBox.SetActive(true);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            DronOn.SetActive(true);
            DronI.SetActive(false);
            DronL.SetActive(true);
            BlueDoorOp.SetActive(true);
            LeftDoorOp.SetActive(true);
            HiyokoOn.SetActive(true);
            EsaI.SetActive(false);
            EsaEmp.SetActive(true);
            MoriI.SetActive(false);
            MoriL.SetActive(true);
            BackMaguEmp.SetActive(true);
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            MoriHint.SetActive(false);
            EsaHint.SetActive(false);
            HitodeHint.SetActive(false);
            IkaHint.SetActive(false);
            DronHint.SetActive(false);
            CrabHint.SetActive(false);
            NuiHint.SetActive(false);
            BoneHint.SetActive(false);
            TuriHint.SetActive(false);
            HariHint.SetActive(false);
            HammerHint.SetActive(false);
            CasetHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// 
    /// Key
    /// 

    public void PushButtonKeySave()
    {
        // Restores a held Key over the Caset-use state, with SeaMon and TVOn on and TVHint hidden.
        if (doesHaveKey)
        {
            SeaMon.SetActive(true);
            SharkOpDoor.SetActive(true);
            KeyI.SetActive(true);
            KeyL.SetActive(true);
            TVOn.SetActive(true);
            CasetI.SetActive(false);
            CasetL.SetActive(true);
            SharkHou.SetActive(true);
            BackShark.SetActive(true);
            SumouOn.SetActive(true);
            UmiOrei.SetActive(true);
            HammerI.SetActive(false);
            HammerL.SetActive(true);
            HarisenEmp.SetActive(true);
            HariI.SetActive(false);
            TuriI.SetActive(false);
            TuriL.SetActive(true);
            BoneOp.SetActive(true);
            BoneBox.SetActive(true);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            DronOn.SetActive(true);
            DronI.SetActive(false);
            DronL.SetActive(true);
            BlueDoorOp.SetActive(true);
            LeftDoorOp.SetActive(true);
            HiyokoOn.SetActive(true);
            EsaI.SetActive(false);
            EsaEmp.SetActive(true);
            MoriI.SetActive(false);
            MoriL.SetActive(true);
            BackMaguEmp.SetActive(true);
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            MoriHint.SetActive(false);
            EsaHint.SetActive(false);
            HitodeHint.SetActive(false);
            IkaHint.SetActive(false);
            DronHint.SetActive(false);
            CrabHint.SetActive(false);
            NuiHint.SetActive(false);
            BoneHint.SetActive(false);
            TuriHint.SetActive(false);
            HariHint.SetActive(false);
            HammerHint.SetActive(false);
            CasetHint.SetActive(false);
            TVHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }


    /// <summary>
    /// Restores Key use, the final state: ClearRev, FrontClear and ClearDoor go on at once instead
    /// of after the six-second chain from KagiO to CDo. KeyI goes off while KeyL stays on, and
    /// KeyHint is hidden.
    /// </summary>
    public void PushButtonKeyOnSave()
    {
        if (doesHaveKeyOn)
        {
            SeaMon.SetActive(true);
            SharkOpDoor.SetActive(true);
            // ClearRev is switched on only here, not during the live Key chain.
            ClearRev.SetActive(true);
            FrontClear.SetActive(true);
            ClearDoor.SetActive(true);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            TVOn.SetActive(true);
            CasetI.SetActive(false);
            CasetL.SetActive(true);
            SharkHou.SetActive(true);
            BackShark.SetActive(true);
            SumouOn.SetActive(true);
            UmiOrei.SetActive(true);
            HammerI.SetActive(false);
            HammerL.SetActive(true);
            HarisenEmp.SetActive(true);
            HariI.SetActive(false);
            TuriI.SetActive(false);
            TuriL.SetActive(true);
            BoneOp.SetActive(true);
            BoneBox.SetActive(true);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            DronOn.SetActive(true);
            DronI.SetActive(false);
            DronL.SetActive(true);
            BlueDoorOp.SetActive(true);
            LeftDoorOp.SetActive(true);
            HiyokoOn.SetActive(true);
            EsaI.SetActive(false);
            EsaEmp.SetActive(true);
            MoriI.SetActive(false);
            MoriL.SetActive(true);
            BackMaguEmp.SetActive(true);
            MaguroEmp.SetActive(true);
            BansouI.SetActive(false);
            BansouL.SetActive(true);
            IkaQuiz.SetActive(true);
            DoorSangoOp.SetActive(true);
            DoorLefOp.SetActive(true);
            YakanI.SetActive(false);
            YakanL.SetActive(true);
            YDLos.SetActive(true);
            YDTanLos.SetActive(true);
            FrontFire.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            MakiI.SetActive(false);
            MakiL.SetActive(true);
            EnKeI.SetActive(false);
            EnpituI.SetActive(false);
            EnpituL.SetActive(true);
            KezuI.SetActive(false);
            KezuL.SetActive(true);
            TuboHint.SetActive(false);
            BinHint.SetActive(false);
            EnpituHint.SetActive(false);
            WomanHint.SetActive(false);
            MathHint.SetActive(false);
            DanroHint.SetActive(false);
            AwaHint.SetActive(false);
            MatchHint.SetActive(false);
            IceDoorHint.SetActive(false);
            AidBoxHint.SetActive(false);
            BansouHint.SetActive(false);
            MoriHint.SetActive(false);
            EsaHint.SetActive(false);
            HitodeHint.SetActive(false);
            IkaHint.SetActive(false);
            DronHint.SetActive(false);
            CrabHint.SetActive(false);
            NuiHint.SetActive(false);
            BoneHint.SetActive(false);
            TuriHint.SetActive(false);
            HariHint.SetActive(false);
            HammerHint.SetActive(false);
            CasetHint.SetActive(false);
            TVHint.SetActive(false);
            KeyHint.SetActive(false);
            NoteOn.SetActive(true);
        }
    }

}

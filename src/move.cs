/*
 * A Unity component whose public PushButton handlers switch the on-screen view by moving one
 * container, panelWalls, to a hard-coded local position. Each handler also switches a few
 * GameObjects on or off and then plays one sound effect. The handlers share the Right and Left
 * objects and a set of "Center" objects, so one handler's toggles undo another's. The private
 * DisplayWall methods check wallNo, which is set to WallFront in Start and changed nowhere else.
 * Start must therefore run before any handler; until then wallNo is 0, no switch case matches and
 * the panel stays where it is.
 */
using UnityEngine;

/// <summary>
/// Every handler fetches an AudioSource with GetComponent on each press, so one must sit on this
/// same GameObject. If none is found, GetComponent returns null and PlayOneShot throws, after the
/// panel has already moved and the objects have been toggled.
/// </summary>
public class move : MonoBehaviour
{
    /// <summary>
    /// PlayOneShot plays this clip once per handler call, so rapid presses layer the sound rather
    /// than restarting it.
    /// </summary>
    public AudioClip se;
    /// <summary>
    /// WallFront is the only wall value the class defines, and it is the only case in every
    /// DisplayWall switch. A wallNo other than 1 therefore leaves the panel untouched.
    /// </summary>
    public const int WallFront = 1;
    /// <summary>
    /// This is the single container every DisplayWall method moves. Its x is always 0, -1000, -2000
    /// or -3000, and its y is always a multiple of 1500, from -22500 up to 9000.
    /// </summary>
    public GameObject panelWalls = default;
    /// <summary>
    /// BricksC, IrukaDoorC and TVShipC switch this on while hiding Right and Left. BricksCB
    /// switches it off, as do the deeper handlers YaBricksC, WTanC, IrukaC, TVC and WinQuizC.
    /// </summary>
    public GameObject BricksCenter = default;
    public GameObject YBCenter = default;
    public GameObject YakanCenter = default;
    public GameObject WTanCenter = default;
    public GameObject IrukaCenter = default;
    public GameObject KeyCenter = default;
    public GameObject TVCenter = default;
    public GameObject CasetCenter = default;
    /// <summary>
    /// SharkBoxC, WakameDoorC and TuboTanC switch this on. SharkBoxCB switches it off, as do
    /// SharkNuiC, BoxAidC, HitodeQC, TanFourC, TuboC and SotoC.
    /// </summary>
    public GameObject BlueCenter = default;
    public GameObject SharkBoxCenter = default;
    public GameObject HitodeCenter = default;
    public GameObject TanFourCenter = default;
    public GameObject TanQuizCenter = default;
    /// <summary>
    /// WomanC, SharkBinC and MaguroAwaC switch this on. WomanCB switches it off, as do BinFourC,
    /// SharkSumoC, MaguroC, AwaKaigaC and NoteC.
    /// </summary>
    public GameObject BackCenter = default;
    public GameObject SharkBinCenter = default;
    public GameObject MaguroCenter = default;
    /// <summary>
    /// HiyokoC, HarisenC and DoorSangoC switch this on. RoomCB, DoorNobuC and RoomUmiC switch it
    /// off.
    /// </summary>
    public GameObject RoomCenter = default;
    public GameObject NobuCenter = default;
    public GameObject NoteCenter = default;
    public GameObject LefRoomCenter = default;
    public GameObject OriCenter = default;
    public GameObject RightCenter = default;
    public GameObject EsaCenter = default;
    public GameObject UmiCenter = default;
    public GameObject SuiCenter = default;
    /// <summary>
    /// Right and Left always change together. They are hidden whenever BricksCenter, BlueCenter,
    /// BackCenter or RoomCenter is switched on, and only BricksCB, SharkBoxCB, WomanCB and RoomCB
    /// show them again.
    /// </summary>
    public GameObject Right = default;
    public GameObject Left = default;

    /// <summary>
    /// This field is private and assigned only in Start. It holds 0 before Start runs, which
    /// matches no DisplayWall case.
    /// </summary>
    int wallNo;
    /// <summary>
    /// Setting wallNo here is what lets the DisplayWall switches match. A handler fired before
    /// Start toggles objects and plays the sound without moving the panel.
    /// </summary>
    void Start()
    {
        wallNo = WallFront;
    }

    /// <summary>
    /// Every handler follows the same order: move the panel, toggle objects, play the sound. An
    /// unassigned GameObject throws partway through, leaving the view moved but the sound unplayed.
    /// This one moves to (0,-1500) and hides the arrows and YBCenter.
    /// </summary>
    public void PushButtonBricksC()
    {
        DisplayWall();
        BricksCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        YBCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// This is the only column-0 handler that returns the panel to (0,0). It undoes BricksC by
    /// hiding BricksCenter and showing Right and Left again.
    /// </summary>
    public void PushButtonBricksCB()
    {
        DisplayWall1();
        BricksCenter.SetActive(false);
        Right.SetActive(true);
        Left.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (0,-3000). It hides BricksCenter and YakanCenter so that YBCenter is the only one
    /// of the three left visible.
    /// </summary>
    public void PushButtonYaBricksC()
    {
        DisplayWall2();
        BricksCenter.SetActive(false);
        YBCenter.SetActive(true);
        YakanCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// YakanC and DanroC make identical toggles and differ only in the panel target: DisplayWall3
    /// gives (0,-6000), DisplayWall4 gives (0,-4500).
    /// </summary>
    public void PushButtonYakanC()
    {
        DisplayWall3();
        YBCenter.SetActive(false);
        YakanCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Makes the same object changes as YakanC, but stops one 1500 step higher, at y -4500.
    /// </summary>
    public void PushButtonDanroC()
    {
        DisplayWall4();
        YBCenter.SetActive(false);
        YakanCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (0,-7500). It repeats YaBricksC's toggles and additionally hides WTanCenter.
    /// </summary>
    public void PushButtonWTanC()
    {
        DisplayWall5();
        BricksCenter.SetActive(false);
        YBCenter.SetActive(true);
        YakanCenter.SetActive(false);
        WTanCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// IkaQC and VideQC make the same toggles. Their targets are (0,-9000) and (0,-10500), one 1500
    /// step apart.
    /// </summary>
    public void PushButtonIkaQC()
    {
        DisplayWall6();
        YBCenter.SetActive(false);
        WTanCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Makes the same object changes as IkaQC, one step lower at (0,-10500).
    /// </summary>
    public void PushButtonVideQC()
    {
        DisplayWall7();
        YBCenter.SetActive(false);
        WTanCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (0,-12000). It follows the BricksC pattern but hides IrukaCenter where BricksC
    /// hides YBCenter.
    /// </summary>
    public void PushButtonIrukaDoorC()
    {
        DisplayWall8();
        BricksCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        IrukaCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (0,-13500). WinQuizC makes exactly these toggles but sends the panel to (0,-22500)
    /// instead.
    /// </summary>
    public void PushButtonIrukaC()
    {
        DisplayWall9();
        BricksCenter.SetActive(false);
        IrukaCenter.SetActive(true);
        KeyCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (0,-15000). It swaps IrukaCenter off and KeyCenter on.
    /// </summary>
    public void PushButtonKeyC()
    {
        DisplayWall10();
        IrukaCenter.SetActive(false);
        KeyCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (0,-16500). It follows the BricksC pattern and hides TVCenter.
    /// </summary>
    public void PushButtonTVShipC()
    {
        DisplayWall11();
        BricksCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        TVCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (0,-18000). It shows TVCenter and hides BricksCenter and CasetCenter.
    /// </summary>
    public void PushButtonTVC()
    {
        DisplayWall12();
        BricksCenter.SetActive(false);
        TVCenter.SetActive(true);
        CasetCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// CasetC and MoniC make identical toggles. Their targets are (0,-19500) and (0,-21000).
    /// </summary>
    public void PushButtonCasetC()
    {
        DisplayWall13();
        TVCenter.SetActive(false);
        CasetCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Makes the same object changes as CasetC at (0,-21000), the lowest column-0 spot apart from
    /// WinQuizC's -22500.
    /// </summary>
    public void PushButtonMoniC()
    {
        DisplayWall14();
        TVCenter.SetActive(false);
        CasetCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Opens the x=-3000 column at (-3000,-1500). It hides the arrows and SharkBoxCenter while
    /// showing BlueCenter.
    /// </summary>
    public void PushButtonSharkBoxC()
    {
        DisplayWall15();
        BlueCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        SharkBoxCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Returns the panel to (-3000,0) and restores Right and Left. This undoes SharkBoxC.
    /// </summary>
    public void PushButtonSharkBoxCB()
    {
        DisplayWall16();
        BlueCenter.SetActive(false);
        Right.SetActive(true);
        Left.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// SharkNuiC and BoxAidC make the same toggles. Their targets are y -3000 and y -4500 in the
    /// x=-3000 column.
    /// </summary>
    public void PushButtonSharkNuiC()
    {
        DisplayWall17();
        BlueCenter.SetActive(false);
        SharkBoxCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    public void PushButtonBoxAidC()
    {
        DisplayWall18();
        BlueCenter.SetActive(false);
        SharkBoxCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (-3000,-6000). It follows the SharkBoxC pattern but hides HitodeCenter.
    /// </summary>
    public void PushButtonWakameDoorC()
    {
        DisplayWall19();
        BlueCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        HitodeCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (-3000,-7500). SotoC makes the same two toggles here but also hides UmiCenter and
    /// goes to (-3000,1500).
    /// </summary>
    public void PushButtonHitodeQC()
    {
        DisplayWall20();
        BlueCenter.SetActive(false);
        HitodeCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (-3000,-9000). It follows the SharkBoxC pattern and hides TanFourCenter.
    /// </summary>
    public void PushButtonTuboTanC()
    {
        DisplayWall21();
        BlueCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        TanFourCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// TanFourC and TuboC make identical toggles but land at y -10500 and y -18000 respectively.
    /// </summary>
    public void PushButtonTanFourC()
    {
        DisplayWall22();
        BlueCenter.SetActive(false);
        TanFourCenter.SetActive(true);
        TanQuizCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// KaiC, BinC, MakiQuizC and AwaQuizC all hide TanFourCenter and show TanQuizCenter. Their y
    /// targets are -12000, -13500, -15000 and -16500.
    /// </summary>
    public void PushButtonKaiC()
    {
        DisplayWall23();
        TanFourCenter.SetActive(false);
        TanQuizCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    public void PushButtonBinC()
    {
        DisplayWall24();
        TanFourCenter.SetActive(false);
        TanQuizCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Uses DisplayWall25, whose y of -18000 is lower than the -15000 and -16500 used by
    /// DisplayWall26 and DisplayWall27.
    /// </summary>
    public void PushButtonTuboC()
    {
        DisplayWall25();
        BlueCenter.SetActive(false);
        TanFourCenter.SetActive(true);
        TanQuizCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    public void PushButtonMakiQuizC()
    {
        DisplayWall26();
        TanFourCenter.SetActive(false);
        TanQuizCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    public void PushButtonAwaQuizC()
    {
        DisplayWall27();
        TanFourCenter.SetActive(false);
        TanQuizCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Opens the x=-2000 column at (-2000,-1500). It shows BackCenter, hides the arrows and hides
    /// NoteCenter.
    /// </summary>
    public void PushButtonWomanC()
    {
        DisplayWall28();
        BackCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        NoteCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Returns the panel to (-2000,0) and shows Right and Left again, undoing WomanC.
    /// </summary>
    public void PushButtonWomanCB()
    {
        DisplayWall29();
        BackCenter.SetActive(false);
        Right.SetActive(true);
        Left.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (-2000,-4500). It follows the WomanC pattern but hides SharkBinCenter.
    /// </summary>
    public void PushButtonSharkBinC()
    {
        DisplayWall30();
        BackCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        SharkBinCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// BinFourC and SharkSumoC make the same toggles. Their targets are y -6000 and y -7500 in the
    /// x=-2000 column.
    /// </summary>
    public void PushButtonBinFourC()
    {
        DisplayWall31();
        BackCenter.SetActive(false);
        SharkBinCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    public void PushButtonSharkSumoC()
    {
        DisplayWall32();
        BackCenter.SetActive(false);
        SharkBinCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (-2000,-9000). It follows the WomanC pattern and hides MaguroCenter.
    /// </summary>
    public void PushButtonMaguroAwaC()
    {
        DisplayWall33();
        BackCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        MaguroCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// MaguroC and AwaKaigaC make identical toggles. Their targets are (-2000,-10500) and
    /// (-2000,-12000).
    /// </summary>
    public void PushButtonMaguroC()
    {
        DisplayWall34();
        BackCenter.SetActive(false);
        MaguroCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    public void PushButtonAwaKaigaC()
    {
        DisplayWall35();
        BackCenter.SetActive(false);
        MaguroCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Opens the x=-1000 column at (-1000,-1500). Unlike the other arrow-hiding handlers, it hides
    /// no fourth object.
    /// </summary>
    public void PushButtonHiyokoC()
    {
        DisplayWall36();
        RoomCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Returns the panel to (-1000,0) and restores Right and Left, undoing HiyokoC, HarisenC or
    /// DoorSangoC.
    /// </summary>
    public void PushButtonRoomCB()
    {
        DisplayWall37();
        RoomCenter.SetActive(false);
        Right.SetActive(true);
        Left.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Makes the same object changes as HiyokoC but moves to (-1000,-3000).
    /// </summary>
    public void PushButtonHarisenC()
    {
        DisplayWall38();
        RoomCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (-1000,-4500). It also hides NobuCenter, which DoorNobuC, RoomUmiC and the handlers
    /// below change again.
    /// </summary>
    public void PushButtonDoorSangoC()
    {
        DisplayWall39();
        RoomCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        NobuCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (-1000,-6000). It swaps RoomCenter off and NobuCenter on.
    /// </summary>
    public void PushButtonDoorNobuC()
    {
        DisplayWall40();
        RoomCenter.SetActive(false);
        NobuCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (-2000,-3000). This fills the step in the x=-2000 column between WomanCB's y 0 and
    /// SharkBinC's y -4500.
    /// </summary>
    public void PushButtonNoteC()
    {
        DisplayWall41();
        BackCenter.SetActive(false);
        NoteCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// The first handler to use positive y, (-1000,1500). It shows NobuCenter and hides RoomCenter
    /// and LefRoomCenter.
    /// </summary>
    public void PushButtonRoomUmiC()
    {
        DisplayWall42();
        RoomCenter.SetActive(false);
        NobuCenter.SetActive(true);
        LefRoomCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// IkaC and TuriTanC make identical toggles. Their targets are (-1000,3000) and (-1000,6000).
    /// </summary>
    public void PushButtonIkaC()
    {
        DisplayWall43();
        NobuCenter.SetActive(false);
        LefRoomCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (-1000,4500). It makes IkaC's toggles and also hides OriCenter and RightCenter,
    /// which TatunoC shows.
    /// </summary>
    public void PushButtonOriC()
    {
        DisplayWall44();
        NobuCenter.SetActive(false);
        LefRoomCenter.SetActive(true);
        OriCenter.SetActive(false);
        RightCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Makes the same object changes as IkaC, two 1500 steps further up at y 6000.
    /// </summary>
    public void PushButtonTuriTanC()
    {
        DisplayWall45();
        NobuCenter.SetActive(false);
        LefRoomCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (-1000,7500). It shows OriCenter and RightCenter together, and EsaC hides them
    /// together.
    /// </summary>
    public void PushButtonTatunoC()
    {
        DisplayWall46();
        LefRoomCenter.SetActive(false);
        OriCenter.SetActive(true);
        RightCenter.SetActive(true);
        EsaCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (-1000,9000), the largest y any handler uses. It shows EsaCenter and hides
    /// OriCenter and RightCenter.
    /// </summary>
    public void PushButtonEsaC()
    {
        DisplayWall47();
        EsaCenter.SetActive(true);
        OriCenter.SetActive(false);
        RightCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (-3000,1500), starting the positive-y part of the x=-3000 column.
    /// </summary>
    public void PushButtonSotoC()
    {
        DisplayWall48();
        BlueCenter.SetActive(false);
        HitodeCenter.SetActive(true);
        UmiCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Moves to (-3000,3000). It swaps HitodeCenter off and UmiCenter on, and hides SuiCenter.
    /// </summary>
    public void PushButtonUmiC()
    {
        DisplayWall49();
        HitodeCenter.SetActive(false);
        UmiCenter.SetActive(true);
        SuiCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// CrabC, ChestC and DogC all hide UmiCenter and show SuiCenter. Their y targets are 4500, 6000
    /// and 7500 in the x=-3000 column.
    /// </summary>
    public void PushButtonCrabC()
    {
        DisplayWall50();
        UmiCenter.SetActive(false);
        SuiCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    public void PushButtonChestC()
    {
        DisplayWall51();
        UmiCenter.SetActive(false);
        SuiCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    public void PushButtonDogC()
    {
        DisplayWall52();
        UmiCenter.SetActive(false);
        SuiCenter.SetActive(true);
        GetComponent<AudioSource>().PlayOneShot(se);
    }



    /// <summary>
    /// Makes the same toggles as IrukaC but goes to (0,-22500), the lowest panel position any
    /// handler uses.
    /// </summary>
    public void PushButtonWinQuizC()
    {
        DisplayWall53();
        BricksCenter.SetActive(false);
        IrukaCenter.SetActive(true);
        KeyCenter.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Each DisplayWall method writes one fixed localPosition when wallNo equals WallFront, with no
    /// animation and no bounds check. The number in a method's name does not always follow its y
    /// order, as DisplayWall25, 26 and 27 show.
    /// </summary>
    private void DisplayWall()
    {
        switch (wallNo)
        {
            // This is the only case. For any other wallNo, including 0 before Start, control
            // leaves the switch with nothing written.
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0f, -1500f, 0f);
                break;
        }
    }

    private void DisplayWall1()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0f, 0f, 0f);
                break;
        }
    }

    private void DisplayWall2()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0f, -3000f, 0f);
                break;
        }
    }

    private void DisplayWall3()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0f, -6000f, 0f);
                break;
        }
    }

    private void DisplayWall4()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0f, -4500f, 0f);
                break;
        }
    }

    private void DisplayWall5()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0f, -7500f, 0f);
                break;
        }
    }

    private void DisplayWall6()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0f, -9000f, 0f);
                break;
        }
    }

    private void DisplayWall7()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0f, -10500f, 0f);
                break;
        }
    }

    private void DisplayWall8()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0f, -12000f, 0f);
                break;
        }
    }

    private void DisplayWall9()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0f, -13500f, 0f);
                break;
        }
    }

    private void DisplayWall10()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0f, -15000f, 0f);
                break;
        }
    }

    private void DisplayWall11()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0f, -16500f, 0f);
                break;
        }
    }

    private void DisplayWall12()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0f, -18000f, 0f);
                break;
        }
    }

    private void DisplayWall13()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0f, -19500f, 0f);
                break;
        }
    }

    private void DisplayWall14()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0f, -21000f, 0f);
                break;
        }
    }

    /// <summary>
    /// The first method in the x=-3000 column. Here y steps down by 1500 from -1500 to -13500, then
    /// DisplayWall25 to 27 give -18000, -15000 and -16500.
    /// </summary>
    private void DisplayWall15()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, -1500f, 0f);
                break;
        }
    }

    private void DisplayWall16()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, 0f, 0f);
                break;
        }
    }

    private void DisplayWall17()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, -3000f, 0f);
                break;
        }
    }

    private void DisplayWall18()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, -4500f, 0f);
                break;
        }
    }

    private void DisplayWall19()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, -6000f, 0f);
                break;
        }
    }

    private void DisplayWall20()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, -7500f, 0f);
                break;
        }
    }

    private void DisplayWall21()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, -9000f, 0f);
                break;
        }
    }

    private void DisplayWall22()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, -10500f, 0f);
                break;
        }
    }

    private void DisplayWall23()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, -12000f, 0f);
                break;
        }
    }

    private void DisplayWall24()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, -13500f, 0f);
                break;
        }
    }

    private void DisplayWall25()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, -18000f, 0f);
                break;
        }
    }

    private void DisplayWall26()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, -15000f, 0f);
                break;
        }
    }

    private void DisplayWall27()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, -16500f, 0f);
                break;
        }
    }

    /// <summary>
    /// The first method in the x=-2000 column. DisplayWall41 supplies this column's y -3000, which
    /// the sequence from 28 to 35 skips.
    /// </summary>
    private void DisplayWall28()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000f, -1500f, 0f);
                break;
        }
    }

    private void DisplayWall29()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000f, 0f, 0f);
                break;
        }
    }

    private void DisplayWall30()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000f, -4500f, 0f);
                break;
        }
    }

    private void DisplayWall31()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000f, -6000f, 0f);
                break;
        }
    }

    private void DisplayWall32()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000f, -7500f, 0f);
                break;
        }
    }

    private void DisplayWall33()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000f, -9000f, 0f);
                break;
        }
    }

    private void DisplayWall34()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000f, -10500f, 0f);
                break;
        }
    }

    private void DisplayWall35()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000f, -12000f, 0f);
                break;
        }
    }


    /// <summary>
    /// The first method in the x=-1000 column. DisplayWall36 to 40 cover y from -1500 down to
    /// -6000, with 37 at y 0.
    /// </summary>
    private void DisplayWall36()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000f, -1500f, 0f);
                break;
        }
    }

    private void DisplayWall37()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000f, 0f, 0f);
                break;
        }
    }

    private void DisplayWall38()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000f, -3000f, 0f);
                break;
        }
    }

    private void DisplayWall39()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000f, -4500f, 0f);
                break;
        }
    }

    private void DisplayWall40()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000f, -6000f, 0f);
                break;
        }
    }

    private void DisplayWall41()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000f, -3000f, 0f);
                break;
        }
    }

    /// <summary>
    /// From here on, the methods use positive y. DisplayWall42 to 47 step from 1500 up to 9000 in
    /// the x=-1000 column.
    /// </summary>
    private void DisplayWall42()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000f, 1500f, 0f);
                break;
        }
    }

    private void DisplayWall43()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000f, 3000f, 0f);
                break;
        }
    }

    private void DisplayWall44()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000f, 4500f, 0f);
                break;
        }
    }

    private void DisplayWall45()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000f, 6000f, 0f);
                break;
        }
    }

    private void DisplayWall46()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000f, 7500f, 0f);
                break;
        }
    }

    private void DisplayWall47()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000f, 9000f, 0f);
                break;
        }
    }

    /// <summary>
    /// DisplayWall48 to 52 step y from 1500 up to 7500 in the x=-3000 column, above SharkBoxCB's y
    /// 0.
    /// </summary>
    private void DisplayWall48()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, 1500f, 0f);
                break;
        }
    }

    private void DisplayWall49()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, 3000f, 0f);
                break;
        }
    }

    private void DisplayWall50()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, 4500f, 0f);
                break;
        }
    }

    private void DisplayWall51()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, 6000f, 0f);
                break;
        }
    }

    private void DisplayWall52()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000f, 7500f, 0f);
                break;
        }
    }

    /// <summary>
    /// Gives y -22500, which is -21000 minus 1500: one step below DisplayWall14, the previous
    /// lowest column-0 position.
    /// </summary>
    private void DisplayWall53()
    {
        switch (wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0f, -22500f, 0f);
                break;
        }
    }
}

/*
 * Runs several tap-sequence puzzles and a few toggled panels through public methods that scene
 * buttons call. Tapping a puzzle button shows its pressed image and plays a clip. It also
 * schedules a callback, by name, that hides the image again after 0.3 seconds. Step methods switch
 * on the next stage of progress markers, and reset methods switch off every marker from a given
 * stage onward, so progress exists only as which marker objects are active. When a sequence is
 * done, an open method shows the reward object, hides that puzzle's hint pair and plays the
 * success clip.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class PushQuiz : MonoBehaviour
{
    //音を鳴らす
    public AudioClip se;
    /// <summary>
    /// The three clips split the sounds: se plays on the binocular and hitode taps, se2 on the
    /// basket, tatu and kai taps, and se1 only when a reward object is revealed.
    /// </summary>
    public AudioClip se1;
    public AudioClip se2;

    //壁の番号
    public const int WallFront = 1;

    //表示させるパネルの場所
    public GameObject panelWalls;

    //壁の現在の場所記録用
    int wallNo;

    //ゴミ箱
    public GameObject BinR;
    public GameObject BinG;
    public GameObject BinB;
    public GameObject BinY;

    //カゴ
    public GameObject Two;
    public GameObject Eight;

    //篭はつパスル
    public GameObject TwoF;
    /// <summary>
    /// Basket markers come in pairs, one pair per stage; TwoF/EightT is the first stage and each
    /// longer pair is the next one, up to TwoFFTFF/EightTTFTT as stage five.
    /// </summary>
    public GameObject EightT;

    public GameObject TwoFF;
    public GameObject EightTT;

    public GameObject TwoFFT;
    public GameObject EightTTF;

    public GameObject TwoFFTF;
    public GameObject EightTTFT;

    public GameObject TwoFFTFF;
    public GameObject EightTTFTT;

    /// <summary>
    /// Switched on only by PushButtonKeyOpen and never switched off by this class, like DronOpen,
    /// BansouOpen and EnpituOpen.
    /// </summary>
    public GameObject KeyOpen;

    //カゴのボタン
    public GameObject TwoNise;
    public GameObject EightNise;

    //双眼鏡
    public GameObject RightUp;
    /// <summary>
    /// Each side of the binocular has an up and a down image; a tap swaps them and the callback
    /// swaps them back, leaving the up image shown afterwards.
    /// </summary>
    public GameObject RightDown;

    public GameObject LeftUp;
    public GameObject LeftDown;

    //双眼鏡はつパズル
    public GameObject RT;
    public GameObject LF;

    public GameObject RTF;
    public GameObject LFT;

    public GameObject RTFT;
    public GameObject LFTF;

    public GameObject RTFTF;
    public GameObject LFTFT;

    public GameObject RTFTFF;
    public GameObject LFTFTT;

    public GameObject DronOpen;

    //双眼鏡のボタン
    public GameObject RightUpQF;
    public GameObject RightDownQF;

    public GameObject LeftUpQF;
    public GameObject LeftDownQF;

    //辰砂
    public GameObject TatuB;
    public GameObject TatuR;
    public GameObject TatuG;

    //辰砂はつパズル
    public GameObject TBF;
    /// <summary>
    /// Tatu markers come in threes, one object per colour, and each step lights a whole column of
    /// three at once, across four stages.
    /// </summary>
    public GameObject TRT;
    public GameObject TGF;

    public GameObject TBFT;
    public GameObject TRTF;
    public GameObject TGFF;

    public GameObject TBFTF;
    public GameObject TRTFF;
    public GameObject TGFFT;

    public GameObject TBFTFF;
    public GameObject TRTFFF;
    public GameObject TGFFTT;

    public GameObject BansouOpen;

    //辰砂のリセットボタン
    public GameObject TatuBQF;
    public GameObject TatuRQF;
    public GameObject TatuGQF;

    //はじき指
    public GameObject HitodeR;
    public GameObject HitodeB;
    public GameObject HitodeG;

    //はじき指はつパズル
    public GameObject HiRF;
    /// <summary>
    /// Hitode markers run six stages of three objects each, lit one stage at a time by the six step
    /// methods.
    /// </summary>
    public GameObject HiBT;
    public GameObject HiGF;

    public GameObject HiRFF;
    public GameObject HiBTT;
    public GameObject HiGFF;

    public GameObject HiRFFF;
    public GameObject HiBTTF;
    public GameObject HiGFFT;

    public GameObject HiRFFFF;
    public GameObject HiBTTFF;
    public GameObject HiGFFTT;

    public GameObject HiRFFFFF;
    public GameObject HiBTTFFT;
    public GameObject HiGFFTTF;

    public GameObject HiRFFFFFT;
    public GameObject HiBTTFFTF;
    public GameObject HiGFFTTFF;

    public GameObject HitodeRQF;
    public GameObject HitodeBQF;
    public GameObject HitodeGQF;

    //貝
    public GameObject KaiB;
    public GameObject KaiG;
    public GameObject KaiW;
    public GameObject KaiR;

    //貝のパズル
    public GameObject SBF;
    /// <summary>
    /// Kai markers run three stages of four objects each, one per shell colour.
    /// </summary>
    public GameObject SGF;
    public GameObject SWF;
    public GameObject SRT;

    public GameObject SBFT;
    public GameObject SGFF;
    public GameObject SWFF;
    public GameObject SRTF;

    public GameObject SBFTF;
    public GameObject SGFFT;
    public GameObject SWFFF;
    public GameObject SRTFF;

    public GameObject EnpituOpen;

    //ヒントと鍵
    public GameObject TuboHint;
    /// <summary>
    /// Each hint object pairs with an E object, and one open method hides both: Tubo by
    /// PushButtonEnpituOp, AidBox by PushButtonBansouOp, Ika by PushButtonIkaDron and TV by
    /// PushButtonKeyOpen.
    /// </summary>
    public GameObject TuboE;


    public GameObject AidBoxHint;
    public GameObject AidBoxE;

    public GameObject IkaHint;
    public GameObject IkaE;

    public GameObject TVHint;
    public GameObject TVE;

    void Start()
    {
        wallNo = WallFront;
    }

    //開発者のゴミ箱
    public void PushButtonBinR()
    {
        // Every bin has a show method and a hide method ending in B; they only toggle the object,
        // with no sound or timer, so showing twice or hiding a hidden bin changes nothing.
        BinR.SetActive(true);
    }
    public void PushButtonBinRB()
    {
        BinR.SetActive(false);
    }

    public void PushButtonBinG()
    {
        BinG.SetActive(true);
    }
    public void PushButtonBinGB()
    {
        BinG.SetActive(false);
    }

    public void PushButtonBinB()
    {
        BinB.SetActive(true);
    }
    public void PushButtonBinBB()
    {
        BinB.SetActive(false);
    }

    public void PushButtonBinY()
    {
        BinY.SetActive(true);
    }
    public void PushButtonBinYB()
    {
        BinY.SetActive(false);
    }

    //カゴのボタン
    //カゴ2
    public void PushButtonTwo()
    {
        Two.SetActive(true);
        // Invoke finds the callback by this name string, so renaming BaTw without changing the
        // string leaves the image shown; a second tap within 0.3 seconds queues a second call, and
        // the first one hides the image 0.3 seconds after the first tap.
        Invoke("BaTw", 0.3f);
        // GetComponent runs on every tap and needs an AudioSource on this same object; PlayOneShot
        // lets clips overlap instead of cutting off one still playing.
        this.GetComponent<AudioSource>().PlayOneShot(se2);

    }
    /// <summary>
    /// Target of the Invoke in PushButtonTwo; it only hides the pressed image, whatever state the
    /// object is in.
    /// </summary>
    void BaTw()
    {
        Two.SetActive(false);
    }

    //カゴ8
    public void PushButtonEight()
    {
        Eight.SetActive(true);
        Invoke("BaEig", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se2);

    }
    void BaEig()
    {
        Eight.SetActive(false);
    }

    //カゴ篭

    //篭2

    public void PushButtonTwoTr()
    {
        // Step methods only switch markers on and never check which stage came before, so calling
        // one out of turn lights a later stage while earlier ones stay dark; nothing in this class
        // enforces the order.
        TwoF.SetActive(true);
        EightT.SetActive(true);
    }

    //篭8

    public void PushButtonEightTr()
    {
        TwoFF.SetActive(true);
        EightTT.SetActive(true);
    }

    public void PushButtonEightTrTwo()
    {
        TwoFFT.SetActive(true);
        EightTTF.SetActive(true);
    }

    public void PushButtonTwoTrTwo()
    {
        TwoFFTF.SetActive(true);
        EightTTFT.SetActive(true);
    }

    public void PushButtonEightTrThree()
    {
        TwoFFTFF.SetActive(true);
        EightTTFTT.SetActive(true);
    }

    public void PushButtonTERe()
    {
        // Clears all five basket stages, taking the puzzle back to no progress.
        TwoF.SetActive(false);
        EightT.SetActive(false);

        TwoFF.SetActive(false);
        EightTT.SetActive(false);

        TwoFFT.SetActive(false);
        EightTTF.SetActive(false);

        TwoFFTF.SetActive(false);
        EightTTFT.SetActive(false);

        TwoFFTFF.SetActive(false);
        EightTTFTT.SetActive(false);
    }

    public void PushButtonTEReTwo()
    {
        // Clears stages two to five but leaves the TwoF/EightT pair lit, so progress falls back to
        // stage one instead of to nothing.
        TwoFF.SetActive(false);
        EightTT.SetActive(false);

        TwoFFT.SetActive(false);
        EightTTF.SetActive(false);

        TwoFFTF.SetActive(false);
        EightTTFT.SetActive(false);

        TwoFFTFF.SetActive(false);
        EightTTFTT.SetActive(false);
    }

    public void PushButtonKeyOpen()
    {
        // Reveals the key reward and hides the TV hint pair in one call; all three changes land in
        // the same frame, so their order does not matter.
        KeyOpen.SetActive(true);
        TVE.SetActive(false);
        TVHint.SetActive(false);
        this.GetComponent<AudioSource>().PlayOneShot(se1);
    }

    //カゴ双眼鏡と同じボタン
    //カゴ2
    public void PushButtonTwoNise()
    {
        // These buttons flash and sound like the basket buttons, through their own callbacks Nin
        // and TaN, but light no markers.
        TwoNise.SetActive(true);
        Invoke("Nin", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se2);

    }
    void Nin()
    {
        TwoNise.SetActive(false);
    }

    //カゴ8
    public void PushButtonEightNise()
    {
        EightNise.SetActive(true);
        Invoke("TaN", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se2);

    }
    void TaN()
    {
        EightNise.SetActive(false);
    }

    //双眼鏡
    //右下
    public void PushButtonRightDown()
    {
        // Showing down and hiding up in the same call keeps exactly one of the pair visible during
        // the 0.3-second press.
        RightDown.SetActive(true);
        RightUp.SetActive(false);
        Invoke("RDon", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Restores up shown and down hidden no matter what state came before.
    /// </summary>
    void RDon()
    {
        RightDown.SetActive(false);
        RightUp.SetActive(true);
    }

    //左下
    public void PushButtonLeftDown()
    {
        LeftDown.SetActive(true);
        LeftUp.SetActive(false);
        Invoke("LDon", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }

    void LDon()
    {
        LeftDown.SetActive(false);
        LeftUp.SetActive(true);
    }


    //双眼鏡笏

    //右上左上

    public void PushButtonIkaRT()
    {
        // First binocular stage; the five step methods each light one RT/LF pair, with no check on
        // what is already lit.
        RT.SetActive(true);
        LF.SetActive(true);
    }

    //右下左下

    public void PushButtonIkaRTTwo()
    {
        RTF.SetActive(true);
        LFT.SetActive(true);
    }

    //右上左上

    public void PushButtonIkaLT()
    {
        RTFT.SetActive(true);
        LFTF.SetActive(true);
    }

    //右下左下

    public void PushButtonIkaRTThree()
    {
        RTFTF.SetActive(true);
        LFTFT.SetActive(true);
    }

    //右上左下

    public void PushButtonIkaLTwo()
    {
        RTFTFF.SetActive(true);
        LFTFTT.SetActive(true);
    }

    //リセット

    public void PushButtonIkaLFal()
    {
        // Clears all five binocular stages.
        RT.SetActive(false);
        LF.SetActive(false);

        RTF.SetActive(false);
        LFT.SetActive(false);

        RTFT.SetActive(false);
        LFTF.SetActive(false);

        RTFTF.SetActive(false);
        LFTFT.SetActive(false);

        RTFTFF.SetActive(false);
        LFTFTT.SetActive(false);
    }

    //リセット右下

    public void PushButtonIkaRFal()
    {

        // Clears stages two to five and keeps the RT/LF pair, so progress drops back to stage one.
        RTF.SetActive(false);
        LFT.SetActive(false);

        RTFT.SetActive(false);
        LFTF.SetActive(false);

        RTFTF.SetActive(false);
        LFTFT.SetActive(false);

        RTFTFF.SetActive(false);
        LFTFTT.SetActive(false);
    }

    //リセット右下

    public void PushButtonIkaRFalTwo()
    {
        // Clears stages three to five and keeps the first two pairs lit.
        RTFT.SetActive(false);
        LFTF.SetActive(false);

        RTFTF.SetActive(false);
        LFTFT.SetActive(false);

        RTFTFF.SetActive(false);
        LFTFTT.SetActive(false);
    }

    public void PushButtonIkaDron()
    {
        // Reveals the drone reward, hides both Ika hint objects and plays the success clip.
        DronOpen.SetActive(true);
        IkaE.SetActive(false);
        IkaHint.SetActive(false);
        this.GetComponent<AudioSource>().PlayOneShot(se1);
    }

    //ボタンドローン

    //右下
    public void PushButtonRightDownQF()
    {
        // The QF copies do the same up and down swap on separate objects, with their own callbacks
        // RSita and LSita.
        RightDownQF.SetActive(true);
        RightUpQF.SetActive(false);
        Invoke("RSita", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }

    void RSita()
    {
        RightDownQF.SetActive(false);
        RightUpQF.SetActive(true);
    }

    //左下
    public void PushButtonLeftDownQF()
    {
        LeftDownQF.SetActive(true);
        LeftUpQF.SetActive(false);
        Invoke("LSita", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }

    void LSita()
    {
        LeftDownQF.SetActive(false);
        LeftUpQF.SetActive(true);
    }

    //辰砂
    //辰砂
    public void PushButtonTatuB()
    {
        TatuB.SetActive(true);
        // Each tatu colour flashes its own object through its own callback: BUp, RUp or GUp.
        Invoke("BUp", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se2);

    }
    void BUp()
    {
        TatuB.SetActive(false);
    }

    public void PushButtonTatuR()
    {
        TatuR.SetActive(true);
        Invoke("RUp", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se2);

    }
    void RUp()
    {
        TatuR.SetActive(false);
    }

    public void PushButtonTatuG()
    {
        TatuG.SetActive(true);
        Invoke("GUp", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se2);

    }
    void GUp()
    {
        TatuG.SetActive(false);
    }

    //辰砂笏

    //赤

    public void PushButtonTatuRT()
    {
        // One step lights the TBF, TRT and TGF markers together, so all three colour rows move
        // forward as one stage.
        TBF.SetActive(true);
        TRT.SetActive(true);
        TGF.SetActive(true);
    }

    //青

    public void PushButtonTatuRTTwo()
    {
        TBFT.SetActive(true);
        TRTF.SetActive(true);
        TGFF.SetActive(true);
    }

    //緑赤

    public void PushButtonTatuBT()
    {
        TBFTF.SetActive(true);
        TRTFF.SetActive(true);
        TGFFT.SetActive(true);
    }

    //緑

    public void PushButtonTatuGT()
    {
        TBFTFF.SetActive(true);
        TRTFFF.SetActive(true);
        TGFFTT.SetActive(true);
    }

    //リセット

    public void PushButtonTatuFal()
    {
        // Clears all four tatu stages.
        TBF.SetActive(false);
        TRT.SetActive(false);
        TGF.SetActive(false);

        TBFT.SetActive(false);
        TRTF.SetActive(false);
        TGFF.SetActive(false);

        TBFTF.SetActive(false);
        TRTFF.SetActive(false);
        TGFFT.SetActive(false);

        TBFTFF.SetActive(false);
        TRTFFF.SetActive(false);
        TGFFTT.SetActive(false);
    }

    //赤リセット

    public void PushButtonTatuRedFal()
    {

        // Clears stages two to four, keeping the first column lit.
        TBFT.SetActive(false);
        TRTF.SetActive(false);
        TGFF.SetActive(false);

        TBFTF.SetActive(false);
        TRTFF.SetActive(false);
        TGFFT.SetActive(false);

        TBFTFF.SetActive(false);
        TRTFFF.SetActive(false);
        TGFFTT.SetActive(false);
    }

    //青リセット

    public void PushButtonTatuRedFalTwo()
    {
        // Clears stages three and four, keeping the first two columns lit.
        TBFTF.SetActive(false);
        TRTFF.SetActive(false);
        TGFFT.SetActive(false);

        TBFTFF.SetActive(false);
        TRTFFF.SetActive(false);
        TGFFTT.SetActive(false);
    }

    public void PushButtonBansouOp()
    {
        // Reveals the bandage reward and hides the AidBox hint pair.
        BansouOpen.SetActive(true);
        AidBoxE.SetActive(false);
        AidBoxHint.SetActive(false);
        this.GetComponent<AudioSource>().PlayOneShot(se1);
    }

    //ボタン辰砂

    public void PushButtonTatuBQF()
    {
        // The QF tatu buttons flash separate objects with the same 0.3-second timing and se2 clip.
        TatuBQF.SetActive(true);
        Invoke("BNise", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se2);
    }

    void BNise()
    {
        TatuBQF.SetActive(false);
    }

    public void PushButtonTatuRQF()
    {
        TatuRQF.SetActive(true);
        Invoke("RNise", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se2);
    }
    void RNise()
    {
        TatuRQF.SetActive(false);
    }

    public void PushButtonTatuGQF()
    {
        TatuGQF.SetActive(true);
        Invoke("GNise", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se2);
    }
    void GNise()
    {
        TatuGQF.SetActive(false);
    }

    //はじき手
    //はじき手

    public void PushButtonHitodeR()
    {
        // Hitode taps use se, not se2, unlike the other coloured button sets.
        HitodeR.SetActive(true);
        Invoke("HitoR", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }

    void HitoR()
    {
        HitodeR.SetActive(false);
    }

    public void PushButtonHitodeB()
    {
        HitodeB.SetActive(true);
        Invoke("HitoB", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }
    void HitoB()
    {
        HitodeB.SetActive(false);
    }

    public void PushButtonHitodeG()
    {
        HitodeG.SetActive(true);
        Invoke("HitoG", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }
    void HitoG()
    {
        HitodeG.SetActive(false);
    }

    //はじき笏

    //赤
    public void PushButtonHitodeRT()
    {
        // Six hitode steps exist, and several carry the same colour comment, so step methods are
        // told apart by name rather than by colour.
        HiRF.SetActive(true);
        HiBT.SetActive(true);
        HiGF.SetActive(true);
    }

    //青
    public void PushButtonHitodeBT()
    {
        HiRFF.SetActive(true);
        HiBTT.SetActive(true);
        HiGFF.SetActive(true);
    }

    //青
    public void PushButtonHitodeBTTwo()
    {
        HiRFFF.SetActive(true);
        HiBTTF.SetActive(true);
        HiGFFT.SetActive(true);
    }

    //緑
    public void PushButtonHitodeGT()
    {
        HiRFFFF.SetActive(true);
        HiBTTFF.SetActive(true);
        HiGFFTT.SetActive(true);
    }

    //緑
    public void PushButtonHitodeGTTwo()
    {
        HiRFFFFF.SetActive(true);
        HiBTTFFT.SetActive(true);
        HiGFFTTF.SetActive(true);
    }

    //青
    public void PushButtonHitodeBTThree()
    {
        HiRFFFFFT.SetActive(true);
        HiBTTFFTF.SetActive(true);
        HiGFFTTFF.SetActive(true);
    }


    public void PushButtonHitodeFal()
    {
        // Clears all six hitode stages.
        HiRF.SetActive(false);
        HiBT.SetActive(false);
        HiGF.SetActive(false);

        HiRFF.SetActive(false);
        HiBTT.SetActive(false);
        HiGFF.SetActive(false);

        HiRFFF.SetActive(false);
        HiBTTF.SetActive(false);
        HiGFFT.SetActive(false);

        HiRFFFF.SetActive(false);
        HiBTTFF.SetActive(false);
        HiGFFTT.SetActive(false);

        HiRFFFFF.SetActive(false);
        HiBTTFFT.SetActive(false);
        HiGFFTTF.SetActive(false);

        HiRFFFFFT.SetActive(false);
        HiBTTFFTF.SetActive(false);
        HiGFFTTFF.SetActive(false);

    }

    public void PushButtonHitodeRedFal()
    {
        // Clears stages two to six, keeping the first row of three lit.
        HiRFF.SetActive(false);
        HiBTT.SetActive(false);
        HiGFF.SetActive(false);

        HiRFFF.SetActive(false);
        HiBTTF.SetActive(false);
        HiGFFT.SetActive(false);

        HiRFFFF.SetActive(false);
        HiBTTFF.SetActive(false);
        HiGFFTT.SetActive(false);

        HiRFFFFF.SetActive(false);
        HiBTTFFT.SetActive(false);
        HiGFFTTF.SetActive(false);

        HiRFFFFFT.SetActive(false);
        HiBTTFFTF.SetActive(false);
        HiGFFTTFF.SetActive(false);

    }

    //ボタンはじき

    //赤
    public void PushButtonHitodeRQF()
    {
        // The QF hitode buttons flash separate objects through HRQ, HBQ and HGQ.
        HitodeRQF.SetActive(true);
        Invoke("HRQ", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }

    void HRQ()
    {
        HitodeRQF.SetActive(false);
    }

    //青
    public void PushButtonHitodeBQF()
    {
        HitodeBQF.SetActive(true);
        Invoke("HBQ", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }

    void HBQ()
    {
        HitodeBQF.SetActive(false);
    }

    //緑
    public void PushButtonHitodeGQF()
    {
        HitodeGQF.SetActive(true);
        Invoke("HGQ", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }
    void HGQ()
    {
        HitodeGQF.SetActive(false);
    }

    //貝


    public void PushButtonKaiB()
    {
        // Each shell colour flashes its own object through its own callback: ShellB, ShellG,
        // ShellW or ShellR.
        KaiB.SetActive(true);
        Invoke("ShellB", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se2);

    }
    void ShellB()
    {
        KaiB.SetActive(false);
    }

    public void PushButtonKaiG()
    {
        KaiG.SetActive(true);
        Invoke("ShellG", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se2);

    }
    void ShellG()
    {
        KaiG.SetActive(false);
    }

    public void PushButtonKaiW()
    {
        KaiW.SetActive(true);
        Invoke("ShellW", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se2);

    }
    void ShellW()
    {
        KaiW.SetActive(false);
    }

    public void PushButtonKaiR()
    {
        KaiR.SetActive(true);
        Invoke("ShellR", 0.3f);
        this.GetComponent<AudioSource>().PlayOneShot(se2);

    }
    void ShellR()
    {
        KaiR.SetActive(false);
    }

    //貝笏

    //白

    public void PushButtonShellWT()
    {
        // First kai stage lights all four shell markers together.
        SBF.SetActive(true);
        SGF.SetActive(true);
        SWF.SetActive(true);
        SRT.SetActive(true);
    }

    //赤

    public void PushButtonShellRT()
    {
        SBFT.SetActive(true);
        SGFF.SetActive(true);
        SWFF.SetActive(true);
        SRTF.SetActive(true);
    }

    //青

    public void PushButtonShellBT()
    {
        SBFTF.SetActive(true);
        SGFFT.SetActive(true);
        SWFFF.SetActive(true);
        SRTFF.SetActive(true);
    }

    //貝リセット

    public void PushButtonShellFal()
    {
        // Clears all three kai stages.
        SBF.SetActive(false);
        SGF.SetActive(false);
        SWF.SetActive(false);
        SRT.SetActive(false);

        SBFT.SetActive(false);
        SGFF.SetActive(false);
        SWFF.SetActive(false);
        SRTF.SetActive(false);

        SBFTF.SetActive(false);
        SGFFT.SetActive(false);
        SWFFF.SetActive(false);
        SRTFF.SetActive(false);

    }

    //白リセット

    public void PushButtonShellWFal()
    {
        // Clears stages two and three, keeping the first set of four lit.
        SBFT.SetActive(false);
        SGFF.SetActive(false);
        SWFF.SetActive(false);
        SRTF.SetActive(false);

        SBFTF.SetActive(false);
        SGFFT.SetActive(false);
        SWFFF.SetActive(false);
        SRTFF.SetActive(false);

    }

    public void PushButtonEnpituOp()
    {
        // Reveals the pencil reward and hides the Tubo hint pair.
        EnpituOpen.SetActive(true);
        TuboHint.SetActive(false);
        TuboE.SetActive(false);
        this.GetComponent<AudioSource>().PlayOneShot(se1);
    }
}

/*
 * Runs the same four-lamp colour cycle as a puzzle. Each press moves one lamp to its next colour,
 * swaps its sprite and plays a click, then tests the whole row. When the lamps read Y, RD, LD, Y,
 * it shows TuriOpen, hides the bone hint pair and plays the success clip.
 */
using UnityEngine;
using UnityEngine.UI;

public class TuriQuiz : MonoBehaviour
{
    public AudioClip se;
    public AudioClip se1;

    public GameObject TuriOpen;

    public GameObject BoneE;
    public GameObject BoneHint;

    //色　赤は初期色か分からないので省略
    public const int Color_Y = 0;
    public const int Color_RD = 1;
    public const int Color_LD = 2;
    public GameObject[] buttonLamp = new GameObject[4];
    /// <summary>
    /// Sprites are picked by colour value, so this array needs one sprite for each of 0, 1 and 2.
    /// </summary>
    public Sprite[] buttonPicture = new Sprite[3];
    int[] buttonColor = new int[4];

    void Start()
    {
        //色初期化
        buttonColor[0] = Color_Y;
        buttonColor[1] = Color_Y;
        buttonColor[2] = Color_Y;

    }

    public void PushButtonLamp1()
    {
        ChangeButtonColor(0);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    public void PushButtonLamp2()
    {
        ChangeButtonColor(1);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    public void PushButtonLamp3()
    {
        ChangeButtonColor(2);
        GetComponent<AudioSource>().PlayOneShot(se);
    }
    public void PushButtonLamp4()
    {
        ChangeButtonColor(3);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    void ChangeButtonColor(int buttonNo)
    {
        //色の値を変更
        buttonColor[buttonNo]++;
        //もし値が一定を越えた場合は０にする
        if (buttonColor[buttonNo] > Color_LD)
        {
            // Wraps after Color_LD: the value 3 resets to 0, so a lamp pressed three times returns
            // to its starting colour.
            buttonColor[buttonNo] = Color_Y;
        }
        //ボタンの画像を変更
        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];

        // Checked after every press, so the reveal runs again whenever a press leaves the row
        // matching; from the starting state, one press on lamp 2 and two on lamp 3 give 0, 1, 2,
        // 0.
        if (buttonColor[0] == Color_Y && buttonColor[1] == Color_RD && buttonColor[2] == Color_LD && buttonColor[3] == Color_Y)
        {
            TuriOpen.SetActive(true);
            BoneE.SetActive(false);
            BoneHint.SetActive(false);
            this.GetComponent<AudioSource>().PlayOneShot(se1);
            Debug.Log("true");
        }
    }
}

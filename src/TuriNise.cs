/*
 * Cycles four lamp buttons through three colours, one step per press, swapping each button's
 * sprite to match and playing a click. After every press it checks the row for the pattern Y, RD,
 * LD, Y, and on a match it only writes a log line.
 */
using UnityEngine;
using UnityEngine.UI;

public class TuriNise : MonoBehaviour
{
    public AudioClip se;

    //色　赤は初期色か分からないので省略
    public const int Color_Y = 0;
    public const int Color_RD = 1;
    public const int Color_LD = 2;
    public GameObject[] buttonLamp = new GameObject[4];
    public Sprite[] buttonPicture = new Sprite[3];
    /// <summary>
    /// Start does not set index 3, but a new int array holds zero, which equals Color_Y, so all
    /// four lamps start at Color_Y.
    /// </summary>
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
            // Wraps after Color_LD: a lamp at 2 goes to 3 and then back to 0, so each lamp cycles
            // 0, 1, 2, 0.
            buttonColor[buttonNo] = Color_Y;
        }
        //ボタンの画像を変更
        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];

        if (buttonColor[0] == Color_Y && buttonColor[1] == Color_RD && buttonColor[2] == Color_LD && buttonColor[3] == Color_Y)
        {
            Debug.Log("true");
        }
    }
}

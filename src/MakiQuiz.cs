/*
 * The working four-button picture lock. It cycles pictures the same way as the log-only lock, but
 * a match activates MakiOpen, hides MathHint and MathE, and plays se1. Each press moves one
 * button's index through nine sprites, wrapping back to the first, swaps that button's image, and
 * rechecks all four. The check runs on every press, so cycling one button nine more times lands on
 * the match again and repeats the reveal and the sound.
 */
using UnityEngine;
using UnityEngine.UI;  // UI関連を扱うライブラリを読み込み

public class MakiQuiz : MonoBehaviour {
    
	// ボタンを押すときのSE
	[SerializeField] AudioClip se;

    // 正解したときのSE
	[SerializeField] AudioClip se1;

    /// <summary>
    /// On a match, MakiOpen is shown and MathHint and MathE are hidden; all three must be assigned
    /// in the scene.
    /// </summary>
    public GameObject MakiOpen;
    public GameObject MathHint;
    public GameObject MathE;

    // 色の定義
    public const int Color_1 = 0;
    public const int Color_2 = 1;
    public const int Color_3 = 2;
    public const int Color_4 = 3;
    public const int Color_5 = 4;
    public const int Color_6 = 5;
    public const int Color_7 = 6;
    public const int Color_8 = 7;
    public const int Color_9 = 8;

    // 個々のボタンライトの入力
    public GameObject[] buttonLamp = new GameObject[4];

    // 画像の差し換え
    public Sprite[] buttonPicture = new Sprite[9];
    /// <summary>
    /// Current picture index for each button, 0 to 8; it picks the sprite from buttonPicture, which
    /// therefore needs nine entries.
    /// </summary>
    private int[] buttonColor = new int[4];

    void Start () {
        // 初期状態は全てライトなし
        buttonColor[0] = Color_1;
        buttonColor[1] = Color_1;
        buttonColor[2] = Color_1;
        buttonColor[3] = Color_1;
    }

    // それぞれをボタンライトがクリックされたときの処理
    public void PushButtonLamp1(){
        // ChangeButtonColor runs first, so on the winning press se1 starts before the click, and
        // the two play over each other.
        ChangeButtonColor(0);
        // ボタンSE
		GetComponent<AudioSource>().PlayOneShot(se);
    }
    public void PushButtonLamp2(){
        ChangeButtonColor(1);
        // ボタンSE
		GetComponent<AudioSource>().PlayOneShot(se);
    }
    public void PushButtonLamp3(){
        ChangeButtonColor(2);
        // ボタンSE
		GetComponent<AudioSource>().PlayOneShot(se);
    }
    public void PushButtonLamp4(){
        ChangeButtonColor(3);
        // ボタンSE
		GetComponent<AudioSource>().PlayOneShot(se);
    }

    // 個々のボタンライトがクリックされたときに取ったスクリプト1～4まで
    private void ChangeButtonColor(int buttonNo){
        // Example: index 8 plus one gives 9, which is past Color_9, so it returns to 0, the first
        // picture.
        buttonColor[buttonNo]++;
        if(buttonColor[buttonNo] > Color_9){
            buttonColor[buttonNo] = Color_1;
        }

        // ライトボタンの画像を入力
        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];

        //もし、ボタンの数字が～～～だったから
        if(buttonColor[0] == Color_6 && buttonColor[1] == Color_2 && buttonColor[2] == Color_9 && buttonColor[3] == Color_3){
           // Matches at indices 5, 1, 8 and 2. From the start, that takes five, one, eight and two
           // presses on buttons one to four.
           MakiOpen.SetActive(true);
           MathHint.SetActive(false);
           MathE.SetActive(false);
           // Uses the same AudioSource as the click; PlayOneShot lets both sounds play at once.
           GetComponent<AudioSource>().PlayOneShot(se1);
            Debug.Log("true");                         

        }     
    }
}

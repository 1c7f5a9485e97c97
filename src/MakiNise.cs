/*
 * A four-button picture lock that only logs when it matches. Each press moves that button's index
 * through nine sprites, going from the ninth back to the first. It then swaps the button's image
 * and checks all four indices against one fixed combination. The indices live in buttonColor,
 * which every press shares, and Start sets them to the first picture.
 */
using UnityEngine;
using UnityEngine.UI;  // UI関連を扱うライブラリを読み込み

public class MakiNise : MonoBehaviour {
    
	// ボタンを押すときのSE
	[SerializeField] AudioClip se;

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
    /// Current picture index for each button, 0 to 8. buttonLamp[i] shows
    /// buttonPicture[buttonColor[i]], so buttonPicture needs nine sprites and each lamp needs an
    /// Image.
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
        // The image swap and combination check finish before the click sound starts.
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
        // Wraps after the ninth picture: index 8 plus one gives 9, which is past Color_9, so it
        // resets to 0.
        buttonColor[buttonNo]++;
        if(buttonColor[buttonNo] > Color_9){
            buttonColor[buttonNo] = Color_1;
        }

        // ライトボタンの画像を入力
        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];

        //もし、ボタンの数字が～～～だったから
        if(buttonColor[0] == Color_6 && buttonColor[1] == Color_2 && buttonColor[2] == Color_9 && buttonColor[3] == Color_3){
            // Reached when the indices are 5, 1, 8 and 2. From the start, that takes five, one,
            // eight and two presses on buttons one to four.
            Debug.Log("true");                         
        }     
    }
}

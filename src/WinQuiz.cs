/*
 * Tracks six lamp buttons as two-state values, shows each lamp's matching sprite, and reacts when
 * the pattern reads on, off, on, off, on, off. Each PushButtonLamp handler toggles one index
 * through ChangeButtonColor and plays a click. On a match, the wall panel moves, scene objects are
 * shown or hidden, and a sound plays. After 1.5 seconds, OpD shows the door and hides Kakusi
 * again.
 */
using UnityEngine;
using UnityEngine.UI; // Added so we can reference UI Elements

using UnityEngine.Advertisements;

public class WinQuiz : MonoBehaviour {

	//GameObjectの宣言
	public GameObject[] buttonLamp = new GameObject[6];
	/// <summary>
	/// Indexed by lamp state: element 0 is the Color_C picture and element 1 the Color_O picture.
	/// </summary>
	public Sprite[] buttonPicture = new Sprite[2];

	public GameObject panelWalls;
	public const int WallFront = 1;

	//効果音
	public AudioClip se;
	public AudioClip se1;
	public AudioClip se2;

	//GameObject
	public GameObject DoorClerOp;
	public GameObject MadoE;
	public GameObject MadoHint;
	public GameObject Kakusi;
	public GameObject FrontClear;

	public GameObject IrukaCen;
	public GameObject BrickTanCen;

	//Constants int.
	public const int Color_C = 0;
	public const int Color_O = 1;

	/// <summary>
	/// Each lamp's state, 0 or 1, at the same index as buttonLamp.
	/// </summary>
	int[] buttonColor = new int[6];

	private int wallNo;


	// Use this for initialization
	private void Start () {
		wallNo = WallFront;

		buttonColor[0] = Color_C;
		buttonColor[1] = Color_C;
		buttonColor[2] = Color_C;
		buttonColor[3] = Color_C;
		buttonColor[4] = Color_C;
		buttonColor[5] = Color_C;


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

	public void PushButtonLamp5()
	{
		ChangeButtonColor(4);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonLamp6()
	{
		ChangeButtonColor(5);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	private void ChangeButtonColor(int buttonNo)
	{
		// Increment then wrap past Color_O, so 0 becomes 1 and 1 becomes 0.
		buttonColor[buttonNo]++;
		if(buttonColor[buttonNo]>Color_O){
			buttonColor[buttonNo]=Color_C;
		}
		buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];

		// Checked after every press, so the reaction runs again whenever a press lands back on
		// this pattern.
		if(buttonColor[0]==Color_O && 
			buttonColor[1]==Color_C && 
			buttonColor[2]==Color_O && 
			buttonColor[3]==Color_C && 
			buttonColor[4]==Color_O && 
			buttonColor[5]==Color_C ) 
		{
			DisplayWall();
			FrontClear.SetActive(true); 
			Kakusi.SetActive(true);
			MadoE.SetActive(false);
			MadoHint.SetActive(false);
			// Invoke finds OpD by name, so renaming OpD would stop this delayed call.
			Invoke("OpD", 1.5f);

			BrickTanCen.SetActive(true);
			IrukaCen.SetActive(false);


			//効果音再生する。
			GetComponent<AudioSource>().PlayOneShot(se1);

			Debug.Log ("true");
		}
	}

	/**
	* パネルの壁面を表示
	*/
	private void DisplayWall()
	{
		// Only WallFront moves the panel; any other wallNo leaves it where it is.
		switch(wallNo)
		{
			//front wall
		case WallFront:
			panelWalls.transform.localPosition = new Vector3(0, -12000, 0);
			break;
		default:
			break;
		}
	}

	void OpD()
	{
		DoorClerOp.SetActive(true); 
		Kakusi.SetActive(false); 
		//効果音再生する。
		GetComponent<AudioSource>().PlayOneShot(se2);
	}
}

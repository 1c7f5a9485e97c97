/*
 * Plays a timed ending sequence. A button handler shows a white panel and two black bars, turns
 * one sound object off and another on, and then chains Invoke calls so that nine objects appear
 * one after another, each 2.5 s after the last, most of them with a one-shot clip. A next button
 * appears at the end. PushButtonEndNise runs a parallel chain over the N-suffixed objects and
 * shares the bars, sound objects and clips with the first chain. Invoke finds each step by its
 * method name as a string, so renaming a step method silently stops the chain at that step.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Owari : MonoBehaviour {

	/// <summary>
	/// Step clips: se plays on steps one, two, four, six and seven, se1 on steps three and eight,
	/// and se2 on step five.
	/// </summary>
	public AudioClip se;
	public AudioClip se1;
	public AudioClip se2;

	public GameObject BlackU;
	public GameObject BlackD;
	public GameObject SoundOp;
	public GameObject EndSound;

	/// <summary>
	/// The first chain's objects, revealed in order: EWhite at 0 s, EOne at 2.5 s, and so on up to
	/// ENine at 22.5 s, then NextB.
	/// </summary>
	public GameObject EWhite;
	public GameObject EOne;
	public GameObject ETwo;
	public GameObject EThree;
	public GameObject EFour;
	public GameObject EFive;
	public GameObject ESix;
	public GameObject ESeven;
	public GameObject EEight;
	public GameObject ENine;
	public GameObject NextB;



	/// <summary>
	/// The counterparts used by PushButtonEndNise, with the same timing and clip pattern.
	/// </summary>
	public GameObject EWhiteN;
	public GameObject EOneN;
	public GameObject ETwoN;
	public GameObject EThreeN;
	public GameObject EFourN;
	public GameObject EFiveN;
	public GameObject ESixN;
	public GameObject ESevenN;
	public GameObject EEightN;
	public GameObject ENineN;
	public GameObject NextBN;







	/// <summary>
	/// Starts the first chain at t = 0; pressing it again while a chain is running schedules a
	/// second, overlapping chain.
	/// </summary>
	public void PushButtonEnd()
	{
		EWhite.SetActive(true);

		BlackD.SetActive(true);
		BlackU.SetActive(true);
		SoundOp.SetActive(false);
		EndSound.SetActive(true);
		Invoke("EO", 2.5f);
	}
	/// <summary>
	/// Each step activates its object, schedules the next step by name, and plays a clip through
	/// the AudioSource on this same GameObject.
	/// </summary>
	void EO(){
		EOne.SetActive(true);
		Invoke ("ET", 2.5f);
		GetComponent<AudioSource> ().PlayOneShot (se);


	}
	void ET(){
		ETwo.SetActive(true);
		Invoke ("ETh", 2.5f);
		GetComponent<AudioSource> ().PlayOneShot (se);
	}
	void ETh(){
		EThree.SetActive(true);
		Invoke ("EF", 2.5f);
		GetComponent<AudioSource> ().PlayOneShot (se1);
	}
	void EF(){
		EFour.SetActive(true);
		Invoke ("EFi", 2.5f);
		GetComponent<AudioSource> ().PlayOneShot (se);
	}
	void EFi(){
		EFive.SetActive(true);
		Invoke ("ES", 2.5f);
		GetComponent<AudioSource> ().PlayOneShot (se2);
	}
	void ES(){
		ESix.SetActive(true);
		Invoke ("ESe", 2.5f);
		GetComponent<AudioSource> ().PlayOneShot (se);
	}
	void ESe(){
		ESeven.SetActive(true);
		Invoke ("EEi", 2.5f);
		GetComponent<AudioSource> ().PlayOneShot (se);
	}
	void EEi(){
		EEight.SetActive(true);
		Invoke ("ENi", 2.5f);
		GetComponent<AudioSource> ().PlayOneShot (se1);
	}
	/// <summary>
	/// The ninth object plays no clip, and its gap is 2 s instead of 2.5 s, so NextB appears at
	/// 22.5 + 2 = 24.5 s.
	/// </summary>
	void ENi(){
		ENine.SetActive(true);
		Invoke ("Nex", 2f);

	}
	void Nex(){
		NextB.SetActive (true);
	}





	/// <summary>
	/// Runs the same sequence as PushButtonEnd against the N-suffixed objects; both chains toggle
	/// the same bars and sound objects.
	/// </summary>
	public void PushButtonEndNise()
	{
		EWhiteN.SetActive(true);

		BlackD.SetActive(true);
		BlackU.SetActive(true);
		SoundOp.SetActive(false);
		EndSound.SetActive(true);
		Invoke("EON", 2.5f);
	}
	void EON(){
		EOneN.SetActive(true);
		Invoke ("ETN", 2.5f);
		GetComponent<AudioSource> ().PlayOneShot (se);


	}
	void ETN(){
		ETwoN.SetActive(true);
		Invoke ("EThN", 2.5f);
		GetComponent<AudioSource> ().PlayOneShot (se);
	}
	void EThN(){
		EThreeN.SetActive(true);
		Invoke ("EFN", 2.5f);
		GetComponent<AudioSource> ().PlayOneShot (se1);
	}
	void EFN(){
		EFourN.SetActive(true);
		Invoke ("EFiN", 2.5f);
		GetComponent<AudioSource> ().PlayOneShot (se);
	}
	void EFiN(){
		EFiveN.SetActive(true);
		Invoke ("ESN", 2.5f);
		GetComponent<AudioSource> ().PlayOneShot (se2);
	}
	void ESN(){
		ESixN.SetActive(true);
		Invoke ("ESeN", 2.5f);
		GetComponent<AudioSource> ().PlayOneShot (se);
	}
	void ESeN(){
		ESevenN.SetActive(true);
		Invoke ("EEiN", 2.5f);
		GetComponent<AudioSource> ().PlayOneShot (se);
	}
	void EEiN(){
		EEightN.SetActive(true);
		Invoke ("ENiN", 2.5f);
		GetComponent<AudioSource> ().PlayOneShot (se1);
	}
	void ENiN(){
		ENineN.SetActive(true);
		Invoke ("NexN", 2f);

	}
	void NexN(){
		NextBN.SetActive (true);
	}




	/// <summary>
	/// Loads the scene by its name, so a scene named Sea must be in the build settings.
	/// </summary>
	public void PushButtonHazimariSea()
	{
		SceneManager.LoadScene ("Sea");
	}



}

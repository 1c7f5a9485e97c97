/*
 * Passes the given volume unchanged to the audio mixer's exposed BGMVol parameter.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Audio;

public class SoundOption : MonoBehaviour
{
    [SerializeField] AudioMixer audioMixer;
    public void SetBGM(float volume)
    {
        audioMixer.SetFloat("BGMVol", volume);
    }
}

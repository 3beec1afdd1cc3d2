/*
 * Passes the given volume unchanged to the AudioMixer's exposed BGMVol parameter.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Audio;

public class SoundOption : MonoBehaviour
{
    [SerializeField] AudioMixer audioMixer;

    public void SetBGM(float volume)
    {
        audioMixer.SetFloat("BGMVol", volume);
    }

}

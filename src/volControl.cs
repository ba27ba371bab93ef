/*
 * Sets MusicVol in decibels: slider 1 gives 0, 0.1 gives -20.
 */
using UnityEngine;
using UnityEngine.Audio;

public class volControl : MonoBehaviour
{
    public AudioMixer mixer;

    public void setLevel(float sliderValue){
        mixer.SetFloat("MusicVol", Mathf.Log10(sliderValue)*20);
    }
}

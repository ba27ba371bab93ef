/*
 * Keeps a "Wave N" label current every frame. displayText plays an intro unless the GameManager's
 * SceneManagement reports the game over. The wave text appears with a sound and camera shake, then
 * after one second the get-ready object follows with another sound and shake. Both hide two
 * seconds later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;

public class WaveText : MonoBehaviour
{
    public int waveNum = 0;
    public GameObject getReady;
    public GameObject waveText;
    public TextMeshProUGUI text;
    public CameraShake cam;
    private GameObject manager;
    AudioSource sound;

    private void Awake(){
        
    }

    // Start is called before the first frame update
    void Start()
    {
       sound = gameObject.GetComponent<AudioSource>(); 
       manager = GameObject.Find("GameManager");
    }

    // Update is called once per frame
    void Update()
    {
        text.text = "Wave " + waveNum.ToString();
    }

    public void displayText(){
        // Start must already have found GameManager, or this lookup fails.
        if(!manager.GetComponent<SceneManagement>().isOver){
            StartCoroutine(readyAnim());
        }
        
    }

    IEnumerator readyAnim(){
        waveText.SetActive(true);
        sound.Play();
        cam.shake(1f, .5f);
        yield return new WaitForSeconds(1f);
       
        getReady.SetActive(true);
        cam.shake(1f, .5f);
        sound.Play();
        yield return new WaitForSeconds(2f);
        waveText.SetActive(false);
        getReady.SetActive(false);
        
    }
}

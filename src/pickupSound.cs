using UnityEngine;

public class pickupSound : MonoBehaviour
{

    private AudioSource sound;
    // Start is called before the first frame update
    void Start()
    {
        sound = gameObject.GetComponent<AudioSource>();
    }

    /// <summary>
    /// Plays the AudioSource found on this object in Start.
    /// </summary>
    public void playSound(){
        sound.Play();
    }
}

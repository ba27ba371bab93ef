using UnityEngine;

public class healthPickupScript : MonoBehaviour
{
    private GameObject earth;
    private AudioSource sound;
    // Start is called before the first frame update
    void Start()
    {
        sound = GameObject.Find("PickupSound").GetComponent<AudioSource>();
        earth = GameObject.Find("Earth");
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Only the player collects it; the pickup plays a shared sound, heals the planet one point,
    /// then removes itself.
    /// </summary>
    void OnTriggerEnter2D(Collider2D collider){
        if(collider.CompareTag("Player")){
            sound.Play();
            earth.GetComponent<EarthHealthModifier>().addHealth(1);
            Destroy(gameObject);
        }   
    }
}

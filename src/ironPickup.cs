using UnityEngine;

public class ironPickup : MonoBehaviour
{
    private AudioSource sound;
    // Start is called before the first frame update
    void Start()
    {
        sound = GameObject.Find("PickupSound").GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Only the player collects it; each pickup adds exactly one iron through the object named
    /// UPGRADES.
    /// </summary>
    void OnTriggerEnter2D(Collider2D collider){
        if(collider.CompareTag("Player")){
            sound.Play();
            GameObject.Find("UPGRADES").GetComponent<UpgradeManager>().IncreaseIron();
            Destroy(gameObject);
        }   
    }
}

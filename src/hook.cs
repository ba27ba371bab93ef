/*
 * Flies from the gun with an impulse and draws a line back to the gun every frame. While
 * overlapping an asteroid, it pulls the asteroid toward the gun and sticks to it until death
 * destroys the hook.
 */
using UnityEngine;

public class hook : MonoBehaviour
{

    private Rigidbody2D rb;
    private LineRenderer line;
    private GameObject gun;
    private AudioSource sound;
    public GameObject ship;
    public float speed;
    private GameObject cam;
    // Start is called before the first frame update
    void Start()
    {
        cam = GameObject.Find("CMcam");
        ship = GameObject.Find("PlayerShip");
        gun = GameObject.Find("Gun");
        line = gameObject.GetComponent<LineRenderer>();
        rb = gameObject.GetComponent<Rigidbody2D>();

        //horizontal stuff
        rb.AddForce(transform.up * speed,ForceMode2D.Impulse);
        sound = gameObject.GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
       line.SetPosition(0, gun.transform.position);
       line.SetPosition(1, transform.position);
    }

    void OnTriggerEnter2D(Collider2D collider){
        // Entering an asteroid plays the catch sound and gives a small camera shake.
        if(collider.gameObject.TryGetComponent<enemyToTarget>(out var hooked) || collider.gameObject.TryGetComponent<staticAss>(out var held)){
            sound.Play();
            cam.GetComponent<CameraShake>().shake(0.4f,0.2f);
        }
    }

    void OnTriggerStay2D(Collider2D collider){
        
        // The non-short-circuit | runs both lookups, so both out variables are assigned before
        // use. Moving the hook to the collider keeps it on the asteroid while the asteroid is
        // pulled.
        if(collider.gameObject.TryGetComponent<enemyToTarget>(out var hooked) | collider.gameObject.TryGetComponent<staticAss>(out var held)){
            if(hooked) hooked.pulling(); else held.pulling();
            ship.GetComponent<Movement>().isPulling = true;
            transform.position = collider.transform.position;
        }
    }

    public void death(){
        Destroy(gameObject);
    }
}

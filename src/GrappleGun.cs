/*
 * Fires a grapple hook from the gun when an input action is performed and destroys that hook when
 * the action is released.
 */
using UnityEngine;
using UnityEngine.InputSystem;

public class GrappleGun : MonoBehaviour
{
    public GameObject hook;
    public Transform gun;
    public GameObject hookShot;
    public bool hooked;
    public AudioSource sound;
    // Start is called before the first frame update
    void Start()
    {
       sound = gameObject.GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
    }

    /// <summary>
    /// Only the last spawned hook is kept in hookShot; a hook that is already destroyed compares
    /// equal to null, so releasing then does nothing.
    /// </summary>
    public void fire(InputAction.CallbackContext context){
        if(context.performed){
            sound.Play();
        hookShot = Instantiate(hook, gun.position, transform.rotation);
        }
        if(context.canceled){
            if(hookShot != null){
            hookShot.GetComponent<hook>().death();
            }
        }
    }
}

/*
 * Keeps one audio object alive across scene loads; any copy from a later loaded scene destroys
 * itself.
 */
using UnityEngine;

public class soundStuff : MonoBehaviour
{
    private static soundStuff instance;

    void Awake(){
        if(instance == null){
            instance = this;
            DontDestroyOnLoad(instance);
        }
        else{
            Destroy(gameObject);
        }
    }
}

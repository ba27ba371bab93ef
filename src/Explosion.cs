using UnityEngine;

/// <summary>
/// Component with empty lifecycle methods; it adds no behaviour of its own.
/// </summary>
public class Explosion : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

using UnityEngine;

/// <summary>
/// Optional data component: enemyToTarget and staticAss read these values in Start when it is
/// present.
/// </summary>
public class bigAss : MonoBehaviour
{
    public int extraHealth = 0;
    public float speedMultiplier = 0.3f;
    public float pullMultiplier = 0.01f;
    public int bigBonus = 30;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

using UnityEngine;

public class matSpawn : MonoBehaviour
{
    public GameObject iron;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Drops one iron pickup where the rock was, with no rotation.
    /// </summary>
    public void SpawnMaterial(){
        Instantiate(iron, transform.position, Quaternion.identity);
    }
}

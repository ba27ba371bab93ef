using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class SpawnAsteroids : MonoBehaviour
{

    private float spawnradius = 11f;
    public GameObject Rock_norm;
    public GameObject Rock_iron;
    public GameObject Rock_health;
    public GameObject Rock_big;
    public Vector3 minPosition;
    public Vector3 maxPosition;
    public GameObject waveController;
	public int rocks;
	private bool slow;
	private float slowVel = 0.6f;
	// This list will be set in the inspector or in editor code
	public List<GameObject> ObjectListToSpawn;
	public int wave = 1;
    // Start is called before the first frame update
    void Start()
    {

    }

	/// <summary>
	/// Scans all rocks every frame so the wave coroutine can tell when the field is empty or nearly
	/// still.
	/// </summary>
	void Update(){
		GameObject[] allRocks = GameObject.FindGameObjectsWithTag("Collision");

		rocks = allRocks.Length;
		Debug.Log(rocks);
		float maxVel = 0f;
		for(int i = allRocks.Length; i > 0;i--){
			// A wave counts as settled when the fastest rock is under slowVel.
			maxVel = Mathf.Max(maxVel,allRocks[i-1].GetComponent<Rigidbody2D>().velocity.magnitude);
		}
		if(maxVel < slowVel){
			slow = true;
		}
		else{slow = false;}

		Debug.Log(maxVel);
	}

    public void SpawnWave(float frequency, int spawnNum, float circleLow, float circleHigh, float ironChance, float healthChance, int bigNum)
    {
       StartCoroutine(waveTime(frequency, spawnNum, circleLow, circleHigh, ironChance, healthChance, bigNum));
    }

    private IEnumerator waveTime(float frequency, int spawnNum, float circleLow, float circleHigh, float ironChance, float healthChance, int bigNum){
        
		// With spawnNum 5, ironChance 0.2, healthChance 0.2: base 3, iron 1, health 1, five entries
		// in the pool.
		int baseRockNum = Mathf.RoundToInt(spawnNum - (spawnNum * ironChance) - (spawnNum * healthChance));
		int ironRockNum = Mathf.RoundToInt(spawnNum * ironChance); //chance of spawning iron rocks
		int healthRockNum = Mathf.RoundToInt(spawnNum * healthChance); // chance of spawning health rocks
		int bigLeft = bigNum;

		List<GameObject> rockList = new List<GameObject>(); // create a list of gameobjects to randomize

		for(int a = baseRockNum; a > 0; a--){
			rockList.Add(Rock_norm);
		}
		for(int a = ironRockNum; a > 0; a--){
			rockList.Add(Rock_iron);
		}
		for(int a = healthRockNum; a > 0; a--){
			rockList.Add(Rock_health);
		}

		
		 //set how many rocks overall
		     for(int i = spawnNum; i > 0; i--){
				 GameObject rockToSpawn = rockList[UnityEngine.Random.Range(0, rockList.Count)];
				 // pick a random rock to spawn
					if(bigLeft > 0){rockToSpawn = Rock_big; bigLeft--;}
                     SpawnObject(circleLow,circleHigh,rockToSpawn); //spawn the random rock on the edge of the circle
                yield return new WaitForSeconds(frequency); // wait before spawning again
            }
		// Waits for the field to clear or slow, then hands control back to the wave controller.
		yield return new WaitUntil(() => (rocks == 0 || slow));
		if(waveController.TryGetComponent<waveSpawner>(out var controls)){
		controls.waveDone();
		}else{
			waveController.TryGetComponent<tutorialWaves>(out var tutoControls);
			tutoControls.waveDone();
		}
    }

    private void SpawnObject(float circLimLow, float circLimHigh, GameObject spawnWhat){

        // circleLow and circleHigh are degrees; e.g. 0 to 360 places rocks anywhere on the ring.
        float randomalph = UnityEngine.Random.Range(circLimLow, circLimHigh) * Mathf.Deg2Rad; // pick a random angle on edge of circle
        float x = spawnradius * Mathf.Cos(randomalph); // x position based on angle and radius
        float y = spawnradius * Mathf.Sin(randomalph); // y position based on angle and radius
        // Subtracting puts the rock on the opposite side of the angle, 11 units from this spawner.
        Vector2 spawnPos = (Vector2)transform.position - new Vector2( x, y); // find position based off this obj's position + some fun math
        Instantiate(spawnWhat, spawnPos, transform.rotation); //spawn parameter shape at that position

    }
}

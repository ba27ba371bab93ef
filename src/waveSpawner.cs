/*
 * Starts the first wave three seconds after Start. Each wave bumps the count, advances WaveText
 * and plays its intro, then asks SpawnAsteroids.SpawnWave for the rocks. The next wave is made
 * harder, and waveDone starts it a frame later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class waveSpawner : MonoBehaviour
{
    public float frequency = 2f;
    public int spawnNum = 4;
    public float circleHigh = 360f;
    public float circleLow;
    private GameObject assType;
    public float ironChance = .2f;
    public float healthChance = .2f;
    private SpawnAsteroids spawner;
    public float rockSpeed = 10f;
    private int waveNum = 0;
    public WaveText text;
    private int bigRockNum = 0;
    public int extraHealth;

    private void Awake(){
        
    }

    void Start()
    {
        spawner = GameObject.Find("AsteroidSpawner").GetComponent<SpawnAsteroids>();
        // Needs at least one entry in ObjectListToSpawn.
        assType = spawner.ObjectListToSpawn[0];
        StartCoroutine(startDelay());
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    IEnumerator startDelay(){
        yield return new WaitForSeconds(3f);
        StartCoroutine(callWave());
    }

    IEnumerator callWave(){
        // Reset each wave so the big rock appears only on every third wave.
        bigRockNum = 0;
        //ready
        waveNum += 1;
        if(waveNum % 3 == 0){
            bigRockNum = 1;
        }
        // Wave 3 gives 0, wave 6 gives 1, wave 9 gives 2.
        if(waveNum % 3 == 0) extraHealth = waveNum/3 - 1;
        // Kept in step with waveNum because both start at 0 and rise once per wave.
        text.waveNum = text.waveNum + 1;
        text.displayText();
        yield return new WaitForSeconds(0f);
        //set
        spawner.SpawnWave(frequency, spawnNum, circleLow, circleHigh, ironChance, healthChance, bigRockNum);
        spawnNum += 1;
        rockSpeed += .1f;
        // Frequency goes 2, 1.8, 1.62 over successive waves.
        frequency *= .9f;
    }

    public void waveDone(){
        StartCoroutine(endDelay());
    }

    IEnumerator endDelay(){
        yield return new WaitForSeconds(0f);
        StartCoroutine(callWave());
    }
}

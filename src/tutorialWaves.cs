/*
 * Drives the tutorial's scripted waves. After a 3-second delay it announces a wave, waits 5
 * seconds and asks SpawnAsteroids to spawn it. When the spawner reports the wave done through
 * waveDone, it waits 5 seconds and calls the next wave. Update sets each wave's size and mix from
 * waveNum.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class tutorialWaves : MonoBehaviour
{
    private SpawnAsteroids spawner;
    public float frequency = 2f;
    public int spawnNum = 3;
    public float circleHigh = 360f;
    public WaveText text;
    public float circleLow;
    public float ironChance = 0.2f;
    public float healthChance = 0.2f;
    private GameObject assType;
    private int waveNum;
    private int bigRockNum;

    void Awake(){
        spawner = GameObject.Find("AsteroidSpawner").GetComponent<SpawnAsteroids>();
        assType = spawner.ObjectListToSpawn[0];
    }
    // Start is called before the first frame update
    void Start()
    {
        StartCoroutine(startDelay());
    }

    // Update is called once per frame
    void Update()
    {
        // Values are only set, never cleared, so wave 2 keeps healthChance 0 from wave 1, and
        // waves after 3 reuse wave 3's settings.
        if(waveNum == 1){ //1 basic rock
            spawnNum = 1;
            ironChance = 0f;
            healthChance = 0f;
        }
        if(waveNum == 2){ // 2 iron rocks
            spawnNum = 2;
            ironChance = 1f;
        }
        if(waveNum == 3){ // 5 rocks 1 big
            spawnNum = 5;
            bigRockNum = 1;
            ironChance = 0.2f;
            healthChance = 0.2f;
        }

    }

    IEnumerator startDelay(){
        yield return new WaitForSeconds(3f);
        StartCoroutine(callWave());
    }

    IEnumerator callWave(){
        waveNum++;
        text.waveNum++;
        text.displayText();
        // The wait lets Update apply the new waveNum's values before they are passed to the
        // spawner.
        yield return new WaitForSeconds(5f);
            spawner.SpawnWave(frequency, spawnNum,circleLow,circleHigh, ironChance, healthChance, bigRockNum);
    }

    public void waveDone(){ // at the end of the wave wait 5 seconds before calling a new wave
       StartCoroutine(endDelay());
    }
    IEnumerator endDelay(){
        yield return new WaitForSeconds(5f);
            StartCoroutine(callWave());
    }
}

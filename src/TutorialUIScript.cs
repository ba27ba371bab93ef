/*
 * Runs the tutorial's timed sequence of on-screen texts, with each coroutine showing one text and
 * starting the next; it also damages the planet by one at start.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class TutorialUIScript : MonoBehaviour
{
    public GameObject text1;
    public GameObject text2;
    public GameObject text3;
    public GameObject text4;
    public GameObject text5;
    public GameObject assSpawner;
    private GameObject earth;

    void Start()
    {
        earth = GameObject.Find("Earth");
        // The damage only remains if EarthHealthModifier.Start, which sets health back to
        // maxHealth, has already run.
        earth.GetComponent<EarthHealthModifier>().TakeDamage(1);
        StartCoroutine(text_1());
    }


    IEnumerator text_1(){
        yield return new WaitForSeconds(2f);
        text1.SetActive(true);
        StartCoroutine(text_2());
    }

    IEnumerator text_2(){
        yield return new WaitForSeconds(5f);
        text1.SetActive(false);
        text2.SetActive(true);
        StartCoroutine(text_3());
    }
    IEnumerator text_3(){
        yield return new WaitForSeconds(6f);
        text2.SetActive(false);
        text3.SetActive(true);
        StartCoroutine(text_4());
    }
    /// <summary>
    /// Texts appear at about 2, 7, 13, 19 and 25 seconds, and the fifth is left showing.
    /// </summary>
    IEnumerator text_4(){
        yield return new WaitForSeconds(6f);
        text3.SetActive(false);
        text4.SetActive(true);
        yield return new WaitForSeconds(6f);
        text4.SetActive(false);
        text5.SetActive(true);
    }
}

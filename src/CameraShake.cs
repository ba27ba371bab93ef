/*
 * Shakes a Cinemachine virtual camera by raising its Perlin noise amplitude, then drops the
 * amplitude to zero once the requested time has run out.
 */
using UnityEngine;
using Cinemachine;

public class CameraShake : MonoBehaviour
{
    private CinemachineVirtualCamera cam;
    private float shakeCounter;

    public void shake(float intensity, float shakeTime){
        cam.GetCinemachineComponent<CinemachineBasicMultiChannelPerlin>().m_AmplitudeGain=intensity;
        shakeCounter = shakeTime;
    }
    void Start()
    {
        cam = gameObject.GetComponent<CinemachineVirtualCamera>();
    }

    // Update is called once per frame
    void Update()
    {
        shakeCounter -= Time.deltaTime;
        // Once the counter is below zero, the gain is set to 0 on every frame, so a later shake
        // call starts the effect again.
        if(shakeCounter < 0){
            cam.GetCinemachineComponent<CinemachineBasicMultiChannelPerlin>().m_AmplitudeGain=0;
        }
    }
}

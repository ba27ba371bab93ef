/*
 * Shows the planet's health on a UI Slider; SetMaxHealth sets the range and fills the bar.
 */
using UnityEngine;
using UnityEngine.UI;

public class EarthBar : MonoBehaviour
{
	public Slider slider;

	public void SetMaxHealth(int health){
		slider.maxValue = health;
		slider.value = health;
	}
	public void SetHealth(int health){
		slider.value = health;
	}
}

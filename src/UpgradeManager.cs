/*
 * Tracks collected iron and spends it through the upgrade menu buttons: it applies speed and
 * strength upgrades to the ship's Movement and restores planet health.
 */
using UnityEngine;
using TMPro;

public class UpgradeManager : MonoBehaviour
{
    private GameObject ship;
    private GameObject earth;
    public float speedMultiplier = 1.2f;
    public int speedCost = 1;
    public float speedDescription;
    private int strengthCost = 2;
    public float strengthMultiplier = 0.2f;
    public int healthCost = 1;
    public int healthIncAmount = 1;
    public int materials;
    public TextMeshProUGUI matsText;
    // Start is called before the first frame update
    void Start()
    {
        ship = GameObject.Find("PlayerShip");
        earth = GameObject.Find("Earth");
    }

    // Update is called once per frame
    void Update()
    {
        // Rewritten every frame so that changes from pickups and purchases show at once.
        matsText.text = "Iron: "+materials.ToString();
    }

    public void SpeedButton(){
        // With materials 1 and speedCost 1, the upgrade applies and materials drops to 0; with 0
        // materials nothing happens.
        if(materials >= speedCost){
        ship.GetComponent<Movement>().UpgradeSpeed(speedMultiplier);
        spendMats(speedCost);
        }
    }

    public void StrengthButton(){
        if(materials >= strengthCost){
        ship.GetComponent<Movement>().UpgradeStrength(strengthMultiplier);
        spendMats(strengthCost);
        }   
    }

    public void HealthButton(){
        if(materials >= healthCost){
        // Restores 2 health; when addHealth refuses a full planet, nothing is spent.
        if(earth.GetComponent<EarthHealthModifier>().addHealth(2))
        spendMats(healthCost);
        }
    }

    /// <summary>
    /// Makes no check of its own; each button tests the cost before calling it.
    /// </summary>
    public void spendMats(int cost){
        materials -= cost;
    }

    public void IncreaseIron(){
        materials++;
    }
}

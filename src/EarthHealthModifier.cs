/*
 * Holds the planet's health and pushes it to the health bar every frame. Once health reaches zero,
 * it runs the loss sequence: it hides the land and sprite, shakes the camera, plays particles and
 * tells SceneManagement to end the game.
 */
using UnityEngine;
using UnityEngine.UI;
public class EarthHealthModifier : MonoBehaviour
{
    public EarthBar healthBar;
    private int health = 3; 
    public int maxHealth = 3;
    private GameObject manager;
    /// <summary>
    /// Guards the loss branch in Update so that it fires once, instead of on every frame while
    /// health stays at or below zero.
    /// </summary>
    private bool gameLost;
    private ParticleSystem particles;
	private SpriteRenderer sprite;
	public CameraShake cam;
	private GameObject land;
        void Start()
    {
        land = GameObject.Find("Land");
        sprite = gameObject.GetComponent<SpriteRenderer>();
        particles = gameObject.GetComponent<ParticleSystem>();
        manager = GameObject.Find("GameManager");
        healthBar.SetMaxHealth(maxHealth);
        Debug.Log("Enter Earth Health Modifier....");
        ResetHealth();
    }

    // Update is called once per frame
    void Update()
    {
        healthBar.SetHealth(health);
        if(health <= 0 && !gameLost){
			land.SetActive(false);
			cam.shake(1f, 3f);
            sprite.enabled = false; 
            particles.Play();
            manager.GetComponent<SceneManagement>().LoseGame();
            gameLost = true;
        }
    }

    private void ResetHealth(){
        health = maxHealth;
    }
    public void TakeDamage(int damageAmount){
        // No floor is applied, so a 31-point hit on 3 health leaves -28, which Update still treats
        // as a loss.
        health -= damageAmount;
    }

    public bool addHealth(int healthpoints){
        // Only the current health is checked before adding: at 2 of 3, addHealth(2) returns true
        // and leaves health at 4.
        if(health < maxHealth){
            health += healthpoints;
            return true;
        }
        return false;
    }

    public void healthUpgrade(int healthUpgradeAmount){
        health += healthUpgradeAmount;
    }
}

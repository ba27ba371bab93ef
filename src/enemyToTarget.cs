/*
 * Moves an asteroid straight at the planet with a velocity set once at start, then resolves its
 * collisions. It damages the planet, loses health against other rocks, awards points and iron, and
 * can be pulled by the grapple hook. A bigAss component scales its speed, pull and planet damage.
 * When a health bar is assigned, the rock also gets extra health from the wave spawner.
 */
using UnityEngine;

public class enemyToTarget : MonoBehaviour
{

	public float moveSpeed;	
	public Rigidbody2D rb;
	private Transform target;
	private Vector2 moveDirection;
	private GameObject pointsManager;
	private GameObject gun;
	private GameObject ship;
	public float pullSpeed = 2f;
	private GameObject waveCall;
	public GameObject healthBar;
	public float shakeIntensity = 1f;
	public float shakeTime = 0.2f;
	public float earthGravity = 1f;
	private float speedMult = 1f;
	private float pullMult = 1f;
	public GameObject explosion;
	private int assHealth = 1;
	private int bonusDmg;
	private hook hookie;

    /// <summary>
    /// References are looked up in Awake so they exist before Start, which uses waveCall and
    /// target.
    /// </summary>
    void Awake(){
		waveCall = GameObject.Find("WaveSpawner");
		pointsManager = GameObject.Find("PointManager");
		ship = GameObject.Find("PlayerShip");
		gun = GameObject.Find("Gun");
		rb = GetComponent<Rigidbody2D>();
		target = GameObject.Find("Earth").transform;
	}

	void Update(){
		 if (healthBar != null){
			 healthBar.GetComponent<BigBar>().SetHealth(assHealth);
		 }
			 
	}

	void Start(){
		 if (healthBar != null){
			 // With extraHealth 2, the rock starts at 3 health and needs three rock collisions to
			 // break.
			 assHealth += waveCall.GetComponent<waveSpawner>().extraHealth;
			 healthBar.GetComponent<BigBar>().SetMaxHealth(assHealth);
		 }

		if(waveCall != null && waveCall.TryGetComponent<waveSpawner>(out var rockStats)){
			moveSpeed = rockStats.rockSpeed;
		}
		if(gameObject.TryGetComponent<bigAss>(out var bigness)){
					speedMult = bigness.speedMultiplier;
					pullMult = bigness.pullMultiplier;
					bonusDmg = bigness.bigBonus;
		}

		if(target){
		Vector3 direction = (target.position - transform.position).normalized;
		float angle = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;
		rb.rotation = angle;
		moveDirection = direction;
		}
		if(target){
		// Velocity is set only here; afterwards only collisions and the hook's pull change it.
		// With rockSpeed 2 and a speedMultiplier of 0.3, the rock moves at 0.6.
		rb.velocity = new Vector2(moveDirection.x, moveDirection.y) * moveSpeed * speedMult;
		}
	}

	/// <summary>
	/// The hook calls this on every physics step of overlap; it adds force toward the gun, scaled
	/// by the ship's pullForce and by pullMult.
	/// </summary>
	public void pulling(){
		ship.GetComponent<GrappleGun>().hooked = true;
		Vector2 attractDir = (gun.transform.position - transform.position).normalized;
		rb.AddForce(attractDir * ship.GetComponent<Movement>().pullForce * pullMult);
	}

	 void OnTriggerEnter2D(Collider2D collider){
		if(collider.gameObject.TryGetComponent<hook>(out var hooklook)){
			hookie = hooklook;
		}
	}

	void OnCollisionEnter2D(Collision2D col) {
	if (col.gameObject.TryGetComponent<EarthHealthModifier>(out var earth)){
		earth.TakeDamage(1 + bonusDmg);
		// Zeroing health makes any planet hit end in the destroy below; with bigBonus 30, a big
		// rock deals 31 damage.
		assHealth = 0;
	}
	if(col.gameObject.CompareTag("Collision") || col.gameObject.CompareTag("Earth")){
		assHealth--;
		if(assHealth <= 0){
			Instantiate(explosion, transform.position, Quaternion.identity);
			GameObject.Find("CMcam").GetComponent<CameraShake>().shake(shakeIntensity, shakeTime);
		}
		}
	// Points and iron come only when another rock finishes this one, not when it hits the planet.
	if(col.gameObject.CompareTag("Collision") && assHealth <= 0){
		pointsManager.GetComponent<pointManager>().addPoints(2);
		if(gameObject.TryGetComponent<matSpawn>(out var materials)){
				materials.SpawnMaterial();
		}
		
	}

		if(col.gameObject.CompareTag("Boarder")){
			assHealth = 0;
			pointsManager.GetComponent<pointManager>().addPoints(1);
		}
		
		// Any collision destroys the hook caught on this rock, even if the rock survives.
		if(hookie != null){
		hookie.death();
		}
		if(assHealth <= 0){
			Destroy(gameObject);
		}
	}
}

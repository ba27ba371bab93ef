/*
 * Handles an asteroid that is not launched: it only turns to face the planet, can be pulled by the
 * grapple hook, and is destroyed on its first collision. Hits award points and iron as in
 * enemyToTarget, but this rock has no health, no bonus planet damage and no wave-based speed.
 */
using UnityEngine;

public class staticAss : MonoBehaviour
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
	public float shakeIntensity = 1f;
	public float shakeTime = 0.2f;
	public float earthGravity = 1f;
	private float speedMult = 1f;
	private float pullMult = 1f;
	public GameObject explosion;
	private hook hookie;

    void Awake(){
		waveCall = GameObject.Find("WaveSpawner");
		pointsManager = GameObject.Find("PointManager");
		ship = GameObject.Find("PlayerShip");
		gun = GameObject.Find("Gun");
		rb = GetComponent<Rigidbody2D>();
		target = GameObject.Find("Earth").transform;
	}

	void Update(){
			 
	}

	void Start(){
		
		if(gameObject.TryGetComponent<bigAss>(out var bigness)){
					speedMult = bigness.speedMultiplier;
					pullMult = bigness.pullMultiplier;
		}

		// Only the rotation is set and no velocity is given, so the rock stays put until the hook
		// pulls it or something hits it.
		if(target){
		Vector3 direction = (target.position - transform.position).normalized;
		float angle = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;
		rb.rotation = angle;
		moveDirection = direction;
		}
	}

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
		earth.TakeDamage(1);
	}
	// Hitting another rock or the planet always spawns the explosion and shakes the camera.
	if(col.gameObject.CompareTag("Collision") || col.gameObject.CompareTag("Earth")){
		
			Instantiate(explosion, transform.position, Quaternion.identity);
			GameObject.Find("CMcam").GetComponent<CameraShake>().shake(shakeIntensity, shakeTime);
		}
	if(col.gameObject.CompareTag("Collision")){
		pointsManager.GetComponent<pointManager>().addPoints(2);
		if(gameObject.TryGetComponent<matSpawn>(out var materials)){
				materials.SpawnMaterial();
		}
		
	}

		if(col.gameObject.CompareTag("Boarder")){
			pointsManager.GetComponent<pointManager>().addPoints(1);
		}
		
		if(hookie != null){
		hookie.death();
		}
			// The rock is destroyed on any collision, including the border, after points are
			// awarded and the hook's death is called.
			Destroy(gameObject);
		
	}
}

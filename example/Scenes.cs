/*
 * Builds each scene in code for the host's build list: an entry is a method that makes objects
 * through Make, adds components and fills in their fields, and Host holds back Awake until that
 * method returns. MainMenu and both game scenes share GameManager. Game builds the play field for
 * SampleScene and for Tutorial, where staticAss and tutorialWaves replace enemyToTarget and
 * waveSpawner and the tutorial texts are added.
 */
using System.Collections.Generic;
using Cinemachine;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

/// <summary>
/// The host's part of the scenes: the objects that the scripts look up or are wired to, built in code.
/// Prefabs sit under an inactive "Prefabs" object, so they never run until cloned.
/// </summary>
public static class Scenes
{
	/// <summary>
	/// Host.Start loads entry 0, so MainMenu comes first, and Host.SceneIndex finds a scene by
	/// matching these names exactly.
	/// </summary>
	public static readonly (string name, System.Action build)[] BuildList =
	{
		("MainMenu", MainMenu),
		("SampleScene", () => Game(false)),
		("Tutorial", () => Game(true)),
	};

	/// <summary>Screen size in pixels and the camera's half height in world units.</summary>
	public const int ScreenWidth = 800, ScreenHeight = 600;
	/// <summary>
	/// With 600 pixels of height, one pixel spans 2 × 12 / 600 = 0.04 units, so the 800 by 600 view
	/// covers x from -16 to 16 and y from -12 to 12.
	/// </summary>
	const float ViewSize = 12f;

	static void MainMenu()
	{
		GameManager(null);
		GameObject music = Make("Music");
		music.AddComponent<AudioSource>();
		music.AddComponent<soundStuff>();
		GameObject volume = Make("MusicVolume");
		volume.AddComponent<volControl>().mixer = new AudioMixer { name = "MainMixer" };
		Slider slider = volume.AddComponent<Slider>();
		slider.minValue = 0.0001f;
		slider.value = 1;
	}

	static void Game(bool tutorial)
	{
		GameObject cameraObject = Make("Main Camera", 0, 0, "MainCamera");
		// The camera's x and y are the origin, so screen (400, 300) maps to world (0, 0), and a
		// screen point at z 0 comes out at z -10.
		cameraObject.transform.position = new Vector3(0, 0, -10);
		Camera camera = cameraObject.AddComponent<Camera>();
		camera.orthographicSize = ViewSize;
		camera.pixelWidth = ScreenWidth;
		camera.pixelHeight = ScreenHeight;

		GameObject cmcam = Make("CMcam");
		cmcam.AddComponent<CinemachineVirtualCamera>();
		cmcam.AddComponent<CinemachineBasicMultiChannelPerlin>();
		CameraShake shake = cmcam.AddComponent<CameraShake>();

		GameObject bar = Make("EarthHealthBar");
		EarthBar earthBar = bar.AddComponent<EarthBar>();
		earthBar.slider = bar.AddComponent<Slider>();

		GameObject earth = Make("Earth", 0, 0, "Earth");
		EarthHealthModifier health = earth.AddComponent<EarthHealthModifier>();
		health.maxHealth = 3;
		health.healthBar = earthBar;
		health.cam = shake;
		earth.AddComponent<SpriteRenderer>();
		earth.AddComponent<ParticleSystem>();
		earth.AddComponent<CircleCollider2D>().radius = 1.5f;
		Make("Land", 0, 0, parent: earth);

		// Made after the Earth bar so the manager can be handed it; MainMenu passes null because
		// it has no bar.
		GameManager(bar);

		Transform prefabs = Make("Prefabs").transform;
		// Switched off before any template is added. AwakeTree skips objects that are not active
		// in the hierarchy, so templates never Awake, Start or Update. A clone, copied with its
		// own active flag and no parent, is active and wakes at once.
		prefabs.gameObject.SetActive(false);
		GameObject hookPrefab = Make("Hook", parent: prefabs.gameObject);
		hookPrefab.AddComponent<hook>().speed = 20;
		hookPrefab.AddComponent<Rigidbody2D>();
		hookPrefab.AddComponent<CircleCollider2D>().isTrigger = true;
		hookPrefab.GetComponent<CircleCollider2D>().radius = 0.3f;
		hookPrefab.AddComponent<LineRenderer>();
		hookPrefab.AddComponent<AudioSource>();

		GameObject explosion = Make("Explosion", parent: prefabs.gameObject);
		explosion.AddComponent<Explosion>();
		explosion.AddComponent<ParticleSystem>();
		GameObject ironDrop = Make("IronPickup", parent: prefabs.gameObject);
		ironDrop.AddComponent<ironPickup>();
		ironDrop.AddComponent<CircleCollider2D>().isTrigger = true;
		GameObject healthDrop = Make("HealthPickup", parent: prefabs.gameObject);
		healthDrop.AddComponent<healthPickupScript>();
		healthDrop.AddComponent<healthSpawn>();
		healthDrop.AddComponent<CircleCollider2D>().isTrigger = true;

		// The four rock templates differ only in what they drop and in collider radius; BigRock
		// alone gets bigAss and, outside the tutorial, a health bar.
		GameObject rock = Rock("Rock", prefabs, tutorial, explosion, null, 0.5f);
		GameObject ironRock = Rock("IronRock", prefabs, tutorial, explosion, ironDrop, 0.5f);
		GameObject healthRock = Rock("HealthRock", prefabs, tutorial, explosion, healthDrop, 0.5f);
		GameObject bigRock = Rock("BigRock", prefabs, tutorial, explosion, null, 0.9f);
		bigRock.AddComponent<bigAss>();
		// Only outside the tutorial does a rock carry enemyToTarget, so GetComponent here would
		// give null in the tutorial.
		if (!tutorial)
		{
			GameObject bigBar = Make("BigRockBar", 0, 1.2f, parent: bigRock);
			bigBar.AddComponent<BigBar>().slider = bigBar.AddComponent<Slider>();
			bigRock.GetComponent<enemyToTarget>().healthBar = bigBar;
		}

		// Game.Press finds the ship by the name PlayerShip, so renaming it breaks the fire, pause
		// and tab commands.
		GameObject ship = Make("PlayerShip", 0, -4, "Player");
		ship.AddComponent<Rigidbody2D>();
		ship.AddComponent<CircleCollider2D>();
		ship.AddComponent<Movement>();
		GrappleGun gun = ship.AddComponent<GrappleGun>();
		gun.hook = hookPrefab;
		// Under the ship at (0, -4), the local offset 0.6 puts the gun at world (0, -3.4), ahead
		// of the ship while it is unrotated.
		gun.gun = Make("Gun", 0, 0.6f, parent: ship).transform;
		ship.AddComponent<AudioSource>();

		GameObject points = Make("PointManager");
		points.AddComponent<pointManager>().pointText = points.AddComponent<TextMeshProUGUI>();
		GameObject upgrades = Make("UPGRADES");
		upgrades.AddComponent<UpgradeManager>().matsText = upgrades.AddComponent<TextMeshProUGUI>();
		GameObject pickup = Make("PickupSound");
		pickup.AddComponent<AudioSource>();
		pickup.AddComponent<pickupSound>();

		GameObject waveTextObject = Make("WaveText");
		WaveText waveText = waveTextObject.AddComponent<WaveText>();
		waveTextObject.AddComponent<AudioSource>();
		waveText.text = waveTextObject.AddComponent<TextMeshProUGUI>();
		waveText.waveText = Make("WaveTitle", parent: waveTextObject, active: false);
		waveText.getReady = Make("GetReady", parent: waveTextObject, active: false);
		waveText.cam = shake;

		GameObject waves = Make("WaveSpawner");
		GameObject spawnerObject = Make("AsteroidSpawner");
		spawnerObject.transform.position = earth.transform.position;
		SpawnAsteroids spawner = spawnerObject.AddComponent<SpawnAsteroids>();
		spawner.Rock_norm = rock;
		spawner.Rock_iron = ironRock;
		spawner.Rock_health = healthRock;
		spawner.Rock_big = bigRock;
		spawner.ObjectListToSpawn = new List<GameObject> { rock };
		spawner.waveController = waves;
		if (tutorial) waves.AddComponent<tutorialWaves>().text = waveText;
		else waves.AddComponent<waveSpawner>().text = waveText;

		// Walls just outside the spawn ring of radius 11.
		foreach ((float x, float y, float w, float h) in new[] { (13f, 0f, 1f, 27f), (-13f, 0f, 1f, 27f), (0f, 13f, 27f, 1f), (0f, -13f, 27f, 1f) })
			Make("Border", x, y, "Boarder").AddComponent<BoxCollider2D>().size = new Vector2(w, h);

		if (tutorial)
		{
			GameObject ui = Make("TutorialUI");
			TutorialUIScript texts = ui.AddComponent<TutorialUIScript>();
			texts.text1 = Make("TutorialText1", parent: ui, active: false);
			texts.text2 = Make("TutorialText2", parent: ui, active: false);
			texts.text3 = Make("TutorialText3", parent: ui, active: false);
			texts.text4 = Make("TutorialText4", parent: ui, active: false);
			texts.text5 = Make("TutorialText5", parent: ui, active: false);
			texts.assSpawner = spawnerObject;
		}
	}

	/// <summary>Every scene's manager with its menus, transition and the Earth bar it hides.</summary>
	static void GameManager(GameObject healthBar)
	{
		// Game.Press looks this object up by the name GameManager, so a scene without it rejects
		// every press command.
		GameObject manager = Make("GameManager");
		manager.AddComponent<AudioSource>();
		SceneManagement scenes = manager.AddComponent<SceneManagement>();
		// The three menus start inactive, so their scripts stay asleep until something sets them
		// active and AwakeTree reaches them.
		scenes.pauseMenu = Make("PauseMenu", active: false);
		scenes.upgradeMenu = Make("UpgradeMenu", active: false);
		scenes.gameOverScreen = Make("GameOverScreen", active: false);
		scenes.transitionAnimator = Make("Transition").AddComponent<Animator>();
		scenes.healthBar = healthBar;
	}

	static GameObject Rock(string name, Transform prefabs, bool tutorial, GameObject explosion, GameObject drop, float radius)
	{
		GameObject rock = Make(name, 0, 0, "Collision", prefabs.gameObject);
		// Light enough that the hook's pull turns a rock on its way in clear of the Earth.
		rock.AddComponent<Rigidbody2D>().mass = 0.05f;
		rock.AddComponent<CircleCollider2D>().radius = radius;
		if (tutorial) rock.AddComponent<staticAss>().explosion = explosion;
		else rock.AddComponent<enemyToTarget>().explosion = explosion;
		if (drop != null) rock.AddComponent<matSpawn>().iron = drop;
		return rock;
	}

	/// <summary>
	/// The parent is set before the position, so x and y are local to it, and the active flag is
	/// set last. During a scene build Host skips Awake anyway, and an object made inactive keeps
	/// its scripts asleep until it is switched on.
	/// </summary>
	static GameObject Make(string name, float x = 0, float y = 0, string tag = "Untagged", GameObject parent = null, bool active = true)
	{
		GameObject o = new GameObject(name) { tag = tag };
		if (parent != null) o.transform.SetParent(parent.transform);
		o.transform.localPosition = new Vector3(x, y, 0);
		o.SetActive(active);
		return o;
	}
}

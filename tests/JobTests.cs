/*
 * Runs the game's jobs end to end, one test each. Every test starts with Play.Open, which seeds
 * the random generator, calls Game.Start and, for a game scene, clicks through the main menu. It
 * then drives the game with typed lines (click, press, release, mouse, wait, show) and checks the
 * objects, components and texts left behind. Play turns off parallel test runs, and each test
 * reopens the game. Asserts placed between two waits fix a window for a change; for example, the
 * scene must still be open at 1.4 s and must have changed by 1.6 s.
 */
using System.Linq;
using System.Reflection;
using Cinemachine;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using static Play;

/// <summary>One short test a job of the game, through the start's scenes and frames.</summary>
public class JobTests
{
	[Fact]
	public void MainMenuOpensTheGameAndTheTutorialAfterTheTransitionAndQuits()
	{
		Open(MainMenu);
		// At 1.4 s the transition has only been told "End", and the load lands between 1.4 and 1.6
		// s. Play.Open relies on this when it waits 1.6 s.
		Run("click GameManager PlayGame", "wait 1.4");
		Assert.Equal("End", Get<Animator>("Transition").lastTrigger);
		Assert.Equal("MainMenu", SceneManager.GetActiveScene().name);
		Run("wait 0.2");
		Assert.Equal("SampleScene", SceneManager.GetActiveScene().name);

		Open(MainMenu);
		Run("click GameManager loadTutorial", "wait 1.6");
		Assert.Equal("Tutorial", SceneManager.GetActiveScene().name);

		Open(MainMenu);
		Run("click GameManager ExitGame");
		Assert.True(Host.quitRequested);
	}

	[Fact]
	public void EscapePausesAndResumes()
	{
		Open(SampleScene);
		// Pausing and then waiting a second leaves "Wave 0" on screen. A full 3 s of unpaused time
		// later it reads "Wave 1", so the wave clock does not run while the time scale is 0.
		Run("press pause", "wait 1");
		Assert.Equal(0, Time.timeScale);
		Assert.NotNull(GameObject.Find("PauseMenu"));
		Assert.Null(GameObject.Find("EarthHealthBar"));
		Assert.Equal("Wave 0", Get<TextMeshProUGUI>("WaveText").text);

		Run("press pause", "wait 3");
		Assert.Equal(1, Time.timeScale);
		Assert.Null(GameObject.Find("PauseMenu"));
		Assert.NotNull(GameObject.Find("EarthHealthBar"));
		Assert.Equal("Wave 1", Get<TextMeshProUGUI>("WaveText").text);
	}

	[Fact]
	public void TabOpensTheUpgradeMenuAndTabOrResumeClosesIt()
	{
		Open(SampleScene);
		Run("press tab");
		Assert.NotNull(GameObject.Find("UpgradeMenu"));
		Assert.Equal(0, Time.timeScale);
		Run("press tab");
		Assert.Null(GameObject.Find("UpgradeMenu"));
		Assert.Equal(1, Time.timeScale);

		// Resume is the second way to close the upgrade menu, and it must restore the time scale
		// just as Tab does.
		Run("press tab", "click GameManager Resume");
		Assert.Null(GameObject.Find("UpgradeMenu"));
		Assert.Equal(1, Time.timeScale);
	}

	[Fact]
	public void UpgradesSpendIronOnSpeedStrengthAndEarthHealth()
	{
		Open(SampleScene);
		UpgradeManager upgrades = Get<UpgradeManager>("UPGRADES");
		Movement ship = Get<Movement>("PlayerShip");
		upgrades.materials = 4;
		Get<EarthHealthModifier>("Earth").TakeDamage(2);
		// The test starts with 4 iron and with the Earth at 1 of its 3 health after TakeDamage(2).
		// The three buttons must then give speed 10→12 and pull 2→2.2 (the bases checked in
		// RuleTests), refill the Earth to 3 and spend all 4 iron. The last wait lets one frame
		// pass before the checks.
		Run("press tab", "click UPGRADES SpeedButton", "click UPGRADES StrengthButton", "click UPGRADES HealthButton", "press tab", "wait 0.02");
		Assert.Equal(12f, ship.maxMoveSpeed, 3);
		Assert.Equal(2.2f, ship.pullForce, 3);
		Assert.Equal(3, EarthHealth);
		Assert.Equal(0, upgrades.materials);
	}

	[Fact]
	public void ShipFollowsThePointerStopsShortAndFacesItSlowerWhilePulling()
	{
		Open(SampleScene);
		// Screen to world is 25 pixels per unit around (400, 300), so (700, 300) is the world
		// point (12, 0) used below and (100, 300) is (-12, 0).
		Run("mouse 700 300", "wait 3");
		Transform ship = GameObject.Find("PlayerShip").transform;
		Vector2 pointer = new Vector2(12, 0), toPointer = pointer - (Vector2)ship.position;
		Assert.Equal(2f, toPointer.magnitude, 1);
		// The ship must stop 2 units short of the pointer (within one decimal) and point its up
		// axis at it.
		Assert.True(Vector2Dot(toPointer.normalized, ship.up) > 0.99f);

		Run("mouse 100 300");
		Vector2 start = ship.position;
		Run("wait 1");
		float free = ((Vector2)ship.position - start).magnitude;
		Run("mouse 700 300", "wait 3", "mouse 100 300");
		start = ship.position;
		// isPulling is set again before each 0.02 s step. The 50 steps make the same one second
		// that the free run had.
		for (int i = 0; i < 50; i++)
		{
			ship.GetComponent<Movement>().isPulling = true;
			Run("wait 0.02");
		}
		float pulling = ((Vector2)ship.position - start).magnitude;
		// In that second the ship may cover at most 10/3 ≈ 3.34 units while pulling. The free run
		// must cover more than twice that distance.
		Assert.True(pulling <= 10f / 3 + 0.01f, $"{pulling}");
		Assert.True(free > 2 * pulling, $"{free} {pulling}");
	}

	[Fact]
	public void GrappleCatchesARockPullsItClearOfTheEarthAndLetsGo()
	{
		Open(SampleScene);
		Run("mouse 175 150", "wait 0.6", "mouse 225 300", "wait 0.5");
		// The rock is placed at (-9, 0) after the ship has been steered so the shot fired 0.14 s
		// later can reach it.
		GameObject rock = Spawn(Spawner.Rock_norm, -9, 0);
		Run("wait 0.14", "press fire", "wait 0.1");
		GameObject hookShot = GameObject.Find("Hook(Clone)");
		Assert.NotNull(hookShot);
		Assert.Equal(1, hookShot.GetComponent<AudioSource>().timesPlayed);
		// A hit must play the hook sound once, shake the camera at 0.4 and mark the gun as hooked.
		Assert.Equal(0.4f, Get<CinemachineBasicMultiChannelPerlin>("CMcam").m_AmplitudeGain);
		Assert.True(Get<GrappleGun>("PlayerShip").hooked);
		Run("wait 1.3");
		Assert.Null(GameObject.Find("Hook(Clone)"));
		// The caught rock must be gone within 1.3 s. It scores 1 point and the Earth stays at 3,
		// so the pull cleared it of the Earth.
		Assert.True(rock == null);
		Assert.Equal(1, Get<pointManager>("PointManager").points);
		Assert.Equal(3, EarthHealth);

		Run("release fire", "press fire", "wait 0.1");
		Assert.NotNull(GameObject.Find("Hook(Clone)"));
		// One frame after fire is released, the hook must already be gone, even with nothing
		// caught.
		Run("release fire", "wait 0.02");
		Assert.Null(GameObject.Find("Hook(Clone)"));
	}

	[Fact]
	public void WavesAnnounceAndSendRocksFromTheRingAtTheEarth()
	{
		Open(SampleScene);
		Run("wait 3.1");
		Assert.Equal("Wave 1", Get<TextMeshProUGUI>("WaveText").text);
		Assert.NotNull(GameObject.Find("WaveTitle"));
		GameObject rock = GameObject.FindGameObjectsWithTag("Collision").Single();
		Vector2 position = rock.transform.position, velocity = rock.GetComponent<Rigidbody2D>().velocity;
		// A wave-1 rock starts 8 to 11 units out at speed 10.1. A dot product below -0.99 with its
		// own position means it heads for the origin, where the Earth is.
		Assert.InRange(position.magnitude, 8f, 11f);
		Assert.Equal(10.1f, velocity.magnitude, 2);
		Assert.True(Vector2Dot(velocity.normalized, position.normalized) < -0.99f);

		// The Earth's health is raised by 100 so the 12 s wait cannot end the game. The wave-2
		// rock must then move at 10.2, 0.1 faster than in wave 1.
		Get<EarthHealthModifier>("Earth").healthUpgrade(100);
		Run("wait 12");
		Assert.Equal("Wave 2", Get<TextMeshProUGUI>("WaveText").text);
		Assert.Equal(10.2f, GameObject.FindGameObjectsWithTag("Collision")[0].GetComponent<enemyToTarget>().moveSpeed, 3);
	}

	[Fact]
	public void RocksHurtTheEarthScoreOnKillsAndBorderAndDropTheirLoad()
	{
		Open(SampleScene);
		Spawn(Spawner.Rock_norm, 0, 6);
		Run("wait 0.5");
		// A rock dropped 6 units above the Earth must strike it within 0.5 s, taking the Earth
		// from 3 to 2.
		Assert.Equal(2, EarthHealth);

		Spawn(Spawner.Rock_iron, -6, -6);
		// The two rocks start about 0.71 units apart and so hit each other at once. The Earth hit
		// scores nothing (see RuleTests), so these two give the 4 points. Three rocks give three
		// explosions, and each of the two leaves its drop.
		Spawn(Spawner.Rock_health, -6.5f, -6.5f);
		Run("wait 0.04");
		Assert.Equal(4, Get<pointManager>("PointManager").points);
		Assert.Equal(3, Named("Explosion(Clone)").Length);
		Assert.Single(Named("IronPickup(Clone)"));
		Assert.Single(Named("HealthPickup(Clone)"));
		Assert.Equal(1f, Get<CinemachineBasicMultiChannelPerlin>("CMcam").m_AmplitudeGain);

		// A rock at x 12.3 counts as past the border. It adds 1 point and leaves no rock tagged
		// Collision behind.
		Spawn(Spawner.Rock_norm, 12.3f, 0);
		Run("wait 0.04");
		Assert.Equal(5, Get<pointManager>("PointManager").points);
		Assert.Empty(GameObject.FindGameObjectsWithTag("Collision"));
	}

	[Fact]
	public void OnlyTheShipCollectsIronAndHealth()
	{
		Open(SampleScene);
		Get<EarthHealthModifier>("Earth").TakeDamage(1);
		Spawn(Spawner.Rock_norm, 8, 0);
		// The iron drop set on the rock at (8, 0) must survive, since only the ship collects
		// pickups.
		GameObject missed = Spawn(Spawner.Rock_iron.GetComponent<matSpawn>().iron, 8, 0);
		Vector2 ship = GameObject.Find("PlayerShip").transform.position;
		Spawn(Spawner.Rock_iron.GetComponent<matSpawn>().iron, ship.x, ship.y);
		// On the health rock, the same matSpawn field yields the drop that mends the Earth. The
		// check that the Earth goes from 2 to 3 shows this.
		Spawn(Spawner.Rock_health.GetComponent<matSpawn>().iron, ship.x, ship.y);
		Run("wait 0.1");
		Assert.Equal(1, Get<UpgradeManager>("UPGRADES").materials);
		Assert.Equal(3, EarthHealth);
		Assert.Equal(2, Get<AudioSource>("PickupSound").timesPlayed);
		Assert.True(missed != null);
	}

	[Fact]
	public void HudFollowsPointsIronWavesAndTheEarth()
	{
		Open(SampleScene);
		Get<pointManager>("PointManager").addPoints(3);
		Get<UpgradeManager>("UPGRADES").IncreaseIron();
		Get<EarthHealthModifier>("Earth").TakeDamage(1);
		string screen = Run("wait 3.1", "show");
		// Each line of "show" reads as name, [tag], (x, y), then the text or slider value.
		Assert.Contains("PointManager [Untagged] (0.00, 0.00) \"Points: 3\"", screen);
		Assert.Contains("\"Iron: 1\"", screen);
		Assert.Contains("\"Wave 1\"", screen);
		Assert.Contains("EarthHealthBar [Untagged] (0.00, 0.00) slider 2", screen);
	}

	[Fact]
	public void GameOverHidesTheLandAndBarThenShowsTheScreenAndStopsTime()
	{
		Open(SampleScene);
		Get<EarthHealthModifier>("Earth").TakeDamage(3);
		Run("wait 0.1");
		Assert.Null(GameObject.Find("Land"));
		Assert.Null(GameObject.Find("EarthHealthBar"));
		// After the fatal hit, the Earth's sprite is hidden while its particles play, and the Land
		// and the bar are removed.
		Assert.False(Get<SpriteRenderer>("Earth").enabled);
		Assert.True(Get<ParticleSystem>("Earth").isPlaying);
		Assert.Equal(1f, Get<CinemachineBasicMultiChannelPerlin>("CMcam").m_AmplitudeGain);
		Assert.Null(GameObject.Find("GameOverScreen"));
		Run("wait 3");
		// The game-over screen appears only between 0.1 s and 3.1 s after the hit, and time stops
		// with it.
		Assert.NotNull(GameObject.Find("GameOverScreen"));
		Assert.Equal(0, Time.timeScale);
	}

	[Fact]
	public void RestartReloadsTheActiveSceneAndToMenuRunsTime()
	{
		Open(Tutorial);
		GameObject earth = GameObject.Find("Earth");
		Run("click GameManager Restart", "wait 1.6");
		Assert.Equal("Tutorial", SceneManager.GetActiveScene().name);
		// The reload destroys the old Earth object and creates a new one under the same name.
		Assert.True(earth == null);
		Assert.NotNull(GameObject.Find("Earth"));

		Run("press pause", "click GameManager ToMenu", "wait 1.6");
		Assert.Equal("MainMenu", SceneManager.GetActiveScene().name);
		// ToMenu is clicked while paused, so it must set the time scale back to 1 itself.
		Assert.Equal(1, Time.timeScale);
	}

	[Fact]
	public void TutorialStartsOneShortShowsItsTextsAndScriptsItsWaves()
	{
		Open(Tutorial);
		// The tutorial opens with the Earth at 2, one short of the game's 3.
		Assert.Equal(2, EarthHealth);
		Run("wait 2.1");
		Assert.NotNull(GameObject.Find("TutorialText1"));
		Run("wait 6");
		Assert.NotNull(GameObject.Find("TutorialText2"));
		Assert.Equal("Wave 1", Get<TextMeshProUGUI>("WaveText").text);
		Assert.Equal(new[] { "Rock(Clone)" }, GameObject.FindGameObjectsWithTag("Collision").Select(o => o.name));
		GameObject rock = GameObject.FindGameObjectsWithTag("Collision")[0];
		Vector2 at = rock.transform.position;
		// The tutorial's first rock stands still, so the test can aim at it directly.
		Assert.Equal(0, rock.GetComponent<Rigidbody2D>().velocity.magnitude);
		// The pointer is placed on the rock using 25 pixels per unit around (400, 300).
		Run($"mouse {400 + 25 * at.x:0} {300 + 25 * at.y:0}", "wait 0.02", "press fire", "wait 0.8");
		Vector2 gun = GameObject.Find("Gun").transform.position;
		Assert.True(Get<GrappleGun>("PlayerShip").hooked);
		// Over 0.8 s the rock must move more than half a unit along the line from where it stood
		// toward the gun.
		Assert.True(Vector2Dot((Vector2)rock.transform.position - at, (gun - at).normalized) > 0.5f);
		Run("release fire", "wait 7");
		Assert.True(rock == null);
		Assert.NotNull(GameObject.Find("TutorialText3"));
		Assert.Equal("Wave 2", Get<TextMeshProUGUI>("WaveText").text);
		Run("wait 7");
		Assert.NotNull(GameObject.Find("TutorialText4"));
		Assert.Equal(2, Named("IronRock(Clone)").Length);
		Run("wait 7");
		Assert.NotNull(GameObject.Find("TutorialText5"));
		Assert.Equal("Wave 3", Get<TextMeshProUGUI>("WaveText").text);
		Run("wait 13");
		Assert.Single(Named("BigRock(Clone)"));
		// By the end of the tutorial's waves, 7 objects tagged Collision are on screen, one of
		// them the big rock.
		Assert.Equal(7, GameObject.FindGameObjectsWithTag("Collision").Length);
	}

	[Fact]
	public void CameraShakeSetsNoiseUntilItsTimeIsUp()
	{
		Open(SampleScene);
		Get<CameraShake>("CMcam").shake(0.7f, 0.5f);
		Run("wait 0.4");
		// shake(0.7, 0.5) holds the noise at 0.7 at 0.4 s and clears it to 0 by 0.6 s. The second
		// argument is therefore the length in seconds.
		Assert.Equal(0.7f, Get<CinemachineBasicMultiChannelPerlin>("CMcam").m_AmplitudeGain);
		Run("wait 0.2");
		Assert.Equal(0f, Get<CinemachineBasicMultiChannelPerlin>("CMcam").m_AmplitudeGain);
	}

	[Fact]
	public void OneMusicLivesThroughLoadsAndTheSliderSetsItsVolume()
	{
		Open(MainMenu);
		Run("click MusicVolume setLevel 0.1");
		Get<volControl>("MusicVolume").mixer.GetFloat("MusicVol", out float volume);
		// The slider value 0.1 must show up as -20 in the mixer's "MusicVol". This matches
		// 20·log10(0.1).
		Assert.Equal(-20f, volume, 3);
		Run("click GameManager PlayGame", "wait 1.6");
		Assert.Single(Named("Music"));
		Run("click GameManager ToMenu", "wait 1.6");
		Assert.Equal("MainMenu", SceneManager.GetActiveScene().name);
		// After a load into the game and a load back to the menu, exactly one Music object must
		// exist each time.
		Assert.Single(Named("Music"));
	}

	[Fact]
	public void PickupSoundPlaysItsSound()
	{
		Open(SampleScene);
		Get<pickupSound>("PickupSound").playSound();
		Assert.Equal(1, Get<AudioSource>("PickupSound").timesPlayed);
	}

	[Fact]
	public void AllVisualScriptingStubsBuildWithPreserve()
	{
		MethodInfo[] stubs = typeof(Unity.VisualScripting.Generated.Aot.AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
		// AotStubs must declare 576 public static methods, and every one must carry
		// PreserveAttribute.
		Assert.Equal(576, stubs.Length);
		Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<UnityEngine.Scripting.PreserveAttribute>()));
	}

	/// <summary>
	/// With unit vectors this gives the cosine of the angle between them, so above 0.99 means
	/// within about 8 degrees.
	/// </summary>
	static float Vector2Dot(Vector2 a, Vector2 b) => a.x * b.x + a.y * b.y;
}

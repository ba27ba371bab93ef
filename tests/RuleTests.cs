/*
 * Checks the rules the jobs rest on: upgrade costs and limits, which keys work in which state, how
 * rock pools and waves grow, big-rock health and how rocks score and hurt the Earth. Like the job
 * tests, each opens a scene through Play.Open and drives it with typed lines. Some also set fields
 * or call spawners directly to reach a case quickly.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using static Play;

/// <summary>The rules that the jobs rest on, related cases together.</summary>
public class RuleTests
{
	[Fact]
	public void UpgradesAreRefusedWithoutEnoughIronAndHealthAtFullEarth()
	{
		Open(SampleScene);
		UpgradeManager upgrades = Get<UpgradeManager>("UPGRADES");
		Movement ship = Get<Movement>("PlayerShip");
		Get<EarthHealthModifier>("Earth").TakeDamage(1);
		// With no iron, speed stays at 10 and the Earth stays at 2. With 1 iron, strength is still
		// refused and the iron is kept, so one iron is too little for it.
		Run("click UPGRADES SpeedButton", "click UPGRADES HealthButton", "wait 0.02");
		Assert.Equal(10f, ship.maxMoveSpeed);
		Assert.Equal(2, EarthHealth);
		upgrades.materials = 1;
		Run("click UPGRADES StrengthButton");
		Assert.Equal(2f, ship.pullForce);
		Assert.Equal(1, upgrades.materials);

		Get<EarthHealthModifier>("Earth").addHealth(1);
		// With the Earth refilled to 3, a health click must spend nothing.
		Run("click UPGRADES HealthButton");
		Assert.Equal(1, upgrades.materials);
		Get<EarthHealthModifier>("Earth").TakeDamage(3);
		Run("wait 0.02");
		// TakeDamage(3) from a full Earth ends the game.
		Assert.True(Get<SceneManagement>("GameManager").isOver);
	}

	[Fact]
	public void TabIsIgnoredWhilePausedAndBothKeysAfterGameOver()
	{
		Open(SampleScene);
		// Tab while paused opens nothing. After game over, pause and tab are both ignored and time
		// keeps running at 1.
		Run("press pause", "press tab");
		Assert.Null(GameObject.Find("UpgradeMenu"));
		Run("press pause");

		Get<EarthHealthModifier>("Earth").TakeDamage(3);
		Run("wait 0.1", "press pause");
		Assert.Null(GameObject.Find("PauseMenu"));
		Assert.Equal(1, Time.timeScale);
		Run("press tab");
		Assert.Null(GameObject.Find("UpgradeMenu"));
		Assert.Equal(1, Time.timeScale);
	}

	[Fact]
	public void ARockPoolOfIronAloneSpawnsTheBigRockFirstThenIron()
	{
		Open(SampleScene);
		Spawner.SpawnWave(0.02f, 4, 0, 360, 1f, 0f, 1);
		Run("wait 0.1");
		// The wave of four must start with the big rock, followed by three iron rocks.
		Assert.Equal(new[] { "BigRock(Clone)", "IronRock(Clone)", "IronRock(Clone)", "IronRock(Clone)" },
			GameObject.FindGameObjectsWithTag("Collision").Select(o => o.name));
	}

	[Fact]
	public void EachWaveGrowsAndEveryThirdHasABigRockWithMoreHealthFromTheSixth()
	{
		Open(SampleScene);
		// The large health boost keeps the Earth alive through all six waves.
		Get<EarthHealthModifier>("Earth").healthUpgrade(1000);
		waveSpawner waves = Get<waveSpawner>("WaveSpawner");
		Run("wait 3.1");
		// Wave 1 has 5 rocks at a frequency of 1.8 and no big rock.
		Assert.Equal(5, waves.spawnNum);
		Assert.Equal(1.8f, waves.frequency, 3);
		Assert.Empty(Named("BigRock(Clone)"));

		for (int wave = 2; wave <= 3; wave++)
		{
			waves.waveDone();
			Run("wait 0.1");
		}
		Assert.Equal("Wave 3", Get<TMPro.TextMeshProUGUI>("WaveText").text);
		// Each wave adds one rock (5→7 by wave 3) and 0.1 speed (10.1→10.3). Wave 3 brings the
		// first big rock, with no extra health yet.
		Assert.Equal(7, waves.spawnNum);
		Assert.Equal(10.3f, waves.rockSpeed, 3);
		Assert.Single(Named("BigRock(Clone)"));
		Assert.Equal(0, waves.extraHealth);

		for (int wave = 4; wave <= 6; wave++)
		{
			waves.waveDone();
			Run("wait 0.1");
		}
		Assert.Equal(1, waves.extraHealth);
		// Wave 6 gives extraHealth 1. The big rocks of waves 3 and 6 carry bars with a maximum of
		// 1 and 2.
		Assert.Equal(new[] { 1f, 2f }, Named("BigRockBar").Select(bar => bar.GetComponent<Slider>().maxValue));
	}

	[Fact]
	public void ABigRockSurvivesAHitWithExtraHealthAndHitsTheEarthHarder()
	{
		Open(SampleScene);
		Get<waveSpawner>("WaveSpawner").extraHealth = 1;
		Get<EarthHealthModifier>("Earth").healthUpgrade(29);
		GameObject big = Spawn(Spawner.Rock_big, 0, -5);
		Spawn(Spawner.Rock_norm, 0, -8);
		Run("wait 0.5");
		Assert.True(big != null);
		// The rocks at y -5 and -8 collide. With extra health, the big rock survives at 1 and 2
		// points are scored.
		Assert.Equal(1, Named("BigRockBar").Single().GetComponent<Slider>().value);
		Assert.Equal(2, Get<pointManager>("PointManager").points);
		Run("wait 1");
		Assert.True(big == null);
		// The big rock's blow leaves the Earth at 1, and the game goes on.
		Assert.Equal(1, EarthHealth);
		Assert.False(Get<SceneManagement>("GameManager").isOver);
	}

	[Fact]
	public void RocksScoreNothingOnTheEarthOrTheShip()
	{
		Open(SampleScene);
		GameObject rock = Spawn(Spawner.Rock_norm, 0, -9);
		// A rock spawned 9 units out is still alive at 0.64 s and gone by 0.84 s. It must score
		// nothing on the Earth and nothing on the ship.
		Run("wait 0.64");
		Assert.True(rock != null);
		Assert.Equal(0, Get<pointManager>("PointManager").points);
		Run("wait 0.2");
		Assert.True(rock == null);
		Assert.Equal(2, EarthHealth);
		Assert.Equal(0, Get<pointManager>("PointManager").points);
	}

	[Fact]
	public void TutorialRocksDieOnAnyHitScoreRockHitsAndTheBorderAndHurtTheEarthByOne()
	{
		Open(Tutorial);
		Vector2 ship = GameObject.Find("PlayerShip").transform.position;
		Spawn(Spawner.Rock_norm, ship.x, ship.y);
		Spawn(Spawner.Rock_iron, -6, -6);
		Spawn(Spawner.Rock_norm, -6.5f, -6.5f);
		Spawn(Spawner.Rock_norm, 12.3f, 0);
		Spawn(Spawner.Rock_big, 0, 2);
		// In the tutorial, each rock dies on its first hit. Together the hits score 5 points,
		// leave one iron drop and three explosions, and cost the Earth exactly 1, from 2 to 1,
		// without ending the game.
		Run("wait 0.04");
		Assert.Empty(GameObject.FindGameObjectsWithTag("Collision"));
		Assert.Equal(5, Get<pointManager>("PointManager").points);
		Assert.Single(Named("IronPickup(Clone)"));
		Assert.Equal(3, Named("Explosion(Clone)").Length);
		Assert.Equal(1, EarthHealth);
		Assert.False(Get<SceneManagement>("GameManager").isOver);
	}
}

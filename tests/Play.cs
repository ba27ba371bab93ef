using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives the start as a user does: its build list, its typed lines, its frames.</summary>
static class Play
{
	public const int MainMenu = 0, SampleScene = 1, Tutorial = 2;

	/// <summary>Starts the program and, for a game scene, opens it from the main menu.</summary>
	public static void Open(int scene)
	{
		UnityEngine.Random.InitState(7);
		Game.Start();
		if (scene == SampleScene) Run("click GameManager PlayGame", "wait 1.6");
		if (scene == Tutorial) Run("click GameManager loadTutorial", "wait 1.6");
	}

	/// <summary>Runs the lines in turn and gives what the last one printed; no line may fail.</summary>
	public static string Run(params string[] lines)
	{
		string output = "";
		foreach (string line in lines)
		{
			output = Game.Run(line);
			Assert.DoesNotContain("error", output);
		}
		return output;
	}

	public static T Get<T>(string name) => GameObject.Find(name).GetComponent<T>();

	public static GameObject[] Named(string name) => Object.FindObjectsOfType<GameObject>().Where(o => o.name == name).ToArray();

	/// <summary>Clones one of the scene's rock prefabs where the test needs it.</summary>
	public static GameObject Spawn(GameObject prefab, float x, float y) => Object.Instantiate(prefab, new Vector3(x, y, 0), Quaternion.identity);

	public static SpawnAsteroids Spawner => Get<SpawnAsteroids>("AsteroidSpawner");

	public static float EarthHealth => Get<UnityEngine.UI.Slider>("EarthHealthBar").value;
}

// Stand-in for Unity's time, logging, camera, sound and rendering components (UnityEngine), written for this project.
using System;
using System.Linq;

namespace UnityEngine
{
	public static class Time
	{
		public static float timeScale = 1;
		internal static double scaledTime, realTime;

		/// <summary>
		/// This is always one fixed 0.02-second frame times timeScale here, whereas Unity's
		/// deltaTime is the measured length of the last frame.
		/// </summary>
		public static float deltaTime => Host.FrameTime * timeScale;
		public static float time => (float)scaledTime;
		public static float unscaledTime => (float)realTime;

		internal static void Reset()
		{
			timeScale = 1;
			scaledTime = realTime = 0;
		}

		internal static void Advance()
		{
			scaledTime += deltaTime;
			realTime += Host.FrameTime;
		}
	}

	public static class Debug
	{
		public static void Log(object message) => Console.Error.WriteLine(message);
	}

	public static class Application
	{
		public static void Quit() => Host.quitRequested = true;
	}

	/// <summary>An orthographic camera.</summary>
	public class Camera : Behaviour
	{
		public float orthographicSize = 5;
		public int pixelWidth = 800, pixelHeight = 600;

		/// <summary>The active camera tagged MainCamera.</summary>
		public static Camera main => GameObject.FindGameObjectsWithTag("MainCamera").Select(o => o.GetComponent<Camera>()).FirstOrDefault(c => c != null);

		/// <summary>
		/// Uses only the camera's position, not its rotation, unlike Unity.
		/// </summary>
		public Vector3 ScreenToWorldPoint(Vector3 position)
		{
			float unitsPerPixel = 2 * orthographicSize / pixelHeight;
			Vector3 centre = transform.position;
			return new Vector3(centre.x + (position.x - pixelWidth / 2f) * unitsPerPixel, centre.y + (position.y - pixelHeight / 2f) * unitsPerPixel, centre.z + position.z);
		}
	}

	public class AudioSource : Behaviour
	{
		public int timesPlayed;
		public void Play() => timesPlayed++;
	}

	public class ParticleSystem : Component
	{
		public bool isPlaying;
		public void Play() => isPlaying = true;
	}

	public class SpriteRenderer : Component
	{
		public bool enabled = true;
	}

	public class LineRenderer : Component
	{
		public Vector3[] positions = new Vector3[2];
		public void SetPosition(int index, Vector3 position) => positions[index] = position;
	}

	public class Animator : Behaviour
	{
		public string lastTrigger;
		public void SetTrigger(string name) => lastTrigger = name;
	}

	public struct RaycastHit2D
	{
		public Collider2D collider;
		public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
	}
}

// Stand-in for Unity's scene manager, Input System, TextMeshPro and Cinemachine packages, written for this project.
namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public string name { get; internal set; }
		public int buildIndex { get; internal set; }
	}

	public static class SceneManager
	{
		/// <summary>Takes effect at the end of the frame.</summary>
		public static void LoadScene(string sceneName) => Host.LoadAtEndOfFrame(Host.SceneIndex(sceneName));
		public static void LoadScene(int sceneBuildIndex) => Host.LoadAtEndOfFrame(sceneBuildIndex);
		public static Scene GetActiveScene() => new Scene { name = Host.sceneName, buildIndex = Host.sceneIndex };
	}
}

namespace UnityEngine.InputSystem
{
	public enum InputActionPhase { Waiting, Performed, Canceled }

	public class InputAction
	{
		public struct CallbackContext
		{
			public InputActionPhase phase { get; set; }
			public bool performed => phase == InputActionPhase.Performed;
			public bool canceled => phase == InputActionPhase.Canceled;
		}
	}

	public class Vector2Control
	{
		/// <summary>Written by the host program.</summary>
		public Vector2 value { get; set; }
		public Vector2 ReadValue() => value;
	}

	public class Mouse
	{
		public static Mouse current { get; } = new Mouse();
		public Vector2Control position { get; } = new Vector2Control();
	}
}

namespace TMPro
{
	public class TextMeshProUGUI : UnityEngine.Behaviour
	{
		public string text = "";
	}
}

namespace Cinemachine
{
	public class CinemachineVirtualCamera : UnityEngine.Behaviour
	{
		/// <summary>The T on this camera's object.</summary>
		public T GetCinemachineComponent<T>() => GetComponent<T>();
	}

	public class CinemachineBasicMultiChannelPerlin : UnityEngine.Behaviour
	{
		public float m_AmplitudeGain;
	}
}

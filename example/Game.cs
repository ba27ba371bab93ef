/*
 * Drives the game from text: Start hands Scenes.BuildList to Host and runs one frame. Run then
 * reads each typed line by its first word and word count, and it advances frames, moves the mouse,
 * sends an input action or UI message, or prints the scene. Press and Click find objects by name
 * among active ones. Show and Inspect render objects through Format.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// The host's part: starts the build list, runs frames, turns typed lines into the input that
/// Unity would send, and prints what the screen would show.
/// </summary>
public static class Game
{
	/// <summary>Loads scene 0 and runs its first frame, which puts it on the screen.</summary>
	public static void Start()
	{
		// The pointer is set to (400, 300) before the first frame, so scripts that read it from
		// the start see the screen middle.
		Mouse.current.position.value = new Vector2(Scenes.ScreenWidth / 2, Scenes.ScreenHeight / 2);
		Host.Start(Scenes.BuildList);
		Host.Frame();
	}

	/// <summary>Carries out one typed line and gives what it prints.</summary>
	public static string Run(string line)
	{
		// A null separator splits on any whitespace and empty entries are dropped, so a blank line
		// gives no words and reaches the default case.
		string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
		try
		{
			switch (words.Length > 0 ? words[0] : "")
			{
				case "wait" when words.Length == 2:
					// Seconds become whole frames of Host.FrameTime: "wait 1" runs 50 frames, and
					// "wait 0.01" gives 0.5, which rounds to even, 0. A quit stops the loop early.
					int frames = (int)Math.Round(Number(words[1]) / Host.FrameTime);
					for (int i = 0; i < frames && !Host.quitRequested; i++) Host.Frame();
					return "";
				case "mouse" when words.Length == 3:
					Mouse.current.position.value = new Vector2(Number(words[1]), Number(words[2]));
					return "";
				case "press" when words.Length == 2:
				// Only fire can be released; "release pause" matches no case and is reported as
				// unreadable.
				case "release" when words.Length == 2 && words[1] == "fire":
					return Press(words[0] == "press", words[1]);
				case "click" when words.Length == 3 || words.Length == 4:
					return Click(words[1], words[2], words.Length == 4 ? Number(words[3]) : (float?)null);
				case "show" when words.Length == 1:
					return Show();
				case "inspect" when words.Length >= 2:
					return Inspect(Active(string.Join(" ", words.Skip(1))));
				default:
					return $"error: cannot read \"{line}\"";
			}
		}
		catch (Exception e)
		{
			// A FormatException from Number or the ArgumentException from Active ends as one error
			// line, and the read loop goes on.
			return "error: " + e.Message;
		}
	}

	/// <summary>As PlayerInput sends it: fire to the ship's GrappleGun, pause and tab to SceneManagement.</summary>
	static string Press(bool press, string action)
	{
		GameObject ship = GameObject.Find("PlayerShip");
		if (ship == null) return "error: no player input in this scene";
		InputAction.CallbackContext context = new InputAction.CallbackContext { phase = press ? InputActionPhase.Performed : InputActionPhase.Canceled };
		SceneManagement manager = Active("GameManager").GetComponent<SceneManagement>();
		switch (action)
		{
			case "fire": ship.GetComponent<GrappleGun>().fire(context); return "";
			case "pause": manager.PauseButton(context); return "";
			case "tab": manager.TabButton(context); return "";
			default: return $"error: no action \"{action}\"";
		}
	}

	/// <summary>A UI button or slider: a slider takes the number as its value first.</summary>
	static string Click(string objectName, string method, float? value)
	{
		GameObject target = Active(objectName);
		// The slider takes the number before the message goes out, so a handler that reads
		// slider.value already sees it.
		if (value.HasValue && target.TryGetComponent(out Slider slider)) slider.value = value.Value;
		target.SendMessage(method, value);
		return "";
	}

	static GameObject Active(string name) => GameObject.Find(name) ?? throw new ArgumentException($"no active object \"{name}\"");

	static float Number(string word) => float.Parse(word, CultureInfo.InvariantCulture);

	static string Show()
	{
		StringBuilder screen = new StringBuilder($"scene {SceneManager.GetActiveScene().name}, timeScale {Format(Time.timeScale)}\n");
		foreach (GameObject o in UnityEngine.Object.FindObjectsOfType<GameObject>())
		{
			screen.Append($"{o.name} [{o.tag}] {(Vector2)o.transform.position}");
			if (o.TryGetComponent(out TextMeshProUGUI text)) screen.Append($" \"{text.text}\"");
			if (o.TryGetComponent(out Slider slider)) screen.Append($" slider {Format(slider.value)}");
			screen.Append('\n');
		}
		return screen.ToString().TrimEnd();
	}

	static string Inspect(GameObject target)
	{
		StringBuilder text = new StringBuilder($"{target.name} [{target.tag}]");
		foreach (Component component in target.GetComponents<Component>())
		{
			text.Append($"\n  {component.GetType().Name}");
			// Walks from the component's own class up to but not including Component, so members
			// of Component and Object, such as name, are skipped. DeclaredOnly makes each level
			// list only its own members.
			for (Type t = component.GetType(); t != typeof(Component); t = t.BaseType)
			{
				foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
					text.Append($"\n    {field.Name} = {Format(field.GetValue(component))}");
				foreach (PropertyInfo property in t.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
					if (property.GetIndexParameters().Length == 0) text.Append($"\n    {property.Name} = {Format(property.GetValue(component))}");
			}
		}
		return text.ToString();
	}

	/// <summary>
	/// A destroyed Unity object prints null through the overloaded ==. Floats keep at most three
	/// decimals, so 0.0001 prints 0. Strings are matched before IEnumerable, so they are quoted
	/// rather than split into characters.
	/// </summary>
	static string Format(object value) => value switch
	{
		null => "null",
		UnityEngine.Object o => o == null ? "null" : o.name,
		float f => f.ToString("0.###", CultureInfo.InvariantCulture),
		string s => $"\"{s}\"",
		IEnumerable items => "[" + string.Join(", ", items.Cast<object>().Select(Format)) + "]",
		_ => Convert.ToString(value, CultureInfo.InvariantCulture),
	};
}

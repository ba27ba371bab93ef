// Stand-in for Unity's player loop, written for this project: scenes from a build list, frames, messages, coroutines.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>What the host program calls: it hands over the build list and runs frames.</summary>
	public static class Host
	{
		/// <summary>The length of one frame in unscaled seconds.</summary>
		public const float FrameTime = 0.02f;

		internal static readonly List<GameObject> objects = new List<GameObject>();
		static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static readonly List<Object> toDestroy = new List<Object>();
		static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
		static (string name, Action build)[] buildList;
		static bool loading;
		static int frameCount, pendingScene = -1;

		internal static int sceneIndex;
		internal static string sceneName => buildList[sceneIndex].name;
		internal static int SceneIndex(string name) => Array.FindIndex(buildList, scene => scene.name == name);

		/// <summary>Set by Application.Quit.</summary>
		public static bool quitRequested { get; internal set; }

		/// <summary>Ends whatever ran before, takes the build list and loads its first scene.</summary>
		public static void Start(params (string name, Action build)[] scenes)
		{
			foreach (GameObject o in objects.ToList()) DestroyNow(o);
			coroutines.Clear();
			toDestroy.Clear();
			Physics2D.contacts.Clear();
			Time.Reset();
			quitRequested = false;
			pendingScene = -1;
			buildList = scenes;
			Load(0);
		}

		/// <summary>Runs one frame.</summary>
		public static void Frame()
		{
			frameCount++;
			Time.Advance();
			RunStarts();
			if (Time.timeScale > 0)
			{
				// FixedUpdate runs exactly once per frame here, and not at all while timeScale is
				// 0, whereas Unity runs it as many times as its fixed timestep fits into the
				// elapsed time.
				foreach (MonoBehaviour script in Running()) Send(script, "FixedUpdate");
				Physics2D.Step(FrameTime);
			}
			RunStarts();
			foreach (MonoBehaviour script in Running()) Send(script, "Update");
			RunCoroutines();
			foreach (Object obj in toDestroy.ToList())
			{
				if (obj is GameObject go) DestroyNow(go);
				else if (obj is Component c && c.gameObject.components.Remove(c)) c.destroyed = true;
			}
			toDestroy.Clear();
			if (pendingScene >= 0)
			{
				int index = pendingScene;
				pendingScene = -1;
				Load(index);
			}
		}

		internal static void LoadAtEndOfFrame(int index)
		{
			if (index < 0 || index >= buildList.Length) throw new ArgumentException($"Scene {index} is not in the build list");
			pendingScene = index;
		}

		static void Load(int index)
		{
			foreach (GameObject o in objects.Where(o => o.transform.parent == null && !o.kept).ToList()) DestroyNow(o);
			sceneIndex = index;
			loading = true;
			try { buildList[index].build(); }
			finally { loading = false; }
			foreach (GameObject o in objects.Where(o => o.transform.parent == null).ToList()) AwakeTree(o);
		}

		static IEnumerable<MonoBehaviour> Scripts() => objects.SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList();

		static IEnumerable<MonoBehaviour> Running() => Scripts().Where(s => s.started).ToList().Where(Live);

		static bool Live(MonoBehaviour s) => !s.destroyed && s.enabled && s.gameObject.activeInHierarchy;

		static void RunStarts()
		{
			foreach (MonoBehaviour script in Scripts().Where(s => s.awoken && !s.started).ToList().Where(Live))
			{
				script.started = true;
				Send(script, "Start");
			}
		}

		internal static void Attach(GameObject go, Component component)
		{
			component.gameObject = go;
			go.components.Add(component);
		}

		/// <summary>Awake on each script of an active object not woken yet, and on its children.</summary>
		internal static void AwakeTree(GameObject go)
		{
			// While a scene is being built no Awake runs, so fields set after AddComponent are in
			// place first; Unity's AddComponent on an active object calls Awake at once.
			if (loading || !go.activeInHierarchy) return;
			foreach (MonoBehaviour script in go.components.OfType<MonoBehaviour>().Where(s => !s.awoken).ToList())
			{
				script.awoken = true;
				Send(script, "Awake");
			}
			foreach (Transform child in go.transform.children.ToList()) AwakeTree(child.gameObject);
		}

		/// <summary>Calls a message on every script of the object that has it.</summary>
		internal static void SendToObject(GameObject go, string message, object arg)
		{
			foreach (MonoBehaviour script in go.components.OfType<MonoBehaviour>().ToList()) Send(script, message, arg);
		}

		static void Send(MonoBehaviour script, string message, params object[] args)
		{
			Type type = script.GetType();
			if (!messages.TryGetValue((type, message), out MethodInfo method))
				messages[(type, message)] = method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null) Call(script, method, method.GetParameters().Length == 0 ? null : args);
		}

		/// <summary>An exception is written to standard error and play goes on.</summary>
		internal static void Call(MonoBehaviour script, MethodInfo method, object[] args)
		{
			try { method.Invoke(script, args); }
			catch (TargetInvocationException e) { Console.Error.WriteLine(e.InnerException); }
		}

		internal static GameObject Clone(GameObject original, Vector3 position, Quaternion rotation)
		{
			Dictionary<Object, Object> map = new Dictionary<Object, Object>();
			GameObject copy = CopyTree(original, null, map);
			copy.name = original.name + "(Clone)";
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			foreach (KeyValuePair<Object, Object> pair in map)
				if (pair.Key is Component from && !(from is Transform)) CopyFields(from, (Component)pair.Value, map);
			AwakeTree(copy);
			return copy;
		}

		static GameObject CopyTree(GameObject original, Transform parent, Dictionary<Object, Object> map)
		{
			GameObject copy = new GameObject(original.name) { tag = original.tag };
			copy.active = original.activeSelf;
			copy.transform.SetParent(parent);
			copy.transform.localPosition = original.transform.localPosition;
			copy.transform.localRotation = original.transform.localRotation;
			map[original] = copy;
			map[original.transform] = copy.transform;
			foreach (Component component in original.components.Skip(1))
			{
				Component c = (Component)Activator.CreateInstance(component.GetType(), true);
				Attach(copy, c);
				map[component] = c;
			}
			foreach (Transform child in original.transform.children) CopyTree(child.gameObject, copy.transform, map);
			return copy;
		}

		/// <summary>
		/// A script's public fields, and the whole state of the stand-in's own components; references
		/// into the cloned hierarchy point at the clone's parts.
		/// </summary>
		static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
		{
			for (Type t = from.GetType(); t != typeof(Component); t = t.BaseType)
			{
				if (t == typeof(MonoBehaviour)) continue;
				foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					// Private fields of game scripts are skipped, so one marked SerializeField is
					// left at its default in the clone, whereas Unity's Instantiate copies it.
					if (!field.IsPublic && t.Assembly != typeof(Host).Assembly) continue;
					object value = field.GetValue(from);
					if (value is Object o && map.TryGetValue(o, out Object mapped)) value = mapped;
					// Arrays are copied, but other references such as a List stay shared between
					// template and clone, whereas Unity's Instantiate gives the clone its own copy
					// of a serialized list.
					if (value is Array array) value = array.Clone();
					field.SetValue(to, value);
				}
			}
		}

		internal static void Destroy(Object obj) => toDestroy.Add(obj);

		static void DestroyNow(GameObject go)
		{
			if (go.destroyed) return;
			foreach (Transform child in go.transform.children.ToList()) DestroyNow(child.gameObject);
			go.transform.SetParent(null);
			go.destroyed = true;
			foreach (Component c in go.components) c.destroyed = true;
			objects.Remove(go);
		}

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			Coroutine coroutine = new Coroutine(owner, routine);
			Advance(coroutine);
			return coroutine;
		}

		/// <summary>Runs the coroutine to its next yield and notes what it waits for.</summary>
		static void Advance(Coroutine c)
		{
			bool more;
			try { more = c.routine.MoveNext(); }
			catch (Exception e) { Console.Error.WriteLine(e); more = false; }
			if (!more) return;
			c.waiting = c.routine.Current;
			c.frame = frameCount;
			c.until = c.waiting is WaitForSeconds w ? Time.scaledTime + w.seconds
				: c.waiting is WaitForSecondsRealtime r ? Time.realTime + r.seconds : 0;
			coroutines.Add(c);
		}

		/// <summary>Resumes, after Update, each coroutine whose wait is over; none resumes in the frame it yielded.</summary>
		static void RunCoroutines()
		{
			foreach (Coroutine c in coroutines.ToList())
			{
				if (c.owner.destroyed) { coroutines.Remove(c); continue; }
				if (c.frame == frameCount) continue;
				bool ready = c.waiting switch
				{
					WaitForSeconds _ => Time.scaledTime >= c.until - 1e-6,
					WaitForSecondsRealtime _ => Time.realTime >= c.until - 1e-6,
					WaitUntil u => u.predicate(),
					_ => true,
				};
				if (!ready) continue;
				coroutines.Remove(c);
				Advance(c);
			}
		}
	}
}

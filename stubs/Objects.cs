// Stand-in for Unity's objects and components (UnityEngine), written for this project: only what the game calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		internal bool destroyed;

		public virtual string name { get; set; }

		static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;

		public static implicit operator bool(Object o) => !IsNull(o);
		public static bool operator ==(Object a, Object b) => IsNull(a) || IsNull(b) ? IsNull(a) && IsNull(b) : ReferenceEquals(a, b);
		public static bool operator !=(Object a, Object b) => !(a == b);
		public override bool Equals(object other) => other is Object o ? this == o : other == null && IsNull(this);
		public override int GetHashCode() => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);

		/// <summary>
		/// Only a GameObject can be cloned here; passing a component fails the cast. Unity clones
		/// the component's whole object and returns the copy's matching component.
		/// </summary>
		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
			=> (T)(Object)Host.Clone((GameObject)(Object)original, position, rotation);

		/// <summary>Takes effect at the end of the frame.</summary>
		public static void Destroy(Object obj) => Host.Destroy(obj);

		/// <summary>Active objects, in the order they were made.</summary>
		public static T[] FindObjectsOfType<T>() where T : Object
			=> Host.objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.Prepend<Object>(o)).OfType<T>().ToArray();

		public static void DontDestroyOnLoad(Object target)
		{
			// The root of a child is kept here, whereas Unity's DontDestroyOnLoad only works on
			// root objects and logs a warning for a child.
			Transform root = target is Component c ? c.transform : ((GameObject)target).transform;
			while (root.parent != null) root = root.parent;
			root.gameObject.kept = true;
		}
	}

	public sealed class GameObject : Object
	{
		public string tag = "Untagged";
		internal readonly List<Component> components = new List<Component>();
		internal bool kept;
		internal bool active = true;

		public GameObject(string name)
		{
			this.name = name;
			Host.Attach(this, new Transform());
			Host.objects.Add(this);
		}

		public Transform transform => (Transform)components[0];
		public bool activeSelf => active;
		public bool activeInHierarchy => active && !destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

		public void SetActive(bool value)
		{
			active = value;
			// No OnEnable or OnDisable is sent when an object is switched on or off, unlike Unity.
			if (value) Host.AwakeTree(this);
		}

		public T AddComponent<T>() where T : Component
		{
			T component = (T)Activator.CreateInstance(typeof(T), true);
			Host.Attach(this, component);
			Host.AwakeTree(this);
			return component;
		}

		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

		public T[] GetComponents<T>() => components.OfType<T>().ToArray();

		public bool TryGetComponent<T>(out T component)
		{
			component = GetComponent<T>();
			return component != null;
		}

		public bool CompareTag(string tag) => this.tag == tag;

		/// <summary>
		/// Matches the whole name only; Unity's Find also takes a path with slashes.
		/// </summary>
		public static GameObject Find(string name) => Host.objects.FirstOrDefault(o => o.activeInHierarchy && o.name == name);

		public static GameObject[] FindGameObjectsWithTag(string tag) => Host.objects.Where(o => o.activeInHierarchy && o.tag == tag).ToArray();

		/// <summary>Calls the named method on every MonoBehaviour of this object that has it.</summary>
		public void SendMessage(string methodName, object value = null)
		{
			bool received = false;
			foreach (MonoBehaviour script in components.OfType<MonoBehaviour>().ToList())
			{
				MethodInfo method = script.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method == null) continue;
				ParameterInfo[] parameters = method.GetParameters();
				object[] args = parameters.Length == 0 ? null : new[] { Convert.ChangeType(value, parameters[0].ParameterType) };
				Host.Call(script, method, args);
				received = true;
			}
			// Throws when nothing receives the message, whereas Unity by default only logs an
			// error.
			if (!received) throw new MissingMethodException($"SendMessage {methodName} has no receiver on {name}");
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;
		public override string name { get => gameObject.name; set => gameObject.name = value; }

		public T GetComponent<T>() => gameObject.GetComponent<T>();
		public bool CompareTag(string tag) => gameObject.CompareTag(tag);
	}

	public class Behaviour : Component
	{
		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool awoken, started;

		public Coroutine StartCoroutine(IEnumerator routine) => Host.StartCoroutine(this, routine);
	}

	public sealed class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform>();
		public Vector3 localPosition;
		internal Quaternion localRotation = Quaternion.identity;

		public Transform parent { get; private set; }

		public Vector3 position
		{
			get => parent == null ? localPosition : parent.position + parent.rotation * localPosition;
			set => localPosition = parent == null ? value : Quaternion.Inverse(parent.rotation) * (value - parent.position);
		}

		public Quaternion rotation
		{
			get => parent == null ? localRotation : parent.rotation * localRotation;
			set => localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value;
		}

		public Vector3 up => rotation * Vector3.up;

		/// <summary>Keeps the world position and rotation.</summary>
		public void SetParent(Transform newParent)
		{
			Vector3 worldPosition = position;
			Quaternion worldRotation = rotation;
			parent?.children.Remove(this);
			parent = newParent;
			newParent?.children.Add(this);
			position = worldPosition;
			rotation = worldRotation;
		}
	}

	public sealed class Coroutine
	{
		internal readonly MonoBehaviour owner;
		internal readonly IEnumerator routine;
		internal object waiting;
		internal double until;
		internal int frame;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine) { this.owner = owner; this.routine = routine; }
	}

	public sealed class WaitForSeconds
	{
		internal readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public sealed class WaitForSecondsRealtime
	{
		internal readonly float seconds;
		public WaitForSecondsRealtime(float seconds) { this.seconds = seconds; }
	}

	public sealed class WaitUntil
	{
		internal readonly Func<bool> predicate;
		public WaitUntil(Func<bool> predicate) { this.predicate = predicate; }
	}
}

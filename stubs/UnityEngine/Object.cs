// Stand-in for the Unity engine's scripting API, which does not run here: objects and components.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }

		public static Object FindObjectOfType(Type type)
		{
			foreach (GameObject go in GameObject.live)
				foreach (Component c in go.components)
					if (type.IsInstanceOfType(c))
						return c;
			return null;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
	}

	public class MonoBehaviour : Component
	{
		static readonly List<(MonoBehaviour owner, IEnumerator routine)> running = new List<(MonoBehaviour, IEnumerator)>();

		public static void print(object message)
		{
			Debug.Log(message);
		}

		public void StartCoroutine(IEnumerator routine)
		{
			if (Step(routine))
				running.Add((this, routine));
		}

		// Host: whether a coroutine waits for the next frame.
		public static bool CoroutinesPending => running.Count > 0;

		// Host: steps each waiting coroutine once, as one frame does.
		public static void StepCoroutines()
		{
			foreach (var r in running.ToArray())
				if (!Step(r.routine))
					running.Remove(r);
		}

		// A yielded WWW has already finished, so the routine goes on at once.
		static bool Step(IEnumerator routine)
		{
			while (routine.MoveNext())
				if (!(routine.Current is WWW))
					return true;
			return false;
		}

		internal static void StopCoroutines(MonoBehaviour owner)
		{
			running.RemoveAll(r => r.owner == owner);
		}
	}

	public class GameObject : Object
	{
		internal static readonly List<GameObject> live = new List<GameObject>();
		internal readonly List<Component> components = new List<Component>();

		public bool activeSelf { get; private set; } = true;

		public GameObject() : this("New Game Object") {}

		public GameObject(string name)
		{
			this.name = name;
			live.Add(this);
		}

		public T AddComponent<T>() where T : Component
		{
			T c = (T)Activator.CreateInstance(typeof(T), true);
			c.gameObject = this;
			components.Add(c);
			return c;
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		// Host: loading a scene destroys every object of the one before.
		public static void DestroyAll()
		{
			foreach (GameObject go in live.ToArray())
				foreach (Component c in go.components)
				{
					if (c is MonoBehaviour b)
						MonoBehaviour.StopCoroutines(b);
					c.GetType().GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, null);
				}
			live.Clear();
		}
	}

	public sealed class ExecuteInEditMode : Attribute {}
}

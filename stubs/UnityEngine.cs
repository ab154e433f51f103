// Stand-in for the Unity engine (with UnityEngine.UI, SceneManagement and the Purchasing namespace),
// which is not here: only the members that the scripts and the host's part (example/, tests/) call,
// under Unity's names. It keeps the objects the host made and what the scripts did to them; it
// draws, plays and loads nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }

		public static void Destroy(Object obj)
		{
			GameObject gone = (GameObject) obj;
			GameObject.objects.RemoveAll(o => o.IsChildOf(gone));
		}

		public static void DontDestroyOnLoad(Object target)
		{
			GameObject.kept.Add((GameObject) target);
		}

		public static T[] FindObjectsOfType<T>() where T : Object
		{
			return GameObject.objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components).OfType<T>().ToArray();
		}
	}

	public class GameObject : Object
	{
		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<GameObject> kept = new List<GameObject>();
		internal readonly List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			// The first object made after a scene load belongs to the new scene: the old scene's
			// objects go then, but for those kept by DontDestroyOnLoad.
			if (SceneManager.loading)
			{
				SceneManager.loading = false;
				objects.RemoveAll(o => !kept.Any(k => o.IsChildOf(k)));
			}
			this.name = name;
			transform = new Transform { gameObject = this };
			objects.Add(this);
		}

		public string tag { get; set; }
		public bool activeSelf { get; private set; } = true;
		public Transform transform { get; }

		internal bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

		internal bool IsChildOf(GameObject other)
		{
			for (Transform t = transform; t != null; t = t.parent)
				if (t == other.transform)
					return true;
			return false;
		}

		// A path "Parent/Child" matches from its last name up through the parents.
		bool IsAt(string[] path, int last)
		{
			return name == path[last] && (last == 0 || (transform.parent != null && transform.parent.gameObject.IsAt(path, last - 1)));
		}

		public static GameObject Find(string name)
		{
			string[] path = name.Split('/');
			return objects.FirstOrDefault(o => o.activeInHierarchy && o.IsAt(path, path.Length - 1));
		}

		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			return objects.Where(o => o.activeInHierarchy && o.tag == tag).ToArray();
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		// Calls the method on each of the object's scripts that has it, private or public.
		public void SendMessage(string methodName)
		{
			foreach (Component component in components.ToList())
				component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
					?.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class MonoBehaviour : Component
	{
		public static void print(object message)
		{
			Console.WriteLine(message);
		}
	}

	public class Transform : Component
	{
		public Vector3 position { get; set; }
		public Transform parent { get; set; }
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static bool operator ==(Vector3 lhs, Vector3 rhs) => lhs.x == rhs.x && lhs.y == rhs.y && lhs.z == rhs.z;
		public static bool operator !=(Vector3 lhs, Vector3 rhs) => !(lhs == rhs);
		public override bool Equals(object other) => other is Vector3 v && this == v;
		public override int GetHashCode() => (x, y, z).GetHashCode();
	}

	public class AudioSource : Component
	{
		public bool isPlaying { get; private set; }

		public void Play()
		{
			isPlaying = true;
		}

		public void Pause()
		{
			isPlaying = false;
		}
	}

	public static class PlayerPrefs
	{
		static readonly Dictionary<string, int> values = new Dictionary<string, int>();

		public static int GetInt(string key)
		{
			return values.TryGetValue(key, out int value) ? value : 0;
		}

		public static void SetInt(string key, int value)
		{
			values[key] = value;
		}

		public static void DeleteAll()
		{
			values.Clear();
		}
	}

	public static class Application
	{
		public static void LoadLevel(string name)
		{
			SceneManager.LoadScene(name);
		}
	}
}

namespace UnityEngine.UI
{
	public class Text : Component
	{
		public string text { get; set; }
	}
}

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public string name { get; internal set; }
	}

	public static class SceneManager
	{
		static Scene active;
		internal static bool loading;

		// The scene is recorded as asked for; the current one stays until the host makes the new one's first object.
		public static void LoadScene(string sceneName)
		{
			active.name = sceneName;
			loading = true;
		}

		public static Scene GetActiveScene()
		{
			return active;
		}
	}
}

namespace UnityEngine.Purchasing
{
	// Perehod.cs names this namespace and calls nothing in it; this empty type only makes it exist.
	static class Nothing
	{
	}
}

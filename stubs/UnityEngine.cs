// Stand-in for the Unity engine (UnityEngine and UnityEngine.SceneManagement): only the members that the
// scripts call, and Engine, the host side with which a host (the example or a test) steps frames and
// presses keys, and sees what the scripts asked of the engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class Object
	{
		/// <summary>Host side: set once the object is destroyed; it then gets no more calls.</summary>
		public bool destroyed { get; private set; }

		/// <summary>A GameObject takes its components and its children with it.</summary>
		public static void DestroyObject(Object obj)
		{
			obj.destroyed = true;
			if (obj is GameObject gameObject)
			{
				foreach (Component component in gameObject.components)
				{
					DestroyObject(component);
				}
				foreach (Transform child in gameObject.transform.children.ToArray())
				{
					DestroyObject(child.gameObject);
				}
			}
		}
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();

		public GameObject()
		{
			this.transform = this.AddComponent<Transform>();
		}

		public Transform transform { get; }

		public bool activeSelf { get; private set; } = true;

		public void SetActive(bool value)
		{
			this.activeSelf = value;
		}

		/// <summary>Host side, as a scene holds components: Awake runs at once.</summary>
		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			this.components.Add(component);
			if (component is MonoBehaviour behaviour)
			{
				Engine.Add(behaviour);
			}
			return component;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform => this.gameObject.transform;
	}

	public class Transform : Component
	{
		public Vector3 position;

		public Vector3 localEulerAngles;

		internal readonly List<Transform> children = new List<Transform>();

		private Transform parentTransform;

		/// <summary>Host side: makes this a child, so that it goes when its parent is destroyed.</summary>
		public Transform parent
		{
			get { return this.parentTransform; }
			set
			{
				this.parentTransform?.children.Remove(this);
				this.parentTransform = value;
				value?.children.Add(this);
			}
		}

		public void DetachChildren()
		{
			foreach (Transform child in this.children.ToArray())
			{
				child.parent = null;
			}
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;

		public void Invoke(string methodName, float time)
		{
			Engine.Invoke(this, methodName, time);
		}

		public void StartCoroutine(IEnumerator routine)
		{
			Engine.StartCoroutine(this, routine);
		}

		public void StopAllCoroutines()
		{
			Engine.StopAllCoroutines(this);
		}
	}

	/// <summary>
	/// Host side of the stand-in. Step is one frame: Start before a behaviour's first Update, then
	/// Update on active objects, then the Invokes that are due, then the coroutines.
	/// </summary>
	public static class Engine
	{
		/// <summary>What Debug.Log was given, in order.</summary>
		public static readonly List<string> Log = new List<string>();

		/// <summary>The level that Application.LoadLevel asked for last, -1 before any.</summary>
		public static int LevelAsked = -1;

		public static bool QuitAsked;

		private static float time;

		private static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();

		private static readonly List<(MonoBehaviour target, string method, float due)> invokes = new List<(MonoBehaviour, string, float)>();

		private static readonly List<(MonoBehaviour owner, IEnumerator routine)> coroutines = new List<(MonoBehaviour, IEnumerator)>();

		private static readonly HashSet<KeyCode> pressed = new HashSet<KeyCode>();

		internal static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();

		/// <summary>A new process: no objects, timers, saved ints, log or requests.</summary>
		public static void Reset()
		{
			behaviours.Clear();
			invokes.Clear();
			coroutines.Clear();
			pressed.Clear();
			PlayerPrefs.ints.Clear();
			Log.Clear();
			LevelAsked = -1;
			QuitAsked = false;
		}

		/// <summary>The key is down for the next frame only.</summary>
		public static void Press(KeyCode key)
		{
			pressed.Add(key);
		}

		public static void Step(float deltaTime)
		{
			keysDown.UnionWith(pressed);
			pressed.Clear();
			Time.deltaTime = deltaTime;
			time += deltaTime;
			foreach (MonoBehaviour behaviour in behaviours.ToArray())
			{
				if (behaviour.destroyed || !behaviour.enabled || !behaviour.gameObject.activeSelf)
				{
					continue;
				}
				if (!behaviour.started)
				{
					behaviour.started = true;
					Call(behaviour, "Start");
				}
				Call(behaviour, "Update");
			}
			foreach (var due in invokes.Where(i => i.due <= time).OrderBy(i => i.due).ToArray())
			{
				invokes.Remove(due);
				if (!due.target.destroyed)
				{
					Call(due.target, due.method);
				}
			}
			foreach (var coroutine in coroutines.ToArray())
			{
				if (coroutine.routine.Current is WWW www && !www.isDone)
				{
					continue;
				}
				if (coroutine.owner.destroyed || !coroutine.routine.MoveNext())
				{
					coroutines.Remove(coroutine);
				}
			}
			keysDown.Clear();
		}

		internal static void Add(MonoBehaviour behaviour)
		{
			behaviours.Add(behaviour);
			Call(behaviour, "Awake");
		}

		internal static void Invoke(MonoBehaviour target, string method, float delay)
		{
			invokes.Add((target, method, time + delay));
		}

		/// <summary>Runs to the first yield at once; the rest goes on a frame later.</summary>
		internal static void StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			if (routine.MoveNext())
			{
				coroutines.Add((owner, routine));
			}
		}

		internal static void StopAllCoroutines(MonoBehaviour owner)
		{
			coroutines.RemoveAll(coroutine => coroutine.owner == owner);
		}

		private static void Call(MonoBehaviour target, string method)
		{
			MethodInfo info = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			info?.Invoke(target, BindingFlags.DoNotWrapExceptions, null, null, null);
		}
	}

	public struct Vector3
	{
		public float x;

		public float y;

		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public struct Color
	{
		public float r;

		public float g;

		public float b;

		public float a;

		public Color(float r, float g, float b)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = 1f;
		}

		public static Color red => new Color(1f, 0f, 0f);

		public static Color magenta => new Color(1f, 0f, 1f);

		public static Color blue => new Color(0f, 0f, 1f);

		public static Color cyan => new Color(0f, 1f, 1f);

		public static Color green => new Color(0f, 1f, 0f);

		public static Color yellow => new Color(1f, 1f, 0f);

		public static Color white => new Color(1f, 1f, 1f);

		public static Color gray => new Color(0.5f, 0.5f, 0.5f);

		public static Color black => new Color(0f, 0f, 0f);

		public override string ToString() => $"RGBA({this.r}, {this.g}, {this.b}, {this.a})";
	}

	public class Material : Object
	{
		public Color color;
	}

	/// <summary>Keeps ints for the life of the process.</summary>
	public static class PlayerPrefs
	{
		internal static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

		public static int GetInt(string key) => ints.TryGetValue(key, out int value) ? value : 0;

		public static void SetInt(string key, int value)
		{
			ints[key] = value;
		}

		public static void DeleteKey(string key)
		{
			ints.Remove(key);
		}
	}

	public static class AudioListener
	{
		public static float volume = 1f;
	}

	public enum KeyCode
	{
		L
	}

	public static class Input
	{
		public static bool GetKeyDown(KeyCode key) => Engine.keysDown.Contains(key);
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
			Engine.Log.Add(message.ToString());
		}
	}

	/// <summary>Quit and LoadLevel are recorded in Engine for the host to act on.</summary>
	public static class Application
	{
		public static void Quit()
		{
			Engine.QuitAsked = true;
		}

		public static void LoadLevel(int index)
		{
			Engine.LevelAsked = index;
		}
	}

	public static class RenderSettings
	{
		public static Material skybox;
	}

	public static class Random
	{
		private static readonly System.Random random = new System.Random();

		/// <summary>The upper bound is left out.</summary>
		public static int Range(int min, int max) => random.Next(min, max);
	}

	public class SerializeField : Attribute
	{
	}

	/// <summary>A real GET of the URL with .NET's HTTP client; error is null on success, else what failed.</summary>
	public class WWW : IDisposable
	{
		private static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(5) };

		private readonly Task<string> request;

		public WWW(string url)
		{
			this.request = Get(url);
		}

		public bool isDone => this.request.IsCompleted;

		public string error => this.isDone ? this.request.Result : null;

		/// <summary>Get has already released its response, so nothing is left to free.</summary>
		public void Dispose()
		{
		}

		private static async Task<string> Get(string url)
		{
			try
			{
				using HttpResponseMessage response = await client.GetAsync(url);
				response.EnsureSuccessStatusCode();
				return null;
			}
			catch (Exception e)
			{
				return e.Message;
			}
		}
	}
}

// tutormenu.cs names this namespace and uses nothing from it.
namespace UnityEngine.SceneManagement
{
}

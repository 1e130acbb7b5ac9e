// Stand-in for the Unity engine (UnityEngine.dll), which is not rebuilt here and which no registry
// serves. It holds only the engine members the scripts in src/ call, and the few that the example
// needs to play the engine's part (GetComponents, an AudioSource's clip). No scene loop, rendering, physics or input: the example
// plays that part.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }

		// Takes the object out of play: a destroyed GameObject stays hidden.
		public static void Destroy(Object obj)
		{
			if (obj is GameObject go)
				go.destroyed = true;
		}
	}

	public class GameObject : Object
	{
		readonly List<Component> components = new List<Component>();
		internal bool destroyed;
		bool active = true;

		public GameObject(string name)
		{
			this.name = name;
			AddComponent<Transform>();
		}

		public GameObject gameObject => this;
		public bool activeSelf => active && !destroyed;
		public void SetActive(bool value) => active = value;

		public T AddComponent<T>() where T : Component, new()
		{
			var c = new T { gameObject = this };
			components.Add(c);
			return c;
		}

		public Component GetComponent(Type type) => components.Find(type.IsInstanceOfType);
		public T GetComponent<T>() where T : Component => (T)GetComponent(typeof(T));
		public T[] GetComponents<T>() where T : Component => components.FindAll(c => c is T).ConvertAll(c => (T)c).ToArray();

		public Transform transform => GetComponent<Transform>();
		public AudioSource audio => GetComponent<AudioSource>();
		public GUITexture guiTexture => GetComponent<GUITexture>();
		public GUIText guiText => GetComponent<GUIText>();
		public Renderer renderer => GetComponent<Renderer>();
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Component GetComponent(Type type) => gameObject.GetComponent(type);
		public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
		public Transform transform => gameObject.transform;
		public AudioSource audio => gameObject.audio;
		public GUITexture guiTexture => gameObject.guiTexture;
		public GUIText guiText => gameObject.guiText;
		public Renderer renderer => gameObject.renderer;
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour { }

	public class Transform : Component
	{
		public Vector3 position;
		public Vector3 forward = new Vector3(0, 0, 1);
		public Vector3 right = new Vector3(1, 0, 0);
	}

	public class GUITexture : Behaviour
	{
		public Rect pixelInset;
		public Texture2D texture;
	}

	public class GUIText : Behaviour
	{
		public string text = "";
		public int fontSize;
		public Vector2 pixelOffset;
	}

	public class Renderer : Component
	{
		public Material material = new Material();
	}

	public class Material : Object
	{
		public Texture2D mainTexture;
	}

	public class Collider : Component { }

	// Keeps the names of what it played, so a run can show them.
	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public bool isPlaying;
		public readonly List<string> played = new List<string>();

		public void Play()
		{
			isPlaying = true;
			played.Add(clip?.name);
		}

		public void Stop() => isPlaying = false;
		public void PlayOneShot(AudioClip c) => played.Add(c?.name);
	}

	public class AudioClip : Object { }

	public class Texture2D : Object { }

	public struct Rect
	{
		public float x, y, width, height;
		public Rect(float x, float y, float width, float height)
		{
			this.x = x; this.y = y; this.width = width; this.height = height;
		}
	}

	public struct Vector2
	{
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
	}

	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
	}

	public static class Screen
	{
		public static int width, height;
	}

	public static class Time
	{
		public static float deltaTime;
		public static float timeScale = 1;
	}
}

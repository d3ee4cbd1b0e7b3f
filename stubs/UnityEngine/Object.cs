// A stand-in for the Unity engine, which is not rebuilt here: the objects, components and scripts
// that the game's files use, doing the plain work they rely on. Nothing is rendered.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;
		internal bool destroyed;

		// The engine's test for a live object: false once it is destroyed.
		public static implicit operator bool(Object obj)
		{
			return !ReferenceEquals(obj, null) && !obj.destroyed;
		}

		// The object is gone from then on: inactive, and marked destroyed.
		public static void Destroy(Object obj)
		{
			obj.destroyed = true;
			GameObject gameObject = obj as GameObject;
			if (!ReferenceEquals(gameObject, null))
				gameObject.SetActive(false);
		}
	}

	public class GameObject : Object
	{
		// Every object made is in the loaded scene until the next level loads.
		internal static List<GameObject> scene = new List<GameObject>();
		internal List<Component> components = new List<Component>();
		bool active = true;

		public GameObject(string name)
		{
			this.name = name;
			AddComponent<Transform>();
			scene.Add(this);
		}

		public bool activeSelf { get { return active; } }
		public GameObject gameObject { get { return this; } }
		public Transform transform { get { return GetComponent<Transform>(); } }
		public GUITexture guiTexture { get { return GetComponent<GUITexture>(); } }

		public void SetActive(bool value)
		{
			active = value && !destroyed;
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component component in components)
				if (component is T)
					return (T)component;
			return null;
		}

		// Host entry: delivers a message as the engine does (OnMouseUp, OnCollisionEnter,
		// OnTriggerEnter, OnTriggerExit) to each script of an active object that has that method.
		public void SendMessage(string methodName, object value = null)
		{
			if (!active)
				return;
			foreach (Component component in components.ToArray())
				if (component is MonoBehaviour)
					((MonoBehaviour)component).Call(methodName, value);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public GUITexture guiTexture { get { return gameObject.guiTexture; } }
		public Renderer renderer { get { return gameObject.GetComponent<Renderer>(); } }
		public AudioSource audio { get { return gameObject.GetComponent<AudioSource>(); } }

		public T GetComponent<T>() where T : Component
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class MonoBehaviour : Component
	{
		internal bool started;

		// Calls a method of the script by name, public or private, as the engine finds its
		// lifecycle methods and messages; the value is passed where the method takes one.
		internal object Call(string methodName, object value)
		{
			MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
			if (method == null)
				return null;
			return method.Invoke(this, method.GetParameters().Length == 0 ? null : new object[] { value });
		}
	}

	public class Transform : Component
	{
		// In viewport units, as GUI elements use it.
		public Vector3 position;
	}
}

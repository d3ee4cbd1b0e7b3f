// A stand-in for the Unity engine, which is not rebuilt here: screen, time, saved values, input,
// level loading, and a player loop that the host (the example or a test) runs one frame at a time.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public static class Screen
	{
		public static int width { get; private set; }
		public static int height { get; private set; }

		public static void SetResolution(int width, int height, bool fullscreen)
		{
			Screen.width = width;
			Screen.height = height;
		}
	}

	public static class Time
	{
		public static float timeScale = 1;
		public static float deltaTime { get; internal set; }
	}

	// Kept in memory; a missing key reads as 0.
	public static class PlayerPrefs
	{
		static Dictionary<string, int> values = new Dictionary<string, int>();

		public static int GetInt(string key)
		{
			int value;
			values.TryGetValue(key, out value);
			return value;
		}

		public static void SetInt(string key, int value)
		{
			values[key] = value;
		}

		public static bool HasKey(string key)
		{
			return values.ContainsKey(key);
		}

		public static void DeleteAll()
		{
			values.Clear();
		}
	}

	public static class Input
	{
		// The touches of the current frame: the host sets them, and they are gone when it ends.
		public static Touch[] touches = new Touch[0];
	}

	public static class Application
	{
		internal static string requested;

		// Keeps the current level's name until the frame ends.
		public static string loadedLevelName { get; internal set; }

		// Only asks for the level: it loads when the frame ends.
		public static void LoadLevel(string name)
		{
			requested = name;
		}
	}

	// Host entry: the engine's player loop.
	public static class Engine
	{
		class Coroutine
		{
			public IEnumerator routine;
			public float wait;
		}

		static List<Coroutine> coroutines = new List<Coroutine>();

		// Runs one frame of the given length: Start on each script of an active object that has not
		// started (an IEnumerator Start runs as a coroutine), then Update, then the coroutines whose
		// wait has passed in scaled time; then a level asked for loads in place of the scene.
		public static void Frame(float seconds)
		{
			Time.deltaTime = seconds * Time.timeScale;
			List<Coroutine> waiting = new List<Coroutine>(coroutines);
			foreach (MonoBehaviour script in ActiveScripts())
				if (!script.started && script.gameObject.activeSelf)
				{
					script.started = true;
					IEnumerator routine = script.Call("Start", null) as IEnumerator;
					if (routine != null)
						Resume(new Coroutine { routine = routine });
				}
			foreach (MonoBehaviour script in ActiveScripts())
				if (script.started && script.gameObject.activeSelf)
					script.Call("Update", null);
			foreach (Coroutine coroutine in waiting)
			{
				coroutine.wait -= Time.deltaTime;
				if (coroutine.wait <= 0)
				{
					coroutines.Remove(coroutine);
					Resume(coroutine);
				}
			}
			Input.touches = new Touch[0];
			if (Application.requested != null)
			{
				Application.loadedLevelName = Application.requested;
				Application.requested = null;
				GameObject.scene.Clear();
				coroutines.Clear();
			}
		}

		static void Resume(Coroutine coroutine)
		{
			if (!coroutine.routine.MoveNext())
				return;
			WaitForSeconds wait = coroutine.routine.Current as WaitForSeconds;
			coroutine.wait = wait == null ? 0 : wait.seconds;
			coroutines.Add(coroutine);
		}

		static List<MonoBehaviour> ActiveScripts()
		{
			List<MonoBehaviour> scripts = new List<MonoBehaviour>();
			foreach (GameObject gameObject in GameObject.scene.ToArray())
				if (gameObject.activeSelf)
					foreach (Component component in gameObject.components)
						if (component is MonoBehaviour)
							scripts.Add((MonoBehaviour)component);
			return scripts;
		}
	}
}

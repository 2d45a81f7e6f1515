// Plain stand-in for the Unity engine: only what this project calls.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
	public void SendMessage (string method) {
		GetType ().GetMethod (method, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (this, null);
	}
}

public class GameObject {
	static Dictionary<string, GameObject> objects = new ();
	MonoBehaviour script;

	public GameObject (string name, MonoBehaviour script) {
		this.script = script;
		objects[name] = this;
		// This stub calls Start at construction, while Unity calls it before the script's first
		// frame.
		script.SendMessage ("Start");
	}

	public static GameObject Find (string name) => objects.GetValueOrDefault (name);
	public T GetComponent<T> () => (T)(object)script;
}

public static class PlayerPrefs {
	static Dictionary<string, int> ints = new ();
	public static void SetInt (string key, int value) => ints[key] = value;
	public static int GetInt (string key) => ints.GetValueOrDefault (key);
}

public static class Application {
	public static void LoadLevel (string name) => Console.WriteLine ("Loading " + name);
}

public static class Time {
	public static float timeScale = 1;
}

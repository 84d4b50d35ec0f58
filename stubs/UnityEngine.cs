// Stand-in for the parts of the Unity engine that GDPRManager and the example use; not Unity.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class GameObject {
		List<object> components = new ();
		public bool activeSelf = true;

		public void SetActive (bool value) {
			activeSelf = value;
		}

		public T GetComponent<T> () {
			return (T) components.Find (c => c is T);
		}

		// Adds the component and calls its private Awake, as Unity does
		public T AddComponent<T> () where T : new() {
			T component = new T ();
			components.Add (component);
			typeof (T).GetMethod ("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (component, null);
			return component;
		}
	}

	public enum SystemLanguage { English, Japanese }

	public static class Application {
		// Set by the example
		public static SystemLanguage systemLanguage;
	}

	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new ();

		public static void SetInt (string key, int value) {
			ints[key] = value;
		}

		public static int GetInt (string key) {
			return ints.GetValueOrDefault (key);
		}

		public static void Save () {
		}
	}
}

namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
}

namespace UnityEngine.SceneManagement {
	public static class SceneManager {
		// The scene last loaded
		public static string loadedScene = "";

		public static void LoadScene (string name) {
			loadedScene = name;
		}
	}
}

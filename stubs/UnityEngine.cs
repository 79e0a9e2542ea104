// Stands in for the parts of Unity that the scripts use, and prints what the device would do.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		bool destroyed;
		public static void Destroy(Object obj)
		{
			obj.destroyed = true;
		}
		public static implicit operator bool(Object exists)
		{
			return !exists.destroyed;
		}
	}

	public class GameObject : Object {
		public bool activeSelf = true;
		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	public class Component : Object {
		public GameObject gameObject = new GameObject();
		public void SendMessage(string methodName, params object[] value)
		{
			// Only non-public methods on this one component are found, so a public or missing
			// method throws here, unlike Unity, which reaches every component and logs missing
			// receivers.
			GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, value);
		}
	}

	public class MonoBehaviour : Component { }

	public class Collider : Component { }

	public class TextMesh : Component {
		public string text;
	}

	public static class Application {
		public static string loadedLevelName;
		public static void OpenURL(string url)
		{
			Console.WriteLine("OpenURL " + url);
		}
		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
			Console.WriteLine("LoadLevel " + name);
		}
		public static void LoadLevelAdditive(string name)
		{
			Console.WriteLine("LoadLevelAdditive " + name);
		}
	}

	public static class PlayerPrefs {
		static Dictionary<string, int> saved = new Dictionary<string, int>();
		public static int GetInt(string key)
		{
			return saved.GetValueOrDefault(key);
		}
		public static void SetInt(string key, int value)
		{
			saved[key] = value;
		}
	}
}

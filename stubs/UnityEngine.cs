// Stands in for the Unity engine and DOTween, which don't run here.
using System.IO;

namespace DG.Tweening {
}

namespace UnityEngine {

	public class Object {
		public static void Destroy(Object obj) {
		}

		public static void DontDestroyOnLoad(Object target) {
		}
	}

	public class GameObject : Object {
	}

	public class MonoBehaviour : Object {
		public GameObject gameObject;
	}

	/// <summary>
	/// Here each key is a file in the working directory, whereas Unity keeps preferences in
	/// platform storage.
	/// </summary>
	public static class PlayerPrefs {
		public static int GetInt(string key) => File.Exists(key) ? int.Parse(File.ReadAllText(key)) : 0;
		public static void SetInt(string key, int value) => File.WriteAllText(key, value.ToString());
		public static string GetString(string key, string defaultValue) => File.Exists(key) ? File.ReadAllText(key) : defaultValue;
		public static void SetString(string key, string value) => File.WriteAllText(key, value);
	}
}

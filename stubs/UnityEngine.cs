// Stand-in for the Unity engine: the members the scripts call, with no clock or screen.
using System.Collections;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		/// <summary>
		/// Runs at once; Unity waits time seconds first.
		/// </summary>
		public void Invoke(string methodName, float time) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
		/// <summary>
		/// Runs every step at once; Unity runs steps across frames.
		/// </summary>
		public void StartCoroutine(IEnumerator routine) {
			while (routine.MoveNext()) {}
		}
	}

	public class GameObject {
		public bool activeSelf;
		public void SetActive(bool value) { activeSelf = value; }
	}

	public class Texture {
		public byte[] bytes;
	}

	public class WWW {
		public bool isDone = true;
		public Texture texture = new Texture();
		public WWW(string url) {
			texture.bytes = new System.Net.WebClient().DownloadData(url);
		}
	}

	public struct Rect {
		public Rect(float x, float y, float width, float height) {}
	}

	public static class GUI {
		public static string pressed;
		public static bool Button(Rect position, string text) { return text == pressed; }
	}

	public static class Debug {
		public static void Log(object message) { System.Console.WriteLine(message); }
	}

	public static class Application {
		public static void OpenURL(string url) { System.Console.WriteLine("Opening " + url); }
	}
}

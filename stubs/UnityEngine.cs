// Plain stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine {
	public class GameObject {

		public bool activeSelf;

		public void SetActive(bool value) { this.activeSelf = value; }

	}

	public class MonoBehaviour {

		public GameObject gameObject = new GameObject ();

		public MonoBehaviour() {
			// Runs Awake from the constructor; Unity calls Awake itself after instantiating a
			// component.
			this.GetType ().GetMethod ("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (this, null);
		}

		/// <summary>
		/// Only null-checks; Unity also gives false for destroyed objects.
		/// </summary>
		public static implicit operator bool(MonoBehaviour component) { return component != null; }

	}

	public class AudioSource {

		/// <summary>
		/// Plays nothing, unlike Unity.
		/// </summary>
		public void Play() { }

	}

	namespace UI {
		public class Text {

			public string text;

		}
	}
}

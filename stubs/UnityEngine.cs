// Plain stand-in for the Unity engine: only what the scripts and the example call.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {

	public class MonoBehaviour {
		internal GameObject gameObject;

		public T GetComponent<T> () {
			return gameObject.GetComponent<T> ();
		}
	}

	public class Camera : MonoBehaviour {
		public float orthographicSize;
	}

	public static class Screen {
		public static int width, height;
	}

	public class GameObject {
		List<MonoBehaviour> components = new List<MonoBehaviour> ();

		public T AddComponent<T> () where T : MonoBehaviour, new() {
			T component = new T ();
			component.gameObject = this;
			components.Add (component);
			return component;
		}

		public T GetComponent<T> () {
			return components.OfType<T> ().FirstOrDefault ();
		}

		// Calls the named method on each component, private ones included
		public void SendMessage (string methodName) {
			foreach (MonoBehaviour component in components) {
				component.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (component, null);
			}
		}
	}
}

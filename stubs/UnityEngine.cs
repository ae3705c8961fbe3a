// Stand-in for the Unity engine: just the members the scripts call.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		bool destroyed;
		/// <summary>
		/// Marks only this object, and at once; Unity delays destruction until after the current
		/// update loop.
		/// </summary>
		public static void Destroy (Object obj) => obj.destroyed = true;
		public static implicit operator bool (Object obj) => obj != null && !obj.destroyed;
	}
	public class GameObject : Object {
		public string name;
		public Transform transform;
		List<Component> components = new ();
		public GameObject (string name) {
			this.name = name;
			// Unity gives a new GameObject a plain Transform, not a RectTransform.
			transform = AddComponent<RectTransform> ();
		}
		/// <summary>
		/// Awake is not called here, unlike in Unity's AddComponent.
		/// </summary>
		public T AddComponent<T> () where T : Component, new () {
			T component = new T { gameObject = this };
			components.Add (component);
			return component;
		}
		public T GetComponent<T> () => components.OfType<T> ().FirstOrDefault ();
		public T[] GetComponentsInChildren<T> () => components.OfType<T> ().Concat (transform.children.SelectMany (child => child.gameObject.GetComponentsInChildren<T> ())).ToArray ();
		public void SendMessage (string methodName) {
			foreach (Component component in components.ToArray ())
				component.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (component, null);
		}
	}
	public class Component : Object { public GameObject gameObject; }
	public class MonoBehaviour : Component { }
	public class Transform : Component {
		public List<Transform> children = new ();
		public void SetParent (Transform parent) => parent.children.Add (this);
	}
	public class RectTransform : Transform { }
	public class HideInInspector : System.Attribute { }
	public static class Screen { public static int sleepTimeout; }
	public static class SleepTimeout { public const int NeverSleep = -1; }
	public static class Time { public static float timeScale; }
}

namespace UnityEngine.UI {
	public class Text : MonoBehaviour { public string text; }
}

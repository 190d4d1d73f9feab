// A stand-in for the Unity engine.
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;

namespace UnityEngine {
	public class Component { public GameObject gameObject; }
	public class MonoBehaviour : Component {
		public Transform transform => gameObject.transform;
		public GUITexture guiTexture => gameObject.GetComponent<GUITexture>();
		public static implicit operator bool (MonoBehaviour m) => m is not null;
	}
	public class Collider : Component {}
	public class Rigidbody : Component { public Vector3 velocity; }
	public class Transform { public Quaternion rotation; }
	public class GUITexture : Component {
		public RectangleF pixelInset;
		public bool HitTest (PointF p) => pixelInset.Contains(p);
	}
	public class GameObject {
		static List<GameObject> all = new();
		List<Component> components = new();
		public string name;
		public Transform transform = new();
		public GameObject (string name) { this.name = name; all.Add(this); }
		public static GameObject Find (string name) => all.Find(g => g.name == name);
		public T AddComponent<T> () where T : Component, new() { var c = new T { gameObject = this }; components.Add(c); return c; }
		public T GetComponent<T> () where T : Component => (T)components.Find(c => c is T);
		/// <summary>
		/// This stub invokes only non-public methods and skips a missing receiver silently, whereas
		/// Unity also calls public ones and by default logs an error.
		/// </summary>
		public void SendMessage (string method, params object[] args) {
			foreach (var c in components)
				c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(c, args);
		}
	}
	public struct Vector3 { public float x; public static Vector3 zero => default; }
	public struct Quaternion {
		public float x, y, z;
		public static Quaternion Euler (float x, float y, float z) => new() { x = x, y = y, z = z };
	}
	public enum TouchPhase { Moved, Stationary, Ended }
	public struct Touch { public TouchPhase phase; public PointF position; }
	public static class Input {
		public static Touch[] touches;
		public static int touchCount => touches.Length;
	}
}

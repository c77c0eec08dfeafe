// Stand-in for the Unity engine, which no registry serves: only what the scripts and the start call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class GameObject {
		static readonly List<GameObject> scene = new List<GameObject> ();
		readonly List<MonoBehaviour> components = new List<MonoBehaviour> ();
		readonly string name;

		public GameObject (string name) {
			this.name = name;
			scene.Add (this);
		}

		/// <summary>
		/// Unlike Unity, which searches only active objects, this stub returns the first object
		/// ever made with this name.
		/// </summary>
		public static GameObject Find (string name) {
			return scene.FirstOrDefault (o => o.name == name);
		}

		public T AddComponent<T> () where T : MonoBehaviour, new () {
			T component = new T ();
			components.Add (component);
			typeof (T).GetMethod ("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (component, null);
			return component;
		}

		public T GetComponent<T> () {
			return components.OfType<T> ().FirstOrDefault ();
		}

		public static implicit operator bool (GameObject o) {
			return o != null;
		}
	}

	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine (message);
		}

		public static void LogError (object message) {
			Console.Error.WriteLine (message);
		}
	}
}

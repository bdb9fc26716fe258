// A plain stand-in for the Unity engine, which is not on this machine: only what the scripts, the example and the tests call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Component {
		public GameObject gameObject;
	}

	public class MonoBehaviour : Component {
	}

	public class GameObject {
		List<Component> components = new List<Component>();

		public Component AddComponent (Type componentType) {
			var component = (Component)Activator.CreateInstance(componentType);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		// Null where there is none, as in the engine.
		public T GetComponent<T> () where T : Component {
			return components.Find(c => c is T) as T;
		}

		// Calls the method, private ones too, on each component, as the engine does each frame.
		public void SendMessage (string methodName) {
			foreach(var c in components)
				c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, BindingFlags.DoNotWrapExceptions, null, null, null);
		}
	}

	public class Animator : Component {
		// Each state asked of Play, in order.
		public List<string> played = new List<string>();

		public void Play (string stateName) {
			played.Add(stateName);
		}
	}
}

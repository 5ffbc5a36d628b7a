// Stand-in for the Unity engine, which no registry serves: only the members that src/ and example/ call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject { public string name; }

	public class Collision { public GameObject gameObject; }

	public enum KeyCode { C, L, M, P, Escape, Space }

	public static class Application
	{
		public static void LoadLevel(string name) { Console.WriteLine("Loaded scene " + name); }
	}

	public static class Input
	{
		static HashSet<KeyCode> held = new HashSet<KeyCode>(), last = new HashSet<KeyCode>();

		// Starts a frame with these keys held
		public static void NextFrame(params KeyCode[] keys)
		{
			last = held;
			held = new HashSet<KeyCode>(keys);
		}

		public static bool GetKeyDown(KeyCode key) { return held.Contains(key) && !last.Contains(key); }

		public static bool GetButtonDown(string button) { return button == "Jump" && GetKeyDown(KeyCode.Space); }
	}

	public class MonoBehaviour
	{
		public static void print(object message) { Console.WriteLine(message); }

		// Calls this script's method of that name, if it has one
		public void SendMessage(string methodName, object value = null)
		{
			MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null)
				method.Invoke(this, method.GetParameters().Length == 0 ? null : new[] { value });
		}
	}
}

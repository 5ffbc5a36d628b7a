/*
 * Starts one instance of each MonoBehaviour subclass in the assembly that defines MonoBehaviour,
 * then reads standard input line by line: "frame" sets the held keys and sends Update to all
 * scripts, and "click" or "collide" sends one message to the script named by the second word.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

// Plays the engine's part: starts one of each script, then hands it one event a line from standard input.
public static class Example
{
	public static void Main()
	{
		var scripts = new Dictionary<string, MonoBehaviour>();
		foreach (Type type in typeof(MonoBehaviour).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(MonoBehaviour))))
		{
			scripts[type.Name] = (MonoBehaviour)Activator.CreateInstance(type);
			scripts[type.Name].SendMessage("Start");
		}
		// No keys held at start
		Input.NextFrame();
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			// The split stops at three parts, so a collide line keeps spaces in the object name:
			// "collide X First Person Controller" gives "First Person Controller".
			string[] words = line.Split(' ', 3);
			MonoBehaviour script;
			if (words[0] == "frame")
			{
				var keys = new List<KeyCode>();
				foreach (string name in line.Split(' ', StringSplitOptions.RemoveEmptyEntries).Skip(1))
				{
					// The round trip rejects numeric names such as "3", which TryParse would
					// accept as P.
					if (Enum.TryParse(name, out KeyCode key) && key.ToString() == name)
						keys.Add(key);
					else
						Console.WriteLine("Unknown key " + name);
				}
				// Keys are set before Update so that GetKeyDown compares them with the previous
				// frame.
				Input.NextFrame(keys.ToArray());
				foreach (MonoBehaviour each in scripts.Values)
					each.SendMessage("Update");
			}
			else if (words[0] != "click" && words[0] != "collide")
				Console.WriteLine("Unknown event " + words[0]);
			else if (!scripts.TryGetValue(words.ElementAtOrDefault(1) ?? "", out script))
				Console.WriteLine("Unknown script " + words.ElementAtOrDefault(1));
			else if (words[0] == "click")
				script.SendMessage("OnMouseDown");
			else
				script.SendMessage("OnCollisionEnter", new Collision { gameObject = new GameObject { name = words.ElementAtOrDefault(2) } });
		}
	}
}

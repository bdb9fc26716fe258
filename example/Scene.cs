using System;
using UnityEngine;

// Does the engine's part: a character for each script, with an Animator, run for three frames.
public class Scene {
	static void Main () {
		foreach(var script in new[] { typeof(StrongMan), typeof(StrongMan1), typeof(StrongMan2), typeof(StrongMan3), typeof(StrongMan4), typeof(StrongMan5) }) {
			var go = new GameObject();
			go.AddComponent(typeof(Animator));
			go.AddComponent(script);
			for(int frame = 0; frame < 3; frame++)
				go.SendMessage("Update");
			Console.WriteLine(script.Name + ": " + string.Join(", ", go.GetComponent<Animator>().played));
		}
	}
}

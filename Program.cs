// Does the engine's part for the script named by the one argument: hands it an Animation, calls
// Start, then for each line of standard input (`click` is a mouse click) Update and a frame.
using System;
using System.Linq;
using UnityEngine;

public static class Program {
	public static void Main(string[] args) {
		Animation animation = new Animation();
		animation.AddClip(new AnimationClip(), "idle");
		animation.AddClip(new AnimationClip(), "attack1");
		dynamic script = Activator.CreateInstance(Type.GetType(args[0]));
		script.animation = animation;
		if (args[0] != "AnimateZombie") {
			script.allmotions = new AnimationClip[] { new AnimationClip(), new AnimationClip(), new AnimationClip() };
		}
		script.Start();
		string line;
		while ((line = Console.ReadLine()) != null) {
			Input.click = line == "click";
			script.Update();
			animation.Step();
			Console.WriteLine(string.Join(" ", animation.states.Where(s => s.Value.enabled).Select(s => s.Key)));
		}
	}
}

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
		Type type = Type.GetType(args[0]);
		dynamic script = Activator.CreateInstance(type);
		script.animation = animation;
		if (type.GetField("allmotions") != null) {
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

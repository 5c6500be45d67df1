// Stand-in for the Unity engine, which can't run here: only what src/ and Program.cs call.
// Clips play by name for a few frames, without blending, weights or layers.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
	public class AnimationClip {
	}
	public class AnimationState {
		public bool enabled;
		public int time;
	}
	public class Animation {
		const int Length = 3;
		public Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();
		string queued;
		public AnimationState this[string name] {
			get { return states[name]; }
		}
		public void AddClip(AnimationClip clip, string name) {
			states[name] = new AnimationState();
		}
		public void Play(string name) {
			states[name].time = 0;
			foreach (KeyValuePair<string, AnimationState> state in states) {
				state.Value.enabled = state.Key == name;
			}
		}
		public void CrossFade(string name) {
			Play(name);
		}
		public void CrossFadeQueued(string name) {
			queued = name;
		}
		// A frame: clips that have played their length stop, then a queued clip starts if none plays.
		public void Step() {
			foreach (AnimationState state in states.Values.Where(s => s.enabled)) {
				state.enabled = ++state.time < Length;
			}
			if (queued != null && !states.Values.Any(s => s.enabled)) {
				Play(queued);
				queued = null;
			}
		}
	}
	public class MonoBehaviour {
		public Animation animation;
		public T GetComponent<T>() {
			return (T)(object)animation;
		}
	}
	public static class Input {
		public static bool click;
		public static bool GetMouseButtonDown(int button) {
			return click;
		}
	}
	public static class Random {
		static System.Random random = new System.Random();
		public static int Range(int min, int max) {
			return random.Next(min, max);
		}
	}
}

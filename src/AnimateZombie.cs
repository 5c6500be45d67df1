/*
 * Each frame, a left click crossfades into attack1 unless attack1 is already playing; whenever
 * attack1 is not playing, the animation crossfades back to idle.
 */
using UnityEngine;

[System.Serializable]
public class AnimateZombie : MonoBehaviour {
	public AnimateZombie() {
	}
	public virtual void Start() {
	}
	public virtual void Update() {
		if (global::UnityEngine.Input.GetMouseButtonDown(0) && !GetComponent<Animation>()["attack1"].enabled) {
			GetComponent<Animation>().CrossFade("attack1");
		} else {
			if (!GetComponent<Animation>()["attack1"].enabled) {
				GetComponent<Animation>().CrossFade("idle");
			}
		}
	}
	public virtual void Main() {
	}
}

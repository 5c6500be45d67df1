/*
 * Registers the allmotions clips under indexed names at start, then plays a random one on each
 * left click and otherwise queues idle to follow the current clip.
 */
using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public class AnimwithIdle : MonoBehaviour {
	public AnimationClip[] allmotions;
	public AnimwithIdle() {
	}
	public virtual void Start() {
		{
			int  i = 0;
			for (i = 0; (i < allmotions.Length); i++) {
				GetComponent<Animation>().AddClip(allmotions[i], RuntimeServices.op_Addition("random" , i));
			}
		}
	}
	public virtual void Update() {
		if (global::UnityEngine.Input.GetMouseButtonDown(0)) {
			// The integer overload of Range excludes its upper bound, so index stays within
			// allmotions.
			int  index = global::UnityEngine.Random.Range(0, allmotions.Length);
			GetComponent<Animation>().Play(RuntimeServices.op_Addition("random" , index));
		} else {
			GetComponent<Animation>().CrossFadeQueued("idle");
		}
	}
	public virtual void Main() {
	}
}

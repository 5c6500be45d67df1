/*
 * Adds each allmotions clip at start under the name random plus its index, for example random0 for
 * the first, and plays one picked at random on each left click.
 */
using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public class anim : MonoBehaviour {
	public AnimationClip[] allmotions;
	public anim() {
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
			int  index = global::UnityEngine.Random.Range(0, allmotions.Length);
			GetComponent<Animation>().Play(RuntimeServices.op_Addition("random" , index));
		}
	}
	public virtual void Main() {
	}
}

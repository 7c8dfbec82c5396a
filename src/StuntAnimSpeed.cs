/*
 * Applies one playback speed at Start to the legacy Animation's default clip and to the Animator,
 * skipping whichever is unassigned.
 */
using UnityEngine;


public class StuntAnimSpeed : MonoBehaviour {

	public Animation MyAnimation;
	public Animator MyAnimator;
	public float speed = 0.5f;


	// Use this for initialization
	void Start () {
		if(MyAnimation != null)
		{
			MyAnimation[MyAnimation.clip.name].speed = speed;
		}

		if(MyAnimator != null)
		{
			MyAnimator.speed = speed;
		}		
	}
}

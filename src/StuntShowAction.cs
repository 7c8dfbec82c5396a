/*
 * Describes one stunt: its button label, the clip to play, and effect prefabs with a delay and
 * offset for each index.
 */
using UnityEngine;

public class StuntShowAction : MonoBehaviour {

	public string actionName = string.Empty;
	public AnimationClip MyActionClip;
	public GameObject[] MyAnim;
	public float[] MyAnimTime;
	public Vector2[] EffectPoint;
	
}

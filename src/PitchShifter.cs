/*
 * Sets the AudioSource pitch once, at Start, to a random value within pitchRange.
 */
using UnityEngine;
using PigeonCoopToolkit.Utillities;

public class PitchShifter : MonoBehaviour {

	public Range pitchRange;
	public AudioSource src;

	void Start () {
		src.pitch = Random.Range(pitchRange.Min, pitchRange.Max);
	}
}

using UnityEngine;

/// <summary>
/// Very simple script that can be used to enable or disable another object (button).
/// </summary>

[AddComponentMenu("NGUI/Interaction/Button Activate")]
public class UIButtonActivate : MonoBehaviour
{
	public GameObject target;
	public bool state = true;

	/// <summary>
	/// Does nothing without a target; each click applies the same fixed state, so it is not a
	/// toggle.
	/// </summary>
	void OnClick () { if (target != null) NGUITools.SetActive(target, state); }
}

using UnityEngine;

public class FPSController : MonoBehaviour {

	public Animator CamAnimator, WeaponAnimator;
	public float moveSpeed;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// The parameter names must match the Animator controllers exactly.
		CamAnimator.SetBool("Running", Input.GetKey(KeyCode.W));
		WeaponAnimator.SetBool("Fire", Input.GetKey(KeyCode.Space));

		if (Input.GetKey(KeyCode.W)) {
			// moveSpeed is in units per second along the object's own forward.
			transform.position += transform.forward * moveSpeed * Time.deltaTime;
		}
	}
}

using UnityEngine;

public class TankProjectile : MonoBehaviour {

	public float Speed, Lifetime;

	// Use this for initialization
	void Start () {
		// Lifetime is in seconds; Speed is units per second along forward.
		Invoke("DestroySelf", Lifetime);
	}

	void DestroySelf() {
		Destroy(gameObject);
	}
	
	// Update is called once per frame
	void Update () {
		transform.position += transform.forward * Speed * Time.deltaTime;
	}
}

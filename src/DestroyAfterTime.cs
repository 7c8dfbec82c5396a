/*
 * Destroys its GameObject lifetime seconds after Start, through a scheduled Invoke.
 */
using UnityEngine;

public class DestroyAfterTime : MonoBehaviour {

	public float lifetime;

	void Start () {
		Invoke("DestroyMe", lifetime);
	}

	void DestroyMe() {
		Destroy(gameObject);
	}
}

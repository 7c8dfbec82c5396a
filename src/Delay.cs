/*
 * Deactivates its GameObject at Start and schedules reactivation after delayTime seconds.
 */
using UnityEngine;

public class Delay : MonoBehaviour {

	public float delayTime=1f;
	
	//初始化 取消isActive
	void Start() {
		gameObject.SetActive(false);
		Invoke("DelayFunc", delayTime);
	}

	void DelayFunc() {
		gameObject.SetActive(true);
	}
}

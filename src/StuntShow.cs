/*
 * Previews stunts: OnGUI shows one button per StuntShowAction on this GameObject, and a press
 * plays that clip and schedules its effect prefabs. Delayed effects wait in _deplayLoadTime, and
 * playAnim counts them down each Update. showEffect clones a prefab beside this object and records
 * the clone in _clearObj, which Update later destroys. Both lists hold Hashtables whose "time"
 * entry drops by the frame time.
 */
using UnityEngine;
using System.Collections;

public class StuntShow : MonoBehaviour {

	public Animation MyAction;
	public bool IsBoss = false;

	private StuntShowAction[] _actionList;
	private ArrayList _clearObj;
	private ArrayList _deplayLoadTime;


	void Start () {
		MyAction = gameObject.GetComponent<Animation>();
		_actionList = gameObject.GetComponents<StuntShowAction>();

		_clearObj = new ArrayList();
	}

	void Update () {

		playAnim();
		
		//clear gameobject.
		int total = _clearObj.Count;
		// Iterates backwards so RemoveAt(i) never shifts entries still to be visited.
		for (int i = total-1; i >= 0; i--) {
			Hashtable gobj = (Hashtable) _clearObj[i];
			float time = (float) gobj["time"];
			time = time - Time.deltaTime;
			if( time <= 0)
			{
				GameObject removeObj = (GameObject) gobj["obj"];
				Destroy(removeObj);
				_clearObj.RemoveAt(i);
			}
			else
			{
				gobj["time"] = time;
			}
		}
	}

	void OnGUI()
	{
		if(_actionList == null)
		{
			return;
		}
		
		int total = _actionList.Length;
		for (int i = 0; i < total; i++) {
			StuntShowAction action = _actionList[i];
			
			if(GUI.Button(new Rect(100, 20 + (60 * i), 100, 50) , action.actionName))
			{
				playAction(action);
			}
		}
	}

	void playAction(StuntShowAction showAction)
	{
		// Adding the clip under its own name lets the name indexer below set its speed.
		MyAction.AddClip(showAction.MyActionClip, showAction.MyActionClip.name);		
		MyAction.clip = showAction.MyActionClip;
		MyAction[showAction.MyActionClip.name].speed = 1.0f;
		MyAction.Play();

		getDeplayObj(showAction);
	}

	void getDeplayObj(StuntShowAction showAction)
	{
		if(_deplayLoadTime != null)
		{
			// A new action discards effects still pending from the previous one.
			_deplayLoadTime.Clear();
		}
		else
		{
			_deplayLoadTime = new ArrayList();
		}

		int loadObjCount = showAction.MyAnim.Length;
		for (int i = 0; i < loadObjCount; i++) {
			float batchTime = 0.0f;
			Vector2 diffPoint = Vector2.zero;
			// MyAnimTime and EffectPoint may be shorter than MyAnim; missing entries default to
			// zero delay and zero offset.
			if(i < showAction.MyAnimTime.Length)
			{
				batchTime = showAction.MyAnimTime[i];
			}
			if(i < showAction.EffectPoint.Length)
			{
				diffPoint = showAction.EffectPoint[i];
			}

			GameObject tmpAnim = showAction.MyAnim[i];

			// For example, a delay of 0 or -1 spawns now, while 0.5 is queued and spawns on the
			// first frame its countdown reaches zero.
			if(batchTime <= 0.0f)
			{
				if(tmpAnim != null) showEffect(tmpAnim, diffPoint);
			}
			else
			{
				Hashtable gobj = new Hashtable();
				gobj.Add("time", batchTime);
				gobj.Add("obj", tmpAnim);
				gobj.Add("diffPoint", diffPoint);
				_deplayLoadTime.Add(gobj);
			}
		}
	}

	void playAnim()
	{
		if(_deplayLoadTime == null || _deplayLoadTime.Count <= 0)
		{
			return;
		}
		
		int total = _deplayLoadTime.Count;
		for (int i = total-1 ; i >= 0; i--) {

			Hashtable gobj = (Hashtable) _deplayLoadTime[i];
			float time = (float) gobj["time"];
			time = time - Time.deltaTime;
			
			if( time <= 0)
			{
				GameObject createObj = (GameObject) gobj["obj"];
				Vector2 dpoint = (Vector2) gobj["diffPoint"];
				// Empty prefab slots are skipped, as on the undelayed path.
				if(createObj != null)
				{
					showEffect(createObj, dpoint);
				}
				_deplayLoadTime.RemoveAt(i);
			}
			else
			{
				gobj["time"] = time;
			}			
		}
	}
	
	void showEffect(GameObject ps,Vector2 diffPoint)
	{
		GameObject newobj =  Instantiate(ps) as GameObject;
		
		Animation ani = newobj.GetComponent<Animation>();
		if(ani != null)
		{
			ani.enabled = true;
		}
		
		newobj.SetActive(true);

		Vector3 my_point = transform.position;
		
		// The sign of the local x scale gives the facing: positive adds the offset's x and turns
		// the clone 180° about Y, otherwise x is subtracted and rotation is zero.
		float x = transform.localScale.x;		// obj 方向
		Transform tt = newobj.transform;
		// The clone is parented to the grandparent, so this object must have a parent; its scale
		// copies this object's, with x made positive.
		tt.parent = transform.parent.parent;
		tt.localScale = new Vector3(Mathf.Abs(x),
		                              transform.localScale.y, 
		                              transform.localScale.z);
		
		if(x > 0)
		{
			tt.position = new Vector3(my_point.x + diffPoint.x,my_point.y + diffPoint.y  , my_point.z);
			tt.localRotation = Quaternion.Euler(new Vector3(0, 180, 0));
		}
		else
		{
			tt.position = new Vector3(my_point.x- diffPoint.x,my_point.y + diffPoint.y  , my_point.z);						
			tt.localRotation = Quaternion.Euler(Vector3.zero);
		}
		
		Hashtable gobj = new Hashtable();
		// Every spawned clone is destroyed nine seconds later by Update.
		gobj.Add("time", 9.0f);
		gobj.Add("obj", newobj);
		_clearObj.Add(gobj);
	}
}

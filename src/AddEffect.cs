/*
 * Caches its own GameObject and Transform on Awake behind properties, and is marked for SLua
 * binding so Lua scripts can reach them; clear drops both references.
 */
using UnityEngine;
using SLua;

[CustomLuaClass]
public class AddEffect : MonoBehaviour {

	public string EffectSign = string.Empty;

	private GameObject _myGameObj;
	public GameObject MyGameObj
	{
		set{ _myGameObj = value; }
		get{ return _myGameObj; }
	}

	private Transform _myTransform;
	public Transform MyTransform
	{
		set{ _myTransform = value; }
		get{ return _myTransform; }
	}

	/// <summary>
	/// Fills the cache before addEffect runs.
	/// </summary>
	public void Awake () {
		MyGameObj = gameObject;
		MyTransform = transform;

		addEffect();
	}
	
	public void clear () {		

		_myGameObj = null;	
		_myTransform = null;
	}

	public void addEffect()
	{
		if(CGameData.MainGame != null)
		{
			return;
		}
	}
   
}

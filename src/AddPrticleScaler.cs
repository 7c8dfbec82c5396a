/*
 * Applies an adjustable scale to a hierarchy of particle effects and lets them be paused or
 * resumed. Start collects every ParticleSystem and Animator under the object. Each Update,
 * controlScale acts only when the public scale differs from the last value it applied. It then
 * pushes the camera-space root position and the scale into each particle material, copies the
 * scale onto the listed transforms and toggles the object off and on.
 */
using UnityEngine;

public class AddPrticleScaler : MonoBehaviour {

	private ParticleSystem[] _pslist;
	private Animator[] _animatorList;
	/// <summary>
	/// Last scale pushed to the materials. It starts as the zero vector, so the default scale of
	/// one differs and is applied on the first Update.
	/// </summary>
	private Vector3 _localScale;
	public Vector3 scale = Vector3.one;

	private GameObject _myGameObj;
	private Transform _myTransform;

	public Transform[] scaleTran;


	public GameObject MyGameObj
	{
		get{return this._myGameObj;}
	}
	public Transform MyTransform
	{
		get{return this._myTransform;}
	}
	// Use this for initialization
	void Start () {
		_pslist = gameObject.transform.GetComponentsInChildren<ParticleSystem> ();
		_animatorList = gameObject.transform.GetComponentsInChildren<Animator>();
        _myGameObj = gameObject;
        _myTransform = transform;

        float playTime = getPlayTime();
        Debug.Log("playTime:"+playTime);
	}
	
	// Update is called once per frame
	void Update () {
		controlScale ();
    }

	private void controlScale()
	{
		// Nothing is done until Start has filled the list, while the scale is unchanged, or when
		// there is no main camera to give the view-space position.
		if(_pslist==null || _localScale==scale || Camera.main == null)
		{
			return;
		}
		_localScale = scale;
        int l = _pslist.Length;
        for (int i = 0; i < l; i++)
        {
            ParticleSystem ps = _pslist[i];
            ps.GetComponent<Renderer>().material.SetVector("_Position", Camera.main.worldToCameraMatrix.MultiplyPoint(this.transform.root.position));
            ps.GetComponent<Renderer>().material.SetVector("_Scale", scale);
        }

        l = scaleTran.Length;
        for (int i = 0; i < l; i++)
        {
            Transform t = scaleTran[i];
            t.localScale = scale;
        }
		this.gameObject.SetActive (false);
		this.gameObject.SetActive (true);
	}

    private float getPlayTime()
    {
        // Returns -1 as soon as any emitting system loops. Otherwise it returns the longest of
        // each system's delay plus lifetime, or delay plus the longer of duration and lifetime
        // when emission rate is positive. For example, delay 1, duration 5 and lifetime 2 give 6.
        float pTime = 0;
        foreach (ParticleSystem ps in _pslist)
        {
            if (ps.enableEmission)
            {
                if (ps.loop)
                {
                    //全局循环
                   return -1f;
                }
                //计算每个粒子最大时间
                float pstime= 0;
                if (ps.emissionRate <= 0f)
                {
                    pstime = ps.startDelay + ps.startLifetime;
                }
                else
                {
                    pstime = ps.startDelay + Mathf.Max(ps.duration, ps.startLifetime);
                }

                //取全局最大
                if (pstime > pTime)
                {
                    pTime = pstime;
                }
            }
        }
        return pTime;
	}

	private void stop()
	{
		// Pausing the particles and setting animator speed to 0 freezes the effect; play restarts
		// the systems and restores speed 1.
		foreach (ParticleSystem item in _pslist) {
			item.Pause();
		}
		foreach (Animator item in _animatorList) {
			item.speed = 0;
		}
	}
	
	private void play()
	{
		foreach (ParticleSystem item in _pslist) {
			item.Play();
		}
		foreach (Animator item in _animatorList) {
			item.speed = 1;
		}
	}
}

/*
 * Holds the effect attachment transforms of a body used with an animator controller and exposed to
 * Lua. It caches its GameObject, Transform and Animator once init runs.
 */
#region

using UnityEngine;
using SLua;


#endregion

//这个是为了动画控制器而生的body编辑器
[CustomLuaClass]
public class BodyEditor : MonoBehaviour
{
    //==效果挂载点
    public Transform HeadBox;
    public Transform ChestBox;
    public Transform OriginBox;
    public Transform BackBox;
    public Transform L_handBox;
    public Transform R_handBox;

    #region

    public Transform MyTransform
    {
        get { return this._myTransform; }
    }

    public GameObject MyGameObj
    {
        get { return this._myGameObj; }
    }

    public Animator MyAnimator
    {
        get { return this._myAnimator; }
    }

    #endregion

    private Transform _myTransform;
    private GameObject _myGameObj;

    private Animator _myAnimator;

    #region

    /// <summary>
    /// Run this before reading MyGameObj, MyTransform or MyAnimator, which return null until then;
    /// clear drops only the Animator.
    /// </summary>
    public void init()
    {
        this._myGameObj = this.gameObject;
        this._myTransform = this.transform;
        this._myAnimator = _myTransform.GetComponent<Animator>();
    }


    public void clear()
    {
        this._myAnimator = null;
    }

    #endregion
}

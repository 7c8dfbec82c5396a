/*
 * Polls FaceIconId every frame and calls the Lua callback with its floored integer value only when
 * that value changes, so a steady value fires once.
 */
using UnityEngine;

[SLua.CustomLuaClass]
public class DramaFaceIcon : MonoBehaviour
{
    public SLua.LuaFunction onFaceIconIdd;
    public float FaceIconId = -1;
    private float _oldFaceIconId = -1;

    void Update()
    {
        faceIcon(); 
    }

    public void reData()
    {
        FaceIconId = -1;
        _oldFaceIconId = -1;
    }
    public void clear()
    {
        this.onFaceIconIdd = null;
    }
    public void faceIcon()
    {
        int newId = Mathf.FloorToInt(FaceIconId);
        // While no callback is set the last value is not updated, so the current id is sent on the
        // first frame after a callback is assigned; after reData both sides are -1 and nothing
        // fires.
        if (_oldFaceIconId == newId || this.onFaceIconIdd == null) 
        {
            return;
        }
        _oldFaceIconId = newId;
        this.onFaceIconIdd.call(newId);
    }
}

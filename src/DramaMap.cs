/*
 * Watches a map id, a scale vector and a point vector each frame and forwards each to its own Lua
 * callback only when it differs from the last value sent. Update runs the three checks in order,
 * and each check keeps its own last-sent copy. reData resets values and copies to the same
 * defaults, so no callback fires until a value moves away from them.
 */
using UnityEngine;

[SLua.CustomLuaClass]
public class DramaMap : MonoBehaviour
{
    public SLua.LuaFunction onUserMapFunc;
    public SLua.LuaFunction onUserMapScale;
    public SLua.LuaFunction onUserMapPoint;
    public float UserMap = -1;
    public Vector3 MapPoint = Vector3.one;
    public Vector3 MapScale = Vector3.one;
    private float _oldUserMap = -1;
    private Vector3 _oldScale = Vector3.one;
    private Vector3 _oldPoint = Vector3.one;

    public void reData()
    {
        UserMap = -1;
        MapScale = Vector3.one;
        MapPoint = Vector3.one;
        _oldUserMap = -1;
        _oldScale = Vector3.one;
        _oldPoint = Vector3.one;
    }
	/// <summary>
	/// Last-sent copies are kept here, and a check without a callback returns before updating its
	/// copy, so a value changed meanwhile is sent once a callback is set again.
	/// </summary>
	public void clear()
    {
        this.onUserMapFunc = null;
        this.onUserMapScale = null;
        this.onUserMapPoint = null;
    }
    
	void Update()
    {
        this.userMap();
        this.mapScale();
        this.mapPoint();
    }

    public void userMap()
    {
        // Floored before comparing: 3.9 becomes 3 and 3 is stored, so a later 3.2 sends nothing.
        int newUser = Mathf.FloorToInt(UserMap);
        if (_oldUserMap == newUser || this.onUserMapFunc == null) 
        {
            return;
        }
        _oldUserMap = newUser;
        this.onUserMapFunc.call(newUser);
    }

    public void mapScale() 
    {
        // Unity's Vector3 equality is approximate, so very small changes do not trigger a call.
        if (_oldScale == MapScale ||
            this.onUserMapScale == null)
        {
            return;
        }
        _oldScale = MapScale;
        this.onUserMapScale.call(MapScale);
    }

    public void mapPoint()
    {
        if (_oldPoint == MapPoint ||
            this.onUserMapPoint == null)
        {
            return;
        }
        _oldPoint = MapPoint;
        this.onUserMapPoint.call(MapPoint);
    }


}

/*
 * Turns an animated role's fields into Lua calls. Each frame Update checks the action id, the
 * needed action id, the speed and the camera flag, in that order. A callback fires only for a
 * value that differs from the one last sent, and only while that callback is attached. Action ids
 * are floored before the comparison, so keyframe values between two integers send nothing new.
 */
using UnityEngine;

/// <summary>
/// A role in a cut-scene. Its animation drives the action ids, the speed and the camera switch;
/// Update sends each change to the matching Lua callback, ids floored as in DramaMap.
/// </summary>
[SLua.CustomLuaClass]
public class DramaRole : MonoBehaviour
{
    public SLua.LuaFunction onPlayAction;
    public SLua.LuaFunction onPlayNeedAction;
    public SLua.LuaFunction onRoleSpeed;
    public SLua.LuaFunction onRoleShowCamera;
    public float PlayAction = -1;
    public float PlayNeedAction = -1;
    public float RoleSpeed = 1;
    public bool RoleShowCamera = false;
    /// <summary>
    /// For the action ids these copies hold the floored int, stored as a float. Because the -1
    /// defaults match, no action call fires until the animation moves the id.
    /// </summary>
    private float _oldPlayAction = -1;
    private float _oldPlayNeedAction = -1;
    private float _oldRoleSpeed = 1;
    private bool _oldRoleShowCamera = false;

    public void reData()
    {
        PlayAction = -1;
        PlayNeedAction = -1;
        RoleSpeed = 1;
        RoleShowCamera = false;
        _oldPlayAction = -1;
        _oldPlayNeedAction = -1;
        _oldRoleSpeed = 1;
        _oldRoleShowCamera = false;
    }

    public void clear()
    {
        this.onPlayAction = null;
        this.onPlayNeedAction = null;
        this.onRoleSpeed = null;
        this.onRoleShowCamera = null;
    }

    void Update()
    {
        this.playAction();
        this.playNeedAction();
        this.roleSpeed();
        this.roleShowCamera();
    }

    public void playAction()
    {
        // PlayAction moving through 2.0, 2.4, 2.9 and 3.0 floors to 2, 2, 2 and 3, so Lua gets 2
        // once and then 3. A value of -0.5 floors to -1, which matches the default and counts as
        // no change.
        int newId = Mathf.FloorToInt(PlayAction);
        if (_oldPlayAction == newId || this.onPlayAction == null)
        {
            return;
        }
        _oldPlayAction = newId;
        this.onPlayAction.call(newId);
    }

    public void playNeedAction()
    {
        int newId = Mathf.FloorToInt(PlayNeedAction);
        if (_oldPlayNeedAction == newId || this.onPlayNeedAction == null)
        {
            return;
        }
        _oldPlayNeedAction = newId;
        this.onPlayNeedAction.call(newId);
    }

    public void roleSpeed()
    {
        // Speed is compared without flooring, so any change in the float, however small, is sent.
        if (_oldRoleSpeed == RoleSpeed || this.onRoleSpeed == null)
        {
            return;
        }
        _oldRoleSpeed = RoleSpeed;
        this.onRoleSpeed.call(RoleSpeed);
    }

    public void roleShowCamera()
    {
        if (_oldRoleShowCamera == RoleShowCamera || this.onRoleShowCamera == null)
        {
            return;
        }
        _oldRoleShowCamera = RoleShowCamera;
        this.onRoleShowCamera.call(RoleShowCamera);
    }
}

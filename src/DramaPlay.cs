/*
 * Copies animation-driven fields of a cut-scene root into Lua. Each frame Update checks the two
 * camera flags, main first and then UI, and calls the Lua callback only when a flag differs from
 * the value last sent. animPlay and animStop pass straight through as soon as the animation calls
 * them. Lua assigns the callbacks, reData rewinds the flags, and clear detaches them. The child
 * sweeps apply clear to every talk, map, role or sprite below this object, inactive ones included.
 */
using UnityEngine;

/// <summary>
/// The cut-scene's root. Its animation drives ShowMainCamera and ShowUICamera and calls animPlay and
/// animStop as events; each change reaches the matching Lua callback.
/// </summary>
[SLua.CustomLuaClass]
public class DramaPlay : MonoBehaviour
{
    public SLua.LuaFunction onAnimStop;
    public SLua.LuaFunction onAnimPlay;
    public SLua.LuaFunction onShowMainCamera;
    public SLua.LuaFunction onShowUICamera;
    public bool ShowMainCamera = false;
    public bool ShowUICamera = false;
    /// <summary>
    /// These hold the last values delivered to Lua. A flag counts as changed only against these
    /// copies, so a value held for many frames produces one call.
    /// </summary>
    private bool _oldShowMainCamera = false;
    private bool _oldShowUICamera = false;

    /// <summary>
    /// Resets each flag together with its last-sent copy, so the next Update sees no difference and
    /// the reset itself sends no callback.
    /// </summary>
    public void reData()
    {
        ShowMainCamera = false;
        ShowUICamera = false;
        _oldShowMainCamera = false;
        _oldShowUICamera = false;
    }

    public void clear()
    {
        this.onAnimStop = null;
        this.onAnimPlay = null;
        this.onShowMainCamera = null;
        this.onShowUICamera = null;
    }

    void Update()
    {
        this.showMainCamera();
        this.showUICamera();
    }

    //动画事件:停止
    public void animStop(int index)
    {
        // With no callback attached the event is dropped and is not replayed later; the index is
        // passed to Lua unchanged.
        if (this.onAnimStop == null)
        {
            return;
        }
        this.onAnimStop.call(index);
    }

    //动画事件:播放
    public void animPlay()
    {
        if (this.onAnimPlay == null)
        {
            return;
        }
        this.onAnimPlay.call();
    }

    public void showMainCamera()
    {
        // While the callback is null the last-sent copy is left alone. A change made before Lua
        // attaches the callback is therefore delivered on the first frame after it does.
        if (_oldShowMainCamera == ShowMainCamera || this.onShowMainCamera == null)
        {
            return;
        }
        _oldShowMainCamera = ShowMainCamera;
        this.onShowMainCamera.call(ShowMainCamera);
    }

    public void showUICamera()
    {
        if (_oldShowUICamera == ShowUICamera || this.onShowUICamera == null)
        {
            return;
        }
        _oldShowUICamera = ShowUICamera;
        this.onShowUICamera.call(ShowUICamera);
    }

    public DramaTalk[] getAllDramaTalk()
    {
        // Passing true includes inactive children, so the clear sweeps below also reach components
        // on hidden objects.
        return GetComponentsInChildren<DramaTalk>(true);
    }

    public DramaMap[] getAllDramaMap()
    {
        return GetComponentsInChildren<DramaMap>(true);
    }

    public DramaRole[] getAllDramaRole()
    {
        return GetComponentsInChildren<DramaRole>(true);
    }

    public DramaSprite[] getAllDramaSprite()
    {
        return GetComponentsInChildren<DramaSprite>(true);
    }

    public void tablkClear()
    {
        // This only detaches each talk's callbacks; its animated values and last-sent copies are
        // kept, since reData is not called.
        foreach (DramaTalk talk in getAllDramaTalk())
        {
            talk.clear();
        }
    }

    public void mapClear()
    {
        foreach (DramaMap map in getAllDramaMap())
        {
            map.clear();
        }
    }

    public void roleClear()
    {
        foreach (DramaRole role in getAllDramaRole())
        {
            role.clear();
        }
    }

    public void spriteClear()
    {
        foreach (DramaSprite sprite in getAllDramaSprite())
        {
            sprite.clear();
        }
    }
}

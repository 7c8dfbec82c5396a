/*
 * Starts the game from a Unity scene. Start registers this object in CGameData, initialises crash
 * reporting, system state and asset control, builds the Lua server, and begins the intro. Update
 * ticks whichever of the intro and the asset loader is flagged active. When startAnimEnd is
 * called, an offline build requires the main script at once. A networked build instead requires
 * the update script, hands its function to the loader, and enters the game only when endLoadVar is
 * called. Scripts also get coroutine helpers for a WWW download and a screen capture, which call a
 * Lua function back with the result.
 */
using UnityEngine;
using System.Collections;
using SLua;

/// <summary>
/// The game's start: sets up the global state and the Lua runtime, plays the intro and then runs the
/// entry script. The scene fills the inspector fields.
/// </summary>
[CustomLuaClass]
public class Main : MonoBehaviour
{
    public StartAnim MyStartAnim;
    public UILoadAssets MyLoadAssets;
    public bool IsNet = false;
    //入口脚本
    public string MainScript = "main";
    //热更新检查结果的处理脚本
    public string UpdateScript = "update";

    private LuaSvr _luaSvr;
    private bool _isStartAnim = false;
    private bool _isLoadAssets = false;
    private WWW _loadWWW;

    void Start()
    {
        CGameData.MainGame = this;
        BuglySDK.Instance();
        CGameData.systemState();
        AssetControl.init(IsNet);

        _luaSvr = new LuaSvr();
        // The Lua state must exist before startAnimEnd or endLoadVar call require on it.
        _luaSvr.init();

        _isStartAnim = true;
        MyStartAnim.init(this);
    }

    void Update()
    {
        if (_isStartAnim)
        {
            MyStartAnim.timeEvent();
        }
        if (_isLoadAssets)
        {
            MyLoadAssets.timeEvent();
        }
    }

    //登录动画结束
    public void startAnimEnd()
    {
        _isStartAnim = false;
        MyStartAnim.clear();
        // With IsNet false, the version check and the loader are skipped and the game is entered
        // directly.
        if (!IsNet)
        {
            endLoadVar();
            return;
        }
        //检查版本, 结果交给脚本
        try
        {
            //require 返回模块和加载信息两个值
            object[] loaded = (object[])_luaSvr.luaState.getFunction("require").call(UpdateScript);
            // The update script must return a function as its module value; this cast accepts
            // nothing else.
            LuaFunction func = (LuaFunction)loaded[0];
            _isLoadAssets = true;
            MyLoadAssets.init(this);
            MyLoadAssets.checkLoad(func);
        }
        catch (LuaException e)
        {
            Debug.LogError(e.Message);
        }
    }

    //开始下载
    public void startLoad()
    {
        MyLoadAssets.startLoad();
    }

    //加载结束,进入游戏
    public void endLoadVar()
    {
        // Stops the loader's ticks before the main script runs. On the offline path the flag is
        // already false.
        _isLoadAssets = false;
        try
        {
            _luaSvr.luaState.getFunction("require").call(MainScript);
        }
        catch (LuaException e)
        {
            Debug.LogError(e.Message);
        }
    }

    public void loadWWW(string url, LuaFunction func)
    {
        StartCoroutine(loadWWWEvent(url, func));
    }

    private IEnumerator loadWWWEvent(string url, LuaFunction func)
    {
        WWW www = new WWW(url);
        _loadWWW = www;
        // Once the download ends, func receives the WWW object even if the request failed.
        // _loadWWW holds only the latest request, so a second loadWWW call replaces what
        // getLoadWWW returns.
        yield return www;
        func.call(www);
    }

    public WWW getLoadWWW()
    {
        return _loadWWW;
    }

    public void captureScreenshot(float py, int width, int height, LuaFunction func)
    {
        StartCoroutine(captureScreenshotEvent(py, width, height, func));
    }

    private IEnumerator captureScreenshotEvent(float py, int width, int height, LuaFunction func)
    {
        // ReadPixels must run after the frame has finished rendering; py is the bottom edge of the
        // captured rectangle, since screen pixels count from the bottom left.
        yield return new WaitForEndOfFrame();
        Texture2D tex = new Texture2D(width, height);
        tex.ReadPixels(new Rect(0, py, width, height), 0, 0);
        // Apply uploads the read pixels, so the texture passed to the script can be drawn.
        tex.Apply();
        func.call(tex);
    }
}

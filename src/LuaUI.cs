/*
 * Wraps a UI GameObject for Lua scripts through SLua and gives them lookup by sign of the object's
 * components and of descendant LuaUI objects, plus transform and panel helpers. init must run
 * before the other members: it caches the GameObject and Transform, derives the sign from the
 * object name and creates the component cache. When classSign is set, init also initialises every
 * descendant LuaUI and indexes it by sign. clear resets this state and clears descendants, so init
 * can run again.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using SLua;

[SLua.CustomLuaClassAttribute]
public class LuaUI : MonoBehaviour
{
    /// <summary>
    /// Label text recorded at the first UILabel lookup while IsStaticFile is set; clear compares it
    /// with the current text.
    /// </summary>
    private string _oldString = string.Empty;
    private UILabel _fileLabel = null;
    /// <summary>
    /// DoNotToLua keeps this field out of the SLua binding, so Lua code cannot see it.
    /// </summary>
    [SLua.DoNotToLuaAttribute]
    public bool HasSprite = false;
    
    [SLua.DoNotToLuaAttribute]
    public bool HasBoxCollider = false;
    
    [SLua.DoNotToLuaAttribute]
    public bool HasScrollView = false;
    
    [SLua.DoNotToLuaAttribute]
    public bool HasUIPanel = false;
    
    [SLua.DoNotToLuaAttribute]
    public bool HasUIWidget = false;

    /// <summary>
    /// When true, the first UILabel lookup records the label text, and clear logs an error if the
    /// text has changed since then.
    /// </summary>
    public bool IsStaticFile = false;

    private bool _isInit = false;

    /// <summary>
    /// Maps a sign to its component and is filled by GetComponentForSign; a failed lookup caches
    /// null, so it is not retried until clear.
    /// </summary>
    private Dictionary<string, Component> _componentData;


    /// <summary>
    /// Flat list that alternates each UIPanel with the depth it had when getMyPanels built the
    /// list.
    /// </summary>
    private ArrayList _myPanels;
    private UILabel[] _allLabel;
    
    
    private GameObject _myGameObj;

    private Transform _myTransform;

    public GameObject MyGameObj
    {
        get
        {
            return _myGameObj;
        }
    }

    public Transform MyTransform
    {
        get
        {
            return _myTransform;
        }
    }

    /// <summary>
    /// Descendant LuaUI objects by sign; this map exists only when classSign is set, so otherwise
    /// getUI logs and returns null.
    /// </summary>
    private Dictionary<string, LuaUI> _childLuaUI;

    /// <summary>
    /// A non-empty value makes init build the map of descendant LuaUI objects.
    /// </summary>
    public string classSign = string.Empty;

    private string _sign = string.Empty;

    public string MySign
    {
        get
        {
            return _sign;
        }
        set { _sign = value; }
    }

    /// <summary>
    /// The _isInit guard makes repeated calls return at once until clear resets it.
    /// </summary>
    public void init()
    {
        if (_isInit)
        {
            return;
        }
        _fileLabel = null;
        _isInit = true;
        _myGameObj = gameObject;
        _myTransform = transform;
        // The sign is the cleaned name up to the first '-': 'Btn[2]-ok(Clone)' becomes 'Btn-ok',
        // which gives the sign 'Btn'.
        string name = _myGameObj.name;
        name = changeName(name);
        string[] _names = name.Split(new char[] { '-' });
        this._sign = _names[0];
        if (_names.Length >= 2)
        {
            this._sign = _names[0];
        }
        this._componentData = new Dictionary<string, Component>();
        if (this.classSign != string.Empty)
        {
            // This runs after _componentData exists and after _isInit is set, so the call this
            // object makes to its own init during the child pass returns at once.
            getChildLua();
        }
    }


    /// <summary>
    /// Removes every '(Clone)' and, when the name contains ']', every run from '[' through the next
    /// ']', brackets included. For example, 'Item[3]Icon' becomes 'ItemIcon'. A '[' with no later
    /// ']' drops the rest of the name.
    /// </summary>
    public string changeName(string name)
    {
        string rvalue = string.Empty;
        name = name.Replace("(Clone)", string.Empty);
        bool isOpenBrack = true;
        // With no ']' in the name, it is returned unchanged, even if it contains '['.
        if (name.IndexOf("]") != -1)
        {
            for (int i = 0, len = name.Length; i < len; i++)
            {
                string s = name[i].ToString();
                if (s == "[")
                {
                    isOpenBrack = false;
                }
                if (isOpenBrack)
                {
                    rvalue += s;
                }
                if (s == "]")
                {
                    isOpenBrack = true;
                }
            }
        }
        else
        { 
            rvalue = name;
        }

       
        
        return rvalue;
    }

    public void getChildLua()
    {
        // The search includes inactive objects and this object's own LuaUI, so this object is also
        // indexed under its own sign.
        LuaUI[] children = this.MyTransform.GetComponentsInChildren<LuaUI>(true);
        this._childLuaUI = new Dictionary<string, LuaUI>();
        this.initChildLua(children);
    }

    public void clear()
    {
        if (!_isInit)
        {
            return;
        }

        
        // _oldString becomes non-empty only in the UILabel lookup, which also sets _fileLabel, so
        // this check runs only after that lookup.
        if (IsStaticFile && _oldString != string.Empty && _oldString != _fileLabel.text)
        {
            Debug.Log("错误:" + _myGameObj.name + " 对静态UILabel进行赋值" + " OldValue:" + _oldString + " NewValue:" + _fileLabel.text);
        }
        
        // The atlas is detached only if it differs from the one recorded at lookup; in both cases
        // the sprite reference is dropped.
        if (this._mySprite && this._mySprite.atlas != null)
        {
            if (this._atlasName != this._mySprite.atlas.name)
            {
                this._mySprite.atlas = null;
                this._atlasName = string.Empty;
            }
            this._mySprite = null;
        }
        this._isInit = false;
        _myGameObj = null;
        _myTransform = null;

        _fileLabel = null;
        _oldString = string.Empty;

        _sign = string.Empty;

        if (this._componentData != null)
        {
            _componentData.Clear();
            _componentData = null;
        }

        if (this._childLuaUI != null)
        {
            // The map also holds this object itself, but _isInit is already false at this point,
            // so that inner clear returns at once instead of repeating the work.
            clearChildLua();
            _childLuaUI.Clear();
            _childLuaUI = null;
        }

        if (this._myPanels != null)
        {
            this._myPanels.Clear();
            this._myPanels = null;
        }
        this._allLabel = null;
       

        
    }
    

    /// <summary>
    /// Requires init first, because the cache is created there. Known NGUI and Unity type names use
    /// the typed GetComponent; any other sign falls back to the string overload. Each sign is
    /// looked up only once until clear.
    /// </summary>
    public Component GetComponentForSign(string sign)
    {
        if (this._componentData.ContainsKey(sign))
        {
            return this._componentData[sign];
        }
        Component component = null;
        switch (sign)
        {
            case "UILabel":
                // This lookup also stores the label in _fileLabel for the static-text check in
                // clear.
                _fileLabel = this._myGameObj.GetComponent<UILabel>();
                component = _fileLabel;
                if (this.IsStaticFile && _fileLabel != null)
                {
                    if (_oldString == string.Empty)
                    {
                        _oldString = this._fileLabel.text;
                    }
                }
                break;
            case "UISprite":
                this._mySprite = this._myGameObj.GetComponent<UISprite>();
                if (this._mySprite != null && this._mySprite.atlas)
                {
                    this._atlasName = this._mySprite.atlas.name;
                }
                component = this._mySprite;
                break;
            case "UIInput":
                component = this._myGameObj.GetComponent<UIInput>();
                break;
            case "UIWidget":
                component = this._myGameObj.GetComponent<UIWidget>();
                break;
            case "UIScrollView":
                component = this._myGameObj.GetComponent<UIScrollView>();
                break;
            case "BoxCollider":
                component = this._myGameObj.GetComponent<BoxCollider>();
                break;
            case "UIPanel":
                component = this._myGameObj.GetComponent<UIPanel>();
                break;
            case "UIAtlas":
                component = this._myGameObj.GetComponent<UIAtlas>();
                break;
            case "Animation":
                component = this._myGameObj.GetComponent<Animation>();
                break;
            default:
                component = this._myGameObj.GetComponent(sign);
                break;
        }
        if (component == null)
        {
            UnityEngine.Debug.Log("ERROR: LUA UI :" + this.MySign + "NO GetComponent " + sign);
        }
        this._componentData.Add(sign, component);

        
      

        return component;
    }

    /// <summary>
    /// Each child is initialised before its sign is read, because MySign is only set in init. When
    /// two children share a sign, the first one in hierarchy order is kept.
    /// </summary>
    public void initChildLua(LuaUI[] luaUI)
    {
        for (int i = 0, len = luaUI.Length; i < len; i++)
        {
            LuaUI child = luaUI[i];
            child.init();
            if (this._childLuaUI.ContainsKey(child.MySign))
            {
                continue;
            }
            this._childLuaUI.Add(child.MySign, child);
        }
    }
    public void clearChildLua()
    {
        ArrayList keys = new ArrayList(this._childLuaUI.Keys);
        for (int i = 0, len = keys.Count; i < len; i++)
        {
            string key = (string)keys[i];
            LuaUI child = this._childLuaUI[key];
            child.clear();
        }

    }

    /// <summary>
    /// Logs only when the map was never built; an unknown sign returns null without a log.
    /// </summary>
    public LuaUI getUI(string sign)
    {
        if (this._childLuaUI == null)
        {
            UnityEngine.Debug.Log("ERROR: NO LuaUI " + sign);
            return null;
        }
        if (!this._childLuaUI.ContainsKey(sign))
        {
            return null;

        }
        return this._childLuaUI[sign];
    }

    public UILabel[] getAllUILabel()
    { 
        return this.MyTransform.GetComponentsInChildren<UILabel>(true);
    }

    private UISprite _mySprite;

    private string _atlasName = string.Empty;
   /// <summary>
   /// Built once, so later depth changes are not reflected. Depths above 10 are logged but still
   /// added: panels at depths 3 and 12 give [p1, 3, p2, 12] and one log line.
   /// </summary>
   public ArrayList getMyPanels()
    {
        if (this._myPanels == null)
        {
            this._myPanels = new ArrayList();
            UIPanel[] panels = this.MyTransform.GetComponentsInChildren<UIPanel>(true);
            for (int i = 0, len = panels.Length; i < len; i++)
            {
                UIPanel panel = panels[i];
                int depth = panel.depth;
                
                if (depth > 10)
                {
                    Debug.Log("ERROR UI:" + this.MySign + " DEPTH > 10 :" + panel.gameObject.name);
                }
                _myPanels.Add(panel);
                _myPanels.Add(depth);
            }
        }
        return this._myPanels;

    }

    /// <summary>
    /// The UI's labels, inactive ones included; built once and cached.
    /// </summary>
    public ArrayList getMyLabels()
    {
        // Each call returns a new ArrayList, so callers can modify it without touching the cache.
        if (this._allLabel == null)
        {
            this._allLabel = this.MyTransform.GetComponentsInChildren<UILabel>(true);
        }
        return new ArrayList(this._allLabel);
    }

    public void setPanel(string name)
    {

        // Unlike getMyPanels, this searches again on every call, so it also reaches panels added
        // later, inactive ones included.
        UIPanel[] panels = this.MyTransform.GetComponentsInChildren<UIPanel>(true);
        for (int i = 0, len = panels.Length; i < len; i++)
        {
            UIPanel panel = panels[i];

            setPanelSortLayerName(panel, name);
        }
    }

    public void SetActive(bool isTrue)
    {
        MyGameObj.SetActive(isTrue);
    }

    public void SetParent(Transform parent)
    {
        MyTransform.SetParent(parent);
    }

    public void setPanelSortLayerName(UIPanel panel, string name)
    {
        panel.sortingLayerName = name;
    }

    public void setLocalPoint(float x,float y,float z)
    {
        this.MyTransform.localPosition = new Vector3(x, y, z);
    }

    public Vector3 getLocalPoint()
    {
        return this.MyTransform.localPosition;
    }

    public void setLocalRotation(float x, float y, float z)
    {
        this.MyTransform.localRotation = Quaternion.Euler(new Vector3(x,y,z));
    }
    public Quaternion getLocalRotation()
    {
        return this.MyTransform.localRotation;
    }
    public void setLocalScale(float x, float y, float z)
    {
        this.MyTransform.localScale = new Vector3(x,y,z);
    }

    public Vector3 getLocalScale()
    {
        return this.MyTransform.localScale;
    }


    public void setPoint(float x, float y, float z)
    {
        this.MyTransform.position = new Vector3(x, y, z);
    }

    public Vector3 getPoint()
    {
        return this.MyTransform.position;
    }

    public void setRotation(float x, float y, float z)
    {
        this.MyTransform.rotation = Quaternion.Euler(new Vector3(x, y, z));
    }
    public Quaternion getRotation()
    {
        return this.MyTransform.rotation;
    }

    /// <summary>
    /// Moves from the given start, not from the current position, by at most speed units and
    /// assigns the result: start (0,0,0), end (10,0,0) and speed 3 give (3,0,0).
    /// </summary>
    public Vector3 localMoveTowards(float sx, float sy, float sz, float ex, float ey, float ez, float speed)
    {
        Vector3 newPosi = Vector3.MoveTowards(new Vector3(sx,sy,sz), new Vector3(ex, ey, ez), speed);
        this.MyTransform.localPosition = newPosi;
        return newPosi;
    }

    /// <summary>
    /// Same as localMoveTowards, but sets the world position.
    /// </summary>
    public Vector3 MoveTowards(float sx, float sy, float sz, float ex, float ey, float ez, float speed)
    {
        Vector3 newPosi = Vector3.MoveTowards(new Vector3(sx, sy, sz), new Vector3(ex, ey, ez), speed);
        this.MyTransform.position = newPosi;
        return newPosi;
    }

}

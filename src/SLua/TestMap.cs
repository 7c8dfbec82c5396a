/*
 * Scrolls a map layer leftward each frame and moves its building layers with it at their own
 * rates, and exposes positioning helpers and child AddEffect handling to Lua. init caches the
 * object and transform and collects AddEffect children. clear resets those children and relies on
 * init having filled the array first.
 */
using UnityEngine;
using SLua;


[CustomLuaClass]
public class TestMap : MonoBehaviour
{
    [System.Serializable]
    [CustomLuaClass]
    public class Layer
    {
        public Transform building; //建筑物图片
        public float Speed;                  //速度
    }

    public Transform WarLayer;                  //本层
    public Layer[] Layers;                      //地图层数组
    /// <summary>
    /// Leftward scroll rate of WarLayer in world units per second; mapMoveEvent multiplies it by
    /// Time.deltaTime.
    /// </summary>
    public float Speed = 3;

    private Transform _myTransform;             //自身Transfrom
    public Transform MyTransform
    {
        get
        {
            return _myTransform;
        }
    }

    private GameObject _myGameObj;              //自身gameObj
    public GameObject MyGameObj
    {
        get
        {
            return _myGameObj;
        }
    }

    public void init()
    {
        _myGameObj = gameObject;
        _myTransform = transform;
        getChildLua();
    }

    public void clear()
    {
        _myGameObj = null;
        _myTransform = null;
        clearAddEffect();
    }

    void Update()
    {
        // Scrolling only runs while CGameData.MainGame is null; once it is set, the map stays
        // where it is.
        if (CGameData.MainGame != null)
            return;

        mapMoveEvent();
    }

    //移动到指定点 
    public Vector3 MoveTowards(float sx, float sy, float sz, float ex, float ey, float ez, float speed)
    {
        // Steps at most speed units from start toward end without overshooting: from (0,0,0) to
        // (10,0,0), speed 3 gives (3,0,0) and speed 20 gives (10,0,0).
        Vector3 pos = Vector3.MoveTowards(new Vector3(sx, sy, sz), new Vector3(ex, ey, ez), speed);
        WarLayer.position = pos;
        return pos;
    }

    //移动到指定点 
    public Vector3 localMoveTowards(float sx, float sy, float sz, float ex, float ey, float ez, float speed)
    {
        // Same step as MoveTowards, but the result is applied in WarLayer's parent space rather
        // than world space.
        Vector3 pos = Vector3.MoveTowards(new Vector3(sx, sy, sz), new Vector3(ex, ey, ez), speed);
        WarLayer.localPosition = pos;
        return pos;
    }

    public void setLocalPoint(float x, float y, float z)
    {
        WarLayer.localPosition = new Vector3(x, y, z);
    }

    public void setPoint(float x, float y, float z)
    {
        WarLayer.position = new Vector3(x, y, z);
    }

    //地图左右移动事件
    private void mapMoveEvent()
    {
        Vector3 tmpScreen = WarLayer.position;

        // Each layer's x is WarLayer's x scaled by its Speed, with y and z kept: WarLayer at x 10
        // and a layer Speed of 0.5 puts the building at x 5.
        for(int max=Layers.Length,i=0;i<max;i++)
        {
            var layer = Layers[i];
            Vector3 tmpL = layer.building.position;
            layer.building.position = new Vector3(tmpScreen.x * layer.Speed, tmpL.y, tmpL.z);
        }
        // The shift comes after the layers are placed, so they follow WarLayer's position from
        // before this frame's move; with Speed 3 and a 0.02 s frame, x 10 becomes 9.94.
        WarLayer.position = new Vector3(tmpScreen.x - (Time.deltaTime * Speed), tmpScreen.y, tmpScreen.z);
    }

    private AddEffect[] _addEffects;
    public void getChildLua()
    {
        // Passing true also finds components on inactive children; MyTransform must already be set
        // by init.
        _addEffects = MyTransform.GetComponentsInChildren<AddEffect>(true);
    }

    //清除添加效果
    public void clearAddEffect()
    {
        for(int max=_addEffects.Length,i=0;i<max;i++)
        {
            var effect = _addEffects[i];
            effect.clear();
        }

        _addEffects = null;
    }

    public AddEffect[] getHasAddEffect()
    {
        return _addEffects;
    }
}

namespace SLua
{
    //注册lua扩展库
    [LuaBinder(3)]
    public class BindCustom
    {
        public static System.Action<System.IntPtr>[] GetBindList()
        {
            // Each entry registers one bound class with the Lua state passed as the IntPtr;
            // TestMap and its nested Layer each have their own entry.
            System.Action<System.IntPtr>[] list = {
                global::Lua_AddEffect.reg,
                global::Lua_AssetControl.reg,
                global::Lua_CGameData.reg,
                global::Lua_VoiceChatPlayer.reg,
                global::Lua_DramaFaceIcon.reg,
                global::Lua_DramaMap.reg,
                global::Lua_DramaPartAction.reg,
                global::Lua_DramaPartAction_PartInfo.reg,
                global::Lua_DramaPlay.reg,
                global::Lua_DramaRole.reg,
                global::Lua_DramaSprite.reg,
                global::Lua_DramaTalk.reg,
                global::Lua_MT19937.reg,
                global::Lua_Main.reg,
                global::Lua_MiniJSON_Json.reg,
                global::Lua_TXSDK.reg,
                global::Lua_TXSDKCallback.reg,
                global::Lua_VirturalConn.reg,
                global::Lua_TcpStatus.reg,
                global::Lua_TcpConn.reg,
                global::Lua_TemplateData.reg,
                global::Lua_BodyEditor.reg,
                global::Lua_LuaUI.reg,
                global::Lua_MobieInterface.reg,
                global::Lua_TestMap.reg,
                global::Lua_TestMap_Layer.reg,
                global::Lua_RenneVo_Hash_HashTool.reg,
            };
            return list;
        }
    }
}

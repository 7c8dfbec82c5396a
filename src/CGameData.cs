/*
 * Holds game-wide static state and helpers exposed to Lua through SLua: language and network
 * state, version tables that map asset paths to CDN addresses, mesh merging, and transform and
 * file utilities. systemState fills SystemLanguage and NetState from Unity. versionIndexData,
 * versionDiffData and CDN_URL must be filled before getTargetURL or getURL. These hash a path and
 * look it up first in the diff table, then by folder in the index table. loadWWW,
 * captureScreenshot and getLoadWWW forward to MainGame, so it must be assigned first.
 */
using UnityEngine;
using System.IO;
using System.Collections.Generic;
using SLua;
using System.Security.Cryptography;
using System;

[CustomLuaClass]
public class CGameData : MonoBehaviour {
    public  static Main MainGame;

    public  static Camera MyCamera;


    public static int GameType = 1;

    public static string SDKServerID = "1";

    public static string IphonePhp = string.Empty;

    public static string AndroidPhp = string.Empty;

    public static string IphoneVersion = string.Empty;

    public static string AndroidVersion = string.Empty;

    public static string SystemLanguage = string.Empty;

    public static string GameLang = string.Empty;

    /// <summary>
    /// 数据流量
    /// </summary>
    public static int NS_DataNet = 1;

    /// <summary>
    /// WIFI
    /// </summary>
    public static int NS_WiFi = 2;

    public static int NetState = 0;

    public static int NS_NoNet = 0;
    
    /// <summary>
    /// AssetControl.isLoadLock treats -1 as no local version, which sends every load to the
    /// streaming-assets folder.
    /// </summary>
    public static int LocalVersion = -1;

    public static int LocalNetVersion = -1;

    public static string CDN_URL = string.Empty;

    public static void systemState()
    {
        SystemLanguage = Application.systemLanguage.ToString();

        // The three checks cover each NetworkReachability value, so exactly one of them sets
        // NetState.
        if (Application.internetReachability == NetworkReachability.NotReachable)
        //没有连接到网络
        {
            NetState = CGameData.NS_NoNet;
        }
        if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
        //移动网络
        {
            NetState = CGameData.NS_DataNet;
        }
        if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
        //WIFI
        {
            NetState = CGameData.NS_WiFi;
        }
        print("系统语言:" + SystemLanguage);
        print("网络状态:" + NetState);
    }


    public static void DebugPrint(string info)
    {
        if(Application.platform == RuntimePlatform.Android)
        {
            return;
        }
        Debug.Log(info);
    }


    public static void saveFileInfo(string url, string info)
    {
        // The file is written relative to the cache folder, which is writable on every platform.
        url = AssetControl.getCachePath() + "/" + url;
        File.WriteAllText(url, info);
    }

    public static Dictionary<string, object> miniJsion(string info)
    {
        // The as cast yields null when the JSON top level is not an object, such as an array or a
        // number.
        return MiniJSON.Json.Deserialize(info) as Dictionary<string, object>;
    }

    public static void GCCollect()
    {
        System.GC.Collect();
    }


    /// <summary>
    /// Both tables are kept out of the Lua binding. Their keys are the 10-character prefixes from
    /// getSha1Key, taken over whole file paths in the diff table and over folder paths in the index
    /// table.
    /// </summary>
    [DoNotToLua]
    public static Dictionary<string, string> versionIndexData;

    [DoNotToLua]
    public static Dictionary<string, string> versionDiffData;


    /// <summary>
    /// Static meshes are merged before skinned ones. combinMesh reactivates tran, and
    /// GetComponentsInChildren skips inactive objects, so the skinned search only finds renderers
    /// under an active root.
    /// </summary>
    public static void combinMesh(Transform tran, SkinnedMeshRenderer render, MeshFilter filter)
    {
        combinMesh(tran);
        combinSkinMesh(tran);
    }

    private static void combinSkinMesh(Transform tran)
    {
        List<CombineInstance> combineInstances = new List<CombineInstance>();
        List<Material> materials = new List<Material>();
        List<Transform> bones = new List<Transform>();
        SkinnedMeshRenderer[] smr = tran.GetComponentsInChildren<SkinnedMeshRenderer>();
        int Size = smr.Length;
        int merged = 0;
        for (int i = 0; i < Size; i++)
        {
            SkinnedMeshRenderer skin = smr[i];
            Debug.Log(skin.name);
            Debug.Log(skin.materials.Length);
            // Only active renderers that have materials are merged. Each submesh becomes one
            // CombineInstance, and the renderer's materials and bones are appended in the same
            // renderer order.
            if (skin.gameObject.activeSelf && skin.materials.Length > 0)
            {
                materials.AddRange(skin.materials);
                bones.AddRange(skin.bones);
                for (int i1 = 0; i1 < skin.sharedMesh.subMeshCount; i1++)
                {
                    CombineInstance ci = new CombineInstance();
                    ci.mesh = skin.sharedMesh;
                    ci.subMeshIndex = i1;
                    combineInstances.Add(ci);
                }
                skin.enabled = false;
                skin.gameObject.SetActive(false);
                merged += 1;
            }
        }

        // When nothing is merged, no renderer is added and tran keeps its components.
        if (merged <= 0)
            return;

        SkinnedMeshRenderer render = tran.gameObject.AddComponent<SkinnedMeshRenderer>();
        render.sharedMesh = new Mesh();
        render.castShadows = false;
        render.receiveShadows = false;
        // mergeSubMeshes false keeps one submesh per instance, and useMatrices false leaves
        // vertices in each source mesh's own space, since no transforms were set.
        render.sharedMesh.CombineMeshes(combineInstances.ToArray(), false, false);
        render.bones = bones.ToArray();
        render.materials = materials.ToArray();
    }

    private static void combinMesh(Transform tran)
    {
        MeshRenderer[] renders = tran.GetComponentsInChildren<MeshRenderer>();
        Material[] materials = new Material[renders.Length];
        for (int i = 0; i < renders.Length; ++i)
        {
            materials[i] = renders[i].sharedMaterial;
        }
        MeshFilter[] meshFilters = tran.GetComponentsInChildren<MeshFilter>();
        CombineInstance[] combineInstances = new CombineInstance[meshFilters.Length];
        // Meshes are placed relative to tran, as the merged mesh is drawn with tran's own transform.
        Matrix4x4 worldToRoot = tran.worldToLocalMatrix;

        // GetComponentsInChildren includes tran itself, so a root with its own MeshFilter is
        // deactivated in this loop along with its children.
        for (int i = 0; i < meshFilters.Length; ++i)
        {
            combineInstances[i].mesh = meshFilters[i].sharedMesh;
            combineInstances[i].transform = worldToRoot * meshFilters[i].transform.localToWorldMatrix;
            meshFilters[i].gameObject.SetActive(false);
        }

        // A root with its own filter and renderer keeps them, as a second one cannot be added.
        MeshFilter filter = tran.GetComponent<MeshFilter>();
        if (filter == null) filter = tran.gameObject.AddComponent<MeshFilter>();
        MeshRenderer render = tran.GetComponent<MeshRenderer>();
        if (render == null) render = tran.gameObject.AddComponent<MeshRenderer>();

        // The old sharedMesh was captured in the instances before this replacement, so the root's
        // previous mesh is still part of the merge.
        filter.mesh = new Mesh();
        filter.mesh.CombineMeshes(combineInstances, false);
        // Turns tran back on, since the loop above can deactivate it.
        tran.gameObject.SetActive(true);
        render.sharedMaterials = materials;
    }

    public static string getTargetURL(string url)
    {
        // Prefixes the platform folder, so "/ui/main.unity3d" becomes "Android/ui/main.unity3d"
        // before the lookup.
        string newUrl = "Android" + url;
        return getURL(newUrl);
    }

    public static string getURL(string newUrl)
    {
        string key = getSha1Key(newUrl);
        string[] fileArr = newUrl.Split(new char[] { '/' });
        string tempFileName = fileArr[fileArr.Length - 1];
        string aType = "file";
        string returnData = string.Empty;
        // Take "Android/ui/main.unity3d". A hit in versionDiffData gives CDN_URL +
        // "file/<value>/main.unity3d". Otherwise the folder "Android/ui" is hashed and looked up
        // in versionIndexData, giving CDN_URL + "tree/<value>/main.unity3d". A folder missing from
        // the index throws KeyNotFoundException.
        if (!versionDiffData.ContainsKey(key))
        {
            // The _file suffix makes Replace match only the trailing "/name" segment, so "a/x/x"
            // becomes "a/x" and a folder sharing the file's name stays intact. A path with no
            // slash loses nothing, and the whole path plus _file is hashed.
            string newTempUrl = newUrl + "_file";
            string temp = newTempUrl.Replace("/" + tempFileName + "_file", string.Empty);
            key = getSha1Key(temp);
            returnData = versionIndexData[key];
            aType = "tree";
        }
        else
        {
            returnData = versionDiffData[key];
        }
        return CDN_URL + aType + "/" + returnData + "/" + tempFileName;
    }


    private static string getSha1Key(string url)
    {
        // Keeps the first 10 of the 40 hex characters, the form used for the version table keys.
        return SHA1_Encrypt(url).Substring(0, 10);
    }

    /// <summary>
    /// SHA1 加密，返回小写字符串
    /// </summary>
    /// <param name="Source_String">需要加密字符串</param>
    /// <returns>返回40位小写字符串</returns>
    private static string SHA1_Encrypt(string Source_String)
    {
        // Encoding.Default varies by platform, so only ASCII paths are sure to give the same bytes
        // and hash everywhere. The x2 format then writes each of the 20 hash bytes as two
        // lowercase hex digits.
        byte[] StrRes = System.Text.Encoding.Default.GetBytes(Source_String);
        HashAlgorithm iSHA = new SHA1CryptoServiceProvider();
        StrRes = iSHA.ComputeHash(StrRes);
        System.Text.StringBuilder EnText = new System.Text.StringBuilder();
        foreach (byte iByte in StrRes)
        {
            EnText.AppendFormat("{0:x2}", iByte);
        }
        return EnText.ToString();
    }


    public static void loadWWW(string url, LuaFunction func)
    {
        MainGame.loadWWW(url, func);
    }

    public static void captureScreenshot(float py, int width, int height, LuaFunction func)
    {
        MainGame.captureScreenshot(py,width,height,func);
    }

    public static WWW getLoadWWW()
    {
        return MainGame.getLoadWWW();
    }

    /// <summary>
    /// The setters take three numbers and build the Vector3 or Euler rotation themselves. The local
    /// versions act relative to the parent, the others in world space.
    /// </summary>
    public static void setLocalPoint(Transform tran, float x, float y, float z)
    {
        tran.localPosition = new Vector3(x,y,z);
    }

    public static Vector3 getLocalPoint(Transform tran)
    {
        return tran.localPosition;
    }

    public static void setLocalRotation(Transform tran, float x, float y, float z)
    {
        tran.localRotation = Quaternion.Euler(new Vector3(x, y, z));
    }

    public static Quaternion getLocalRotation(Transform tran)
    {
        return tran.localRotation;
    }

    public static void setLocalScale(Transform tran, float x, float y, float z)
    {
        tran.localScale = new Vector3(x,y,z);
    }

    public static Vector3 getLocalScale(Transform tran)
    {
        return tran.localScale;
    }

    public static void setPoint(Transform tran, float x, float y, float z)
    {
        tran.position = new Vector3(x, y, z);
    }

    public static Vector3 getPoint(Transform tran)
    {
        return tran.position;
    }

    public static void setRotation(Transform tran, float x, float y, float z)
    {
        tran.rotation = Quaternion.Euler(new Vector3(x, y, z));
    }

    public static Quaternion getRotation(Transform tran)
    {
        return tran.rotation;
    }

    /// <summary>
    /// Moves from the given start, not the current position, by at most speed toward the end, then
    /// assigns and returns the result. Start (0,0,0), end (10,0,0) and speed 3 give (3,0,0); any
    /// speed at least equal to the distance lands on the end.
    /// </summary>
    public static Vector3 localMoveTowards(Transform tran,float sx,float sy, float sz, float ex, float ey,float ez,float speed)
    {
        return tran.localPosition = Vector3.MoveTowards(new Vector3(sx, sy,sz),new Vector3(ex, ey, ez),speed);
    }

    public static Vector3 MoveTowards(Transform tran, float sx, float sy, float sz, float ex, float ey, float ez, float speed)
    {
        return tran.position = Vector3.MoveTowards(new Vector3(sx, sy, sz), new Vector3(ex, ey, ez), speed);
    }
    
    public static float Distance(float sx, float sy, float sz, float ex, float ey, float ez)
    {        
        return Vector3.Distance(new Vector3(sx, sy, sz), new Vector3(ex, ey, ez));
    }

    public static void LookAtTo2d(Transform tran, float x,float y,float z,int speed)
    {
        Vector3 ExPos = new Vector3(x,y,z);
        Vector3 dir = ExPos - tran.localPosition;
        // A zero direction gives LookRotation no facing, so the rotation is left unchanged.
        if (dir == Vector3.zero) return;
        // Slerp clamps its factor to 1. Speed 5 with a 0.02 s frame turns a tenth of the remaining
        // angle per call, while speed 50 snaps straight to the target.
        tran.localRotation = Quaternion.Slerp(tran.localRotation, Quaternion.LookRotation(dir), speed * Time.deltaTime);
    }

    public static void SetTranActvie(Transform tran, bool isTrue)
    {
        tran.gameObject.SetActive(isTrue);
    }

    public static void SetActive(GameObject gameObj, bool isTrue)
    {
        gameObj.SetActive(isTrue);
    }

    public static Texture2D[] getAllPhotoForDir(string dirUrl)
    {
        string[] paths = Directory.GetFiles(dirUrl);
        int len = paths.Length;        
        Texture2D[] pngArr = new Texture2D[len];
        for (int i = 0; i < len; i++)
        {
            string path = paths[i];
            string urlStr = path.Replace(dirUrl,string.Empty);
            print(urlStr);
            WWW aWWW = new WWW("file:///" + dirUrl+urlStr);
            while (!aWWW.isDone)
            {
                
            }
            pngArr[i] = aWWW.texture;
        }
        return pngArr;
    }

    public static RenderTexture getRenderTex(int width, int height)
    {
        // The third argument requests a 32-bit depth buffer, and Create allocates the texture at
        // once rather than on first use.
        RenderTexture texture = new RenderTexture(width, height, 32);
        texture.Create();
        return texture;
    }
}

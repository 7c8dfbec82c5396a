/*
 * Resolves Lua module names and asset paths to files and reads them, choosing between the bundled
 * streaming-assets folder and a writable cache. init must run first: it creates LoadNetList, which
 * hasLockLoadFile reads, and installs luaLoader as the SLua loader. changeFileUrl and getFileUrl
 * choose the folder and extension from isLoadLock and LoadNetList. createFileText and luaLoader
 * then read the file, using WWW on Android for paths inside streaming assets.
 */
using UnityEngine;
using System.Collections;
using System.IO;
using SLua;
using System;

[CustomLuaClass]
public class AssetControl:MonoBehaviour
{
    public static ArrayList LoadNetList;

    public static bool IsNet = true;

    public static void init(bool isNet)
    {
        IsNet = isNet;
        LoadNetList = new ArrayList();
        LuaState.loaderDelegate = luaLoader;
    }

    public static object LoadAssetAtPath(string url,string addUrl)
    {
        return null;

    }

    /// <summary>
    /// Android streaming assets sit inside the package and cannot be opened with File, so such
    /// paths go through WWW; the empty loop blocks the caller until the read finishes.
    /// </summary>
    public static string createFileText(string url)
    {
        bool isWeb = false;
        if (Application.platform == RuntimePlatform.Android && url.IndexOf(getLocalAssetsUrl()) != -1)
        {
            isWeb = true;
        }
        if (isWeb)
        {
            WWW www = new WWW(url);
            while (!www.isDone)
            {
            }
            return www.text;
        }
        return File.ReadAllText(url);
    }

    /// <summary>
    /// SLua calls this with a dotted module name, so "ui.main" becomes ".../ui/main.txt" or
    /// ".../ui/main.lua" through changeFileUrl.
    /// </summary>
    private static byte[] luaLoader(string path)
    {
        string url = changeFileUrl(path);

        bool isWeb = false;
        if (Application.platform == RuntimePlatform.Android && url.IndexOf(getLocalAssetsUrl()) != -1)
        {
            isWeb = true;
        }

        if (isWeb)
        {
            WWW www = new WWW(changeFileUrl(path));
            while(!www.isDone)
            {
            }
            return www.bytes;
        }
        return File.ReadAllBytes(changeFileUrl(path));
    }

    /// <summary>
    /// When isLoadLock is false the name is lowercased and given .txt; otherwise it keeps its case
    /// and gets .lua. getFileUrl receives the path after the dots have become slashes.
    /// </summary>
    public static string changeFileUrl(string path)
    {
        path = path.Replace(".", "/");

        if (!isLoadLock())
        {
            path = path.ToLower();
            path = getFileUrl(path) + path + ".txt";
        }
        else
        {
            path = getFileUrl(path) + path + ".lua";
        }
        return path;
    }

    public static string getFileUrl(string url)
    {
        string returnUrl = string.Empty;
        if (!isLoadLock())
        {
            string aUrl = "assets/streamingassets/"+url + ".txt";
            // hasLockLoadFile returns false when the name is in LoadNetList, so a listed file is
            // read from the cache folder and any other file from the bundled LocalVersion copy.
            if (hasLockLoadFile(aUrl))
            {
                returnUrl = getLocalAssetsUrl() + "LocalVersion/assets/streamingassets/";
            }
            else
            {
                returnUrl = getCachePath()+ "/assets/streamingassets/";
            }                
        }
        else
        {
            returnUrl = getLocalAssetsUrl();
        }
        return returnUrl;
    }

    public static bool isLoadLock()
    {
        if (IsNet&&CGameData.LocalVersion != -1)
        {
            return false;
        }
        return true;
    }

    public static bool hasLockLoadFile(string url)
    {
        int Size = LoadNetList.Count;
        for (int i = 0; i < Size; i++)
        {
            string str = (string)LoadNetList[i];
            if (str == url)
            {
                return false;
            }
        }
        return true;
    }

    public static string getLocalAssetsUrl()
    {
        return Application.streamingAssetsPath + "/";
    }

    public static string getCachePath()
    {
        if (Application.platform == RuntimePlatform.Android)
        {
            return Application.persistentDataPath;
        }
        else
        {
            return Application.temporaryCachePath;
        }
    }



    public static string getTimeStamp()
    {
        TimeSpan ts = DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0);
        // Convert.ToInt64 rounds the fractional seconds to the nearest whole second rather than
        // truncating them.
        return Convert.ToInt64(ts.TotalSeconds).ToString();
    }
}

/*
 * Reports device battery and network signal values to Lua. On Android, the values come from static
 * Java methods called through AndroidJavaObject; an exception there is logged as a warning and
 * yields -1. On other platforms GetBattery returns 100. GetSignalStrength returns the Wi-Fi
 * reading on a local network, a 1-5 level on carrier data, and -1 when there is no connection.
 */
using SLua;
using System;
using System.Diagnostics;
using UnityEngine;


/// <summary>
/// 手机硬件相关接口
/// </summary>
[SLua.CustomLuaClassAttribute]
public class MobieInterface{
    public static int GetBattery()
    {
        if (RuntimePlatform.Android == Application.platform)
        {
            return BatteryLevel();
        }
        return 100;
    }
    /// <summary>
    /// 是否在WIFI中
    /// </summary>
    public static bool isWifi()
    {
        return Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork;
    }

    /// <summary>
    /// 是否在基站中
    /// </summary>
    /// <returns></returns>
    public static bool is4G()
    {
        return Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork;
    }

    /// <summary>
    /// 获取信号强度
    /// </summary>
    public static int GetSignalStrength()
    {
        if (isWifi())
        {
            return GetWIFISignalStrength();
        }
        if (is4G())
        {
           return GetSignalLevel(GetTeleSignalStrength());
        }
        return -1;
    }

    /// <summary>
    /// 获取4G信号格数
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    static int GetSignalLevel(int value)
    {
        // Maps a cellular reading in dBm to bars, with each band including its lower bound. For
        // example, -100 fails the first two checks and lands in the band from -95 down to -105,
        // giving 3. Values at or below -140 give -1.
        if (value > -85)
        {
            return 5; //最好的信号
        }
        if (value <= -85 && value > -95)
        {
            return 4;//比较好的信号
        }
        if (value <= -95 && value > -105)
        {
            return 3;  //中等的信号
        }
        if (value <= -105 && value > -115)
        {
            return 2;  //比较差的信号
        }
        if (value <= -115 && value > -140)
        {
            return 1;  //最差的信号
        }
        return -1;
    }
    #region JAVA硬件相关接口

    //安卓调用Java硬件接口
    public static int CallStatic(string className, string methodName, params object[] args)
    {
        try
        {
            // Callers pass only the class name, which is appended to a fixed Java package.
            string packageName = "com.rennevo.projectf.mobieinterface." + className;
            using (AndroidJavaObject myClass = new AndroidJavaObject(packageName))
            {
                // The Java static method must return an int; the using block disposes the Java
                // object reference.
                return myClass.CallStatic<int>(methodName, args);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogWarning(e.Message);
        }
        return -1;
    }

    /// <summary>
    /// 获取电池状态
    /// </summary>
    /// <returns></returns>
    public static int BatteryState()
    {
        return CallStatic("GetBattery", "BatteryState");
    }
    /// <summary>
    /// 获取电量
    /// </summary>
    /// <returns></returns>
    public static int BatteryLevel()
    {
        return CallStatic("GetBattery", "BatteryLevel");
    }

    /// <summary>
    /// 获取WIFI强度
    /// </summary>
    /// <returns></returns>
    public static int GetWIFISignalStrength()
    {
        return CallStatic("GetWIFIRssi", "GetWIFISignalStrength");
    }

    /// <summary>
    /// 获取4G强度
    /// </summary>
    /// <returns></returns>
    public static int GetTeleSignalStrength()
    {
        return CallStatic("GetWIFIRssi", "GetTeleSignalStrength");
    }
    #endregion
}

// Stand-in for the Unity engine's Java bridge (AndroidJavaObject, AndroidJavaClass) on an Android device stand-in:
// the calls go to small stand-ins for the Java classes the game names (the battery and signal readers, and
// UnityPlayer's currentActivity, which stands in for the TX SDK, a sign-in and billing service). Off Android,
// or for a class it doesn't know, it fails as Java would.
using System;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>The device's readings and the TX SDK stand-in's settings.</summary>
    public static class AndroidDevice
    {
        public static int BatteryLevel = 80;
        public static int BatteryState = 2;
        public static int WifiSignalStrength = -55;
        public static int TeleSignalStrength = -90;
        /// <summary>The GameObject the SDK sends its answers to.</summary>
        public static string CallbackObject = "TXSDKCallback";

        // Java class stand-ins, by the class's own name (the part after the package).
        internal static Type Find(string className)
        {
            string simple = className.Substring(className.LastIndexOf('.') + 1);
            if (className == "com.unity3d.player.UnityPlayer") return typeof(UnityPlayer);
            if (className.Contains(".mobieinterface.") && (simple == "GetBattery" || simple == "GetWIFIRssi")) return typeof(DeviceReadings);
            return null;
        }

        private static class DeviceReadings
        {
            public static int BatteryLevel() { return AndroidDevice.BatteryLevel; }
            public static int BatteryState() { return AndroidDevice.BatteryState; }
            public static int GetWIFISignalStrength() { return WifiSignalStrength; }
            public static int GetTeleSignalStrength() { return TeleSignalStrength; }
        }

        private class UnityPlayer
        {
            public static AndroidJavaObject currentActivity = new AndroidJavaObject(new TXSDKActivity());
        }

        // The TX SDK stand-in: it answers by sending the callback's name to CallbackObject, as UnitySendMessage.
        private class TXSDKActivity
        {
            private static void Answer(string method, string msg)
            {
                GameObject target = GameObject.Find(CallbackObject);
                if (target != null) target.SendMessage(method, msg);
            }

            public void setLanguage(string language) { Answer("setLanguageSuc", language); }
            public void signIn() { Answer("signInSuc", "{\"uid\":\"stand-in\"}"); }
            public void signOut() { }
            public void searchInventory(string serverId, string productIds, string mark) { Answer("searchInventorySuc", productIds); }
            public void pay(string productId, string serverId, string mark, int playerLevel) { Answer("txwyPayCancelledSuc", productId); }
            public void bugReport(string serverId, string nickname, string version) { }
            public void userCenter(string serverId, string nickname, string version) { }
            public void trackAccount(string serverId, int playerLevel) { }
            public void evtCompletedTutorial() { }
            public void evtUnlockedAchievement() { }
        }
    }

    public class AndroidJavaObject : IDisposable
    {
        private readonly Type _class;
        private readonly object _instance;

        public AndroidJavaObject(string className, params object[] args)
        {
            if (Application.platform != RuntimePlatform.Android) throw new Exception("AndroidJavaObject works on Android only");
            _class = AndroidDevice.Find(className);
            if (_class == null) throw new Exception("java.lang.ClassNotFoundException: " + className);
        }

        internal AndroidJavaObject(object instance)
        {
            _instance = instance;
            _class = instance.GetType();
        }

        private object Invoke(string methodName, bool isStatic, object[] args)
        {
            BindingFlags flags = BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
            MethodInfo m = _class.GetMethods(flags).FirstOrDefault(x => x.Name == methodName && x.GetParameters().Length == args.Length);
            if (m == null) throw new Exception("java.lang.NoSuchMethodError: " + methodName);
            return m.Invoke(isStatic ? null : _instance, args);
        }

        public T CallStatic<T>(string methodName, params object[] args) { return (T)Invoke(methodName, true, args); }
        public void Call(string methodName, params object[] args) { Invoke(methodName, false, args); }

        public T GetStatic<T>(string fieldName)
        {
            FieldInfo f = _class.GetField(fieldName, BindingFlags.Public | BindingFlags.Static);
            if (f == null) throw new Exception("java.lang.NoSuchFieldError: " + fieldName);
            return (T)f.GetValue(null);
        }

        public void Dispose() { }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }
}

/*
 * Exposes to Lua a lazily created singleton that forwards SDK requests to the current Android
 * activity by Java method name. The constructor binds a delegate to that activity's Call method,
 * and every public wrapper funnels its arguments through CallTXSDKFunction. On any other platform
 * the delegate stays null, so every call silently does nothing.
 */
using UnityEngine;
using SLua;

    [CustomLuaClass]
    public class TXSDK
    {
        private static TXSDK instance;
        private CallAndroid _callAndroid;
        AndroidJavaClass androidCallClass;

        /// <summary>
        /// Matches AndroidJavaObject.Call(string, params object[]) so that method group can be
        /// bound to it.
        /// </summary>
        private delegate void CallAndroid(string funname, params object[] args);

        public TXSDK()
        {
            InitJavaFunction();
        }

        public static TXSDK Instance()
        {
            if (instance == null)
            {
                instance = new TXSDK();
            }

            return instance;
        }

        private void InitJavaFunction()
        {
            // Outside Android the Java bridge is unavailable, so _callAndroid is left null.
            if (Application.platform != RuntimePlatform.Android)
            {
                return;
            }

            // The static currentActivity field of UnityPlayer holds the activity that hosts the
            // Unity player.
            AndroidJavaClass cls = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            var context = cls.GetStatic<AndroidJavaObject>("currentActivity");

            // Binding the method group captures context, so later calls invoke methods on this
            // activity object.
            _callAndroid = context.Call;
        }

        public void CallTXSDKFunction(string funcName, params object[] args)
        {
            // Joins the arguments with commas, so ("s1", 5) gives "s1,5". A null argument throws
            // here, before any Java call is made.
            string para = string.Empty;
            for (int i = 0; i < args.Length; ++i)
            {
                if (para != string.Empty)
                {
                    para += ",";
                }
                para += args[i].ToString();
            }

            if (_callAndroid != null)
            {
                // Arguments go to Java as an object array, and ints such as playerLevel are boxed.
                _callAndroid(funcName, args);
            }
        }

        //设置语言 string language = ChineseSimplified 或 "ChineseTraditional" 或 "English"
        public void setLanguage(string language)
        {
            CallTXSDKFunction("setLanguage",language);
        }
        //登陆
        public void signIn()
        {
            CallTXSDKFunction("signIn");
        }
        //注销
        public void signOut()
        {
            CallTXSDKFunction("signOut");
        }
        //反馈 玩家有报错需求使用 ServerId：区服id  Nickname：角色名  version：版本号
        public void bugReport(string ServerId, string Nickname, string version)
        {
            CallTXSDKFunction("bugReport",ServerId, Nickname, version);
        }
        //打开用户中心 使用方式同上 
        public void userCenter(string ServerId,string Nickname,string version)
        {
            CallTXSDKFunction("userCenter",ServerId, Nickname, version);
        }
        //神策打点：玩家选择服务器后 以及 升级后 调用此方法
        public void trackAccount(string ServerId,int playerLevel)
        {
            CallTXSDKFunction("trackAccount",ServerId, playerLevel);
        }
        //神策打点：玩家完成新手教程后 
        public void evtCompleteTutorial()
        {
            CallTXSDKFunction("evtCompletedTutorial");
        }
        //神策打点：玩家点击活动时 
        public void evtUnlockedAchievement()
        {
            CallTXSDKFunction("evtUnlockedAchievement");
        }
        //支付  ProductId：商品ID ServerId：区服ID mark：备注（订单区分如平台变卡就不用了）playerLevel：玩家等级
        public void pay(string ProductId, string ServerId, string mark,int playerLevel)
        {
            CallTXSDKFunction("pay",ProductId, ServerId, mark, playerLevel);
        }
        //查询 传 产品ID 来查询
        public void searchInventory(string ServerId, string productIds, string mark)
        {
            CallTXSDKFunction("searchInventory",ServerId,productIds,mark);
        }
    }

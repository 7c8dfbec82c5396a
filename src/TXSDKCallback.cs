/*
 * Unity component that turns each named callback method into one (event name, message) call on
 * CallbackFunc, the single delegate a listener assigns. Awake stores the component in the static
 * Instance, so the most recently awakened one is reachable there. Messages that arrive while
 * CallbackFunc is null are dropped.
 */
using System;
using UnityEngine;
using SLua;

    [CustomLuaClass]
    public class TXSDKCallback : MonoBehaviour
    {
        public static TXSDKCallback Instance;
        public Action<string, string> CallbackFunc;

        private void Awake()
        {
            Instance = this;
        }

        /// <summary>
        /// Each handler passes its own method name as the event key, so listeners tell events apart
        /// by that string.
        /// </summary>
        public void setLanguageSuc(string msg)
        {
            onCallbackHandler("setLanguageSuc", msg);
        }

        public void signInSuc(string msg)
        {
            onCallbackHandler("signInSuc", msg);
        }

        public void searchInventorySuc(string msg)
        {
            onCallbackHandler("searchInventorySuc", msg);
        }

        public void searchInventoryFail(string msg)
        {
            onCallbackHandler("searchInventoryFail", msg);
        }

        public void txwyWillPaySuc(string msg)
        {
            onCallbackHandler("txwyWillPaySuc", msg);
        }

        public void txwyDidPaySuc(string msg)
        {
            onCallbackHandler("txwyDidPaySuc", msg);
        }

        public void txwyPayCancelledSuc(string msg)
        {
            onCallbackHandler("txwyPayCancelledSuc", msg);
        }

        public void txwyPassportUpdated(string msg)
        {
            onCallbackHandler("txwyPassportUpdated", msg);
        }

        private void onCallbackHandler(string funcName, string msg = "")
        {
            if (CallbackFunc != null)
            {
                CallbackFunc(funcName, msg);
            }
        }
    }

/*
 * Lazily creates one BuglySDK, whose constructor starts the Bugly crash agent with an app id and
 * turns on its exception handler.
 */
using UnityEngine;

	public class BuglySDK
    {
        private static BuglySDK instance;
        public BuglySDK()
        {
            BuglyAgent.InitWithAppId("YOUR_BUGLY_APP_ID");
            BuglyAgent.EnableExceptionHandler();
        }
        public static BuglySDK Instance()
        {
            if (instance == null)
            {
                instance = new BuglySDK();
            }

            return instance;
        }
    }

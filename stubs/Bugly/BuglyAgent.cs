// Stand-in for the Bugly crash-report service: it takes the app id and the handler switch and reports nothing.
using UnityEngine;

public static class BuglyAgent
{
    public static string AppId { get; private set; }
    public static bool ExceptionHandlerEnabled { get; private set; }

    public static void InitWithAppId(string appId)
    {
        AppId = appId;
        Debug.Log("Bugly: init " + appId);
    }

    public static void EnableExceptionHandler()
    {
        ExceptionHandlerEnabled = true;
    }
}

// Stand-in for the Bugly crash-report service: it takes the app id and the handler switch and reports nothing.
using UnityEngine;

public static class BuglyAgent
{
    public static void InitWithAppId(string appId)
    {
        Debug.Log("Bugly: init " + appId);
    }

    public static void EnableExceptionHandler()
    {
    }
}

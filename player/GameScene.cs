// The host's part: builds the first scene as the game's scene holds it (GameObjects, components and their
// inspector values) and sets the engine stand-in's folders and settings.
using System.IO;
using UnityEngine;

public class GameScene
{
    public Main Main;
    public StartAnim StartAnim;
    public UILoadAssets LoadAssets;
    public UIWidget[] IntroPanels;
    public GameObject SystemTip;

    public static string BundledFolder
    {
        get { return Path.Combine(System.AppContext.BaseDirectory, "StreamingAssets"); }
    }

    /// <summary>
    /// Resets the engine, points its folders at the bundled scripts and the cache, and builds the scene; with isNet
    /// the update URLs point at updateUrl (the update server's /version and /info); with android the game runs on
    /// the engine stand-in's Android device.
    /// </summary>
    public static GameScene Build(string cacheFolder, bool isNet = false, string mainScript = "main", string updateUrl = null, bool android = false)
    {
        EngineHost.Reset();
        if (android) Application.platform = RuntimePlatform.Android;
        Application.streamingAssetsPath = BundledFolder;
        Application.temporaryCachePath = cacheFolder;
        Application.persistentDataPath = cacheFolder;
        Directory.CreateDirectory(cacheFolder);
        CGameData.GameLang = "CN";
        CGameData.LocalNetVersion = -1;
        CGameData.LocalVersion = isNet ? 1 : -1;
        CGameData.AndroidVersion = updateUrl == null ? string.Empty : updateUrl + "version";
        CGameData.AndroidPhp = updateUrl == null ? string.Empty : updateUrl + "info";

        GameScene scene = new GameScene();
        GameObject uiRoot = new GameObject("UI Root");

        // 登录动画
        GameObject anim = Child(uiRoot, "StartAnim");
        scene.StartAnim = anim.AddComponent<StartAnim>();
        scene.StartAnim.MyGameObj = anim;
        scene.StartAnim.MyTransform = anim.transform;
        string[] panels = { "Logo", "Notice" };
        scene.IntroPanels = new UIWidget[panels.Length];
        scene.StartAnim.loginInfoAnim = new Transform[panels.Length];
        for (int i = 0; i < panels.Length; i++)
        {
            GameObject panel = Child(anim, panels[i]);
            scene.IntroPanels[i] = panel.AddComponent<UIWidget>();
            scene.StartAnim.loginInfoAnim[i] = panel.transform;
        }
        scene.SystemTip = Child(anim, "SystemTip");
        scene.SystemTip.AddComponent<BoxCollider>();
        scene.StartAnim.SystemTip = scene.SystemTip;

        // 资源加载
        GameObject load = Child(uiRoot, "LoadAssets");
        UILoadAssets la = load.AddComponent<UILoadAssets>();
        scene.LoadAssets = la;
        la.MyGameObj = Child(load, "Checking");
        la.MyGameObj.SetActive(false);
        la.MyTransform = load.transform;
        la.MyText = Child(load, "TxtVersion").AddComponent<UILabel>();
        la.LoadBox = Child(load, "LoadBox");
        la.MyLoadSprite = Child(la.LoadBox, "LoadSprite").AddComponent<UISprite>();
        la.MyLoadSprite.width = 705;
        la.MyAnimBox = Child(load, "AnimBox");
        la.MyAnimList = new Animator[] { Child(la.MyAnimBox, "Runner").AddComponent<Animator>() };
        la.TipBox = Child(load, "TipBox");
        la.TipBox.SetActive(false);
        la.TipBlack = Child(la.TipBox, "TipBlack").AddComponent<UISprite>();
        la.TxtITInfo = Child(la.TipBox, "TxtInfo").AddComponent<UILabel>();
        la.TipBtnSure = Child(la.TipBox, "BtnSure");
        la.TipBtnSure.AddComponent<BoxCollider>();
        la.TxtTipSure = Child(la.TipBtnSure, "Label").AddComponent<UILabel>();
        la.TipBtnCance = Child(la.TipBox, "BtnCancel");
        la.TipBtnCance.AddComponent<BoxCollider>();
        la.TxtTipCance = Child(la.TipBtnCance, "Label").AddComponent<UILabel>();

        // TX SDK 的回调
        new GameObject(UnityEngine.AndroidDevice.CallbackObject).AddComponent<TXSDKCallback>();

        GameObject main = new GameObject("Main");
        scene.Main = main.AddComponent<Main>();
        scene.Main.MyStartAnim = scene.StartAnim;
        scene.Main.MyLoadAssets = la;
        scene.Main.IsNet = isNet;
        scene.Main.MainScript = mainScript;
        return scene;
    }

    private static GameObject Child(GameObject parent, string name)
    {
        GameObject go = new GameObject(name);
        go.transform.SetParent(parent.transform, false);
        return go;
    }

    /// <summary>A click as the host sends one: the OnClick message to the clicked object, while it is shown.</summary>
    public static void Click(GameObject go)
    {
        if (go.activeInHierarchy) go.SendMessage("OnClick");
    }
}

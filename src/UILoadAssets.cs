/*
 * Drives the startup resource update screen: it checks for a newer resource version, downloads
 * changed bundles into the cache directory and shows progress and prompts to the player. The flow
 * is a chain of coroutines and Invoke calls: login info, index, diff, the local lists and the
 * server version list. It then deletes stale files, downloads one file at a time and writes
 * version.txt before handing control to Main. Prompts share a priority queue, and timeEvent, which
 * reads per-frame input and delta time, drives the slow-network timeout and the progress bar.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using System.IO;
using SLua;

public class UILoadAssets : MonoBehaviour {

    /// <summary>
    /// Cache directory from AssetControl, set in init; every cached bundle path and version.txt are
    /// resolved under it.
    /// </summary>
    private string _fileDirUrl = "";

    //===变量
    public GameObject MyGameObj;
    public Transform MyTransform;
    //版本text
    public UILabel MyText;
    //进度条
    public UISprite MyLoadSprite;//705

    //条件进度条
    public GameObject LoadBox;
    //均衡动画
    public Animator[] MyAnimList;
    //均衡动画Box
    public GameObject MyAnimBox;

    public bool IsShow;

    private Main _main;
    
    //====提示====
    /// <summary>
    ///  工具提示
    /// </summary>
    //工具提示box
    public GameObject TipBox;
    //提示面板说明的Label
    public UILabel TxtITInfo;
    //面板的确定Box
    public GameObject TipBtnSure;
    //确定或者任性下载按钮文字标签
    public UILabel TxtTipSure;
    //面板的取消Box
    public GameObject TipBtnCance;
    //面板的退出游戏或者取消按钮文字标签
    public UILabel TxtTipCance;
    //面板的背景板块
    public UISprite TipBlack;

    //===展示信息给玩家的相关逻辑功能部分
    private Hashtable _showTipData;
    /// <summary>
    /// Pending prompts, each a Hashtable with Index, Sign, Sure, Cance, Info and ErrorInfo keys;
    /// _showTipData is the one on screen, or null when none is.
    /// </summary>
    private ArrayList _showTipList;
    /// <summary>
    /// 1--低耗网络慢请等待 检查版本
    /// 2--任性下载  开始下载
    /// 3--资源加载失败  下载出错
    /// 4--loadPHP网络失败 加载资源信息失败 加载资源版本信息失败 资源加载失败  
    /// 10--退出游戏
    /// </summary>


    private WWW _www;//www的句柄
    /// <summary>
    /// Seconds since the current network step last made progress; -1 stops the timer, see
    /// timeEvent.
    /// </summary>
    private float _loadTime = -1f;
    private string _loadUrl = "";//加载文件的url

    private string _loadNetUrl ="";

    private string _baseUrl = "";
    private string _zipUrl = "";

    /// <summary>
    /// A request with attempt number num is retried while num is not above this, so the value 1
    /// allows two attempts in all.
    /// </summary>
    private int _maxLoadNetNum = 1;

    /// <summary>
    /// _locaData holds the lines of the packaged localAssetsList.txt. _locaAssetData maps each
    /// cached bundle path to a Hashtable of State, Version and Path, where State is Clear, Load or
    /// Default.
    /// </summary>
    private Dictionary<string, bool> _locaData = null;//本地拥有的资源列表
    private Dictionary<string, Hashtable> _locaAssetData = null;//本地资源信息

    //=========进度条的文字
    private string _loadSigncn = "资源加载中";


    private int _localVersion;
    private int _netVersion;
    /// <summary>
    /// Size of the bundles to download, summed in bytes by loadVersion and then divided by 1048576
    /// to give megabytes.
    /// </summary>
    private float _loadSize;

    private ArrayList _clearList = null;//需要删除的文件列表
    private ArrayList _loadList = null;//需要下载的文件列表
    private ArrayList _zipUrlList = null;//需要解压的压缩包列表

    //进度条
    private int _clearNum = 0;//已删除数量
    private int _maxClearNum = 0;//需要删除数量
    private float _countLoadValue = 0f;
    /// <summary>
    /// Number of downloads at the start of the download phase; countLoadProgress measures progress
    /// against it.
    /// </summary>
    private int _maxLoadNum = 0;
    private bool _loadEnd = false;
    private float _loadSpeed = 0f;
    private float _loadVersion = 0f;
    /// <summary>
    /// Last ratio shown; a change counts as network activity and restarts the timeout.
    /// </summary>
    private float _loadRatio = 0f;

    //======================多语言暂时为手动设置
    private string[] langCN = new string[]
    {
        "退出游戏","Quit the Game",
        "无网络连接，连接网络后重新尝试","No network connection, try again after connect.",
        "网络慢请等待","Slow network please wait",
        "资源加载失败","Failed to load resource",
        "获取登录信息失败","Failed to get login information",
        "加载资源基础版本信息失败","Failed to load resource base version information",
        "加载资源差异信息失败","Failed to load resource differential information",
        "加载资源版本信息失败","Failed to load resource version information",
        "需要下载游戏资源 {0}MB,\n建议在WIFI环境下进行","Download game resources {0}MB,\n it's recommended to download under WIFI environment",
        "任性下载","Download",
        "确定","Yes",
        "取消","Cancel",
        "退出","Quit",
        "资源加载中","Loading",
    };


    /// <summary>
    /// Must run before any prompt or download: it sets the cache path, hides the prompt box and
    /// wires the prompt buttons through tipInit.
    /// </summary>
    public void init(Main main)
    {
        _main = main;
        _fileDirUrl = AssetControl.getCachePath();
        TipBox.SetActive(false);
        tipInit();

        print(_fileDirUrl);
    }

    public void clear()
    {
        // Drops the shared index and diff tables filled during loading, along with the Main
        // reference.
        CGameData.versionIndexData = null;
        CGameData.versionDiffData = null;
        _main = null;
    }
    /// <summary>
    /// m均衡动画
    /// </summary>
    public void initAnim()
    {
        int l = MyAnimList.Length;
        for (int i = 0; i < l; i++)
        {
            Animator anim = MyAnimList[i];
            anim.speed = 0.3f;
            anim.Play("Run");
        }
    }

    public void timeEvent()
    {
        // Escape queues a quit prompt of priority 10, above every other Index used here, so it
        // shows on top.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            setTipSureCance(10, "QuitGame", "退出游戏", "确定", "取消", "");
        }
        // While the timer runs, a slow-network notice without buttons is queued after 5 seconds,
        // and hasTip keeps it single. At 20 seconds the timer stops and a failure prompt is shown
        // whose confirm quits.
        if (_loadTime != -1f)
        {
            if (_loadTime < 20f)
            {
                _loadTime = _loadTime + Time.deltaTime;
                if (_loadTime > 5f)
                {
                    setTipSureCance(1, "NetWorkSlow", "网络慢请等待", "", "", "");
                }
            }
            else
            {
                //提示加载资源失败加载超时，退出游戏，检查网络后重进游戏 
                _loadTime = -1;
                setTipSureCance(3, "Field", "资源加载失败", "确定", "", "");
            }
        }
        // Progress is refreshed on every call, whether or not a download is running;
        // countLoadProgress returns early when none is.
        countLoadProgress();
    }

    private void defaultNetLoad()
    {
        // Called whenever a download makes progress: it withdraws the slow-network notice and
        // restarts the timeout from zero.
        removeTipType("NetWorkSlow");
        _loadTime = 0f;
    }
    //中英文
    private string getLang(string cn)
    {

        // Outside CN mode the table is read as pairs, with Chinese at even indexes and English
        // right after it; for example, 确定 gives Yes. Text not in the table, including empty button
        // labels, comes back unchanged, so the layout checks in showTipEvent still see empty
        // strings.
        if (CGameData.GameLang == "CN")
        {
            return cn;
        }
        int l = langCN.Length;
        for(int i=0;i<l;i+=2)
        {
            string cn2 = langCN[i];
            string en = langCN[i + 1];
            if (cn2 == cn)
            {
                return en;
            }
        }
        return cn;
    }





    //==提示相关的
    public void tipInit()
    {
        // Resets the prompt queue; both buttons are routed to sureFunc and cancelFunc, which act
        // on whichever prompt is shown.
        _showTipList = new ArrayList();
        _showTipData = null;

        UIEventListener.Get(TipBtnSure).onClick = sureFunc;
        UIEventListener.Get(TipBtnCance).onClick = cancelFunc;
    }

    private void sureFunc(GameObject obj)
    {
        // The confirm action depends on the shown prompt's Sign: QuitGame and Field quit, and
        // StartLoad retries the start. CheckStateInit rechecks the network, and
        // CheckStateInitForData goes on to download over mobile data. The prompt is removed first
        // so the next queued one can appear.
        string sign = (string)this._showTipData["Sign"];
        removeTipType(sign);
        if (sign == "QuitGame" || sign == "Field")
        {
            Application.Quit();
        }
        else if (sign == "StartLoad")
        {
            startLoad();
        }
        else if (sign == "CheckStateInit")
        {
            checkStateInitForNet();
        }
        else if (sign == "CheckStateInitForData")
        {
            checkStateInit();
        }
    }

    private void cancelFunc(GameObject obj)
    {
        // Any cancel removes the shown prompt and quits the application.
        string sign = (string)this._showTipData["Sign"];
        removeTipType(sign);
        Application.Quit();
    }

    /// <summary>
    /// cance为""表示没有取消
    /// </summary>
    /// <param name="index"></param>
    /// <param name="sign"></param>
    /// <param name="info"></param>
    /// <param name="sure"></param>
    /// <param name="cance"></param>
    /// <param name="errorInfo"></param>
    public void setTipSureCance(int index, string sign, string info, string sure, string cance, string errorInfo)
    {
        // Each Sign is queued at most once, so repeated requests, such as the slow-network notice
        // raised every frame after 5 seconds, do not pile up.
        if (this.hasTip(sign))
        {
            return;
        }
        Hashtable tip = new Hashtable();
        tip.Add("Index", index);
        tip.Add("Sign", sign);
        tip.Add("Sure", sure);
        tip.Add("Cance", cance);
        tip.Add("Info", info);
        tip.Add("ErrorInfo", errorInfo);
        // After adding, showTipEvent re-evaluates which queued prompt has the highest priority.
        this._showTipList.Add(tip);
        this.showTipEvent();
        print(_showTipList.Count);
    }
    public bool hasTip(string sign)
    {
        int count = this._showTipList.Count;
        for (int i = 0; i < count; i++)
        {
            Hashtable tip = (Hashtable)this._showTipList[i];
            string tipSign = (string)tip["Sign"];
            if (sign == tipSign)
            {
                return true;
            }
        }
        return false;
    }

    public void removeTipType(string sign)
    {
        // Only the first entry with this Sign is removed. If it was on screen, the box hides when
        // the queue is empty, or else the next highest prompt is shown. Removing a queued but
        // unshown prompt leaves the display as it is.
        int count = this._showTipList.Count;
        for (int i = 0; i < count; i++)
        {
            Hashtable tip = (Hashtable)this._showTipList[i];
            string tipSign = (string)tip["Sign"];
            if (tipSign == sign)
            {
                this._showTipList.RemoveAt(i);
                if (this._showTipData != null)
                {
                    string shownSign = (string)this._showTipData["Sign"];
                    if (shownSign == sign)
                    {
                        this._showTipData = null;
                        if (this._showTipList.Count <= 0)
                        {
                            this.TipBox.SetActive(false);
                        }
                        else
                        {
                            this.showTipEvent();
                        }
                    }
                }
                return;
            }
        }
    }

    public void showTipEvent()
    {
        // Picks the entry with the highest Index; on a tie the earlier queued entry wins because
        // the comparison is strict. For example, with Index 1 and 4 queued, the Index 4 prompt
        // shows.
        Hashtable top = null;
        int count = this._showTipList.Count;
        for (int i = 0; i < count; i++)
        {
            if (top == null)
            {
                top = (Hashtable)this._showTipList[i];
            }
            else
            {
                Hashtable tip = (Hashtable)this._showTipList[i];
                int index = (int)tip["Index"];
                int topIndex = (int)top["Index"];
                if (index > topIndex)
                {
                    top = tip;
                }
            }
        }
        // If the chosen prompt is already displayed, nothing is redrawn.
        if (this._showTipData != null)
        {
            string shownSign = (string)this._showTipData["Sign"];
            string topSign = (string)top["Sign"];
            if (shownSign == topSign)
            {
                return;
            }
        }
        this._showTipData = top;
        this.TipBox.SetActive(true);
        this.TipBtnSure.SetActive(true);
        this.TipBtnCance.SetActive(true);
        string sign = (string)this._showTipData["Sign"];
        string cance = getLang((string)this._showTipData["Cance"]);
        string sure = getLang((string)this._showTipData["Sure"]);
        string info = getLang((string)this._showTipData["Info"]);
        if (sign == "CheckStateInitForData")
        {
            // The mobile data prompt fills {0} with the size in megabytes to two decimals, so 1.5
            // becomes 1.50.
            info = info.Replace("{0}", this._loadSize.ToString("0.00"));
        }
        // Error text from a failed request is appended after the translated message.
        info += (string)this._showTipData["ErrorInfo"];
        this.TxtITInfo.text = info;
        this.TxtTipCance.text = cance;
        this.TxtTipSure.text = sure;
        this.TipBlack.height = 320;
        // With two labels the buttons sit side by side at -126 and 126. With none, both hide and
        // the backdrop shrinks from 320 to 190 for a plain notice. With one, the remaining button
        // is centred.
        if (cance != "" && sure != "")
        {
            this.TipBtnCance.transform.localPosition = new Vector3(-126f, -110f, 0f);
            this.TipBtnSure.transform.localPosition = new Vector3(126f, -110f, 0f);
        }
        else if (cance == "" && sure == "")
        {
            this.TipBlack.height = 190;
            this.TipBtnSure.SetActive(false);
            this.TipBtnCance.SetActive(false);
        }
        else
        {
            if (sure == "")
            {
                this.TipBtnSure.SetActive(false);
            }
            if (cance == "")
            {
                this.TipBtnCance.SetActive(false);
            }
            this.TipBtnCance.transform.localPosition = new Vector3(0f, -110f, 0f);
            this.TipBtnSure.transform.localPosition = new Vector3(0f, -110f, 0f);
        }
    }



    //检查是否需要load
    public void checkLoad(LuaFunction func)
    {
        // Reports to the Lua callback: noNet when there is no network, otherwise the result of the
        // version check started by checkLoadNet.
        CGameData.systemState();
        if (CGameData.NetState == CGameData.NS_NoNet)
        {
            func.call("noNet");
        }
        else
        {
            this.checkLoadNet(func);
        }
    }

    private void checkLoadNet(LuaFunction func)
    {
        this.MyGameObj.SetActive(true);
        string url = CGameData.AndroidVersion;
        print("检查版本uri:" + url);
        StartCoroutine(this.loadCheckPhp(url, func));
    }

    //加载版本check.php
    private IEnumerator loadCheckPhp(string url, LuaFunction func)
    {
        // The body is parsed as an integer version. The callback gets Error on request failure,
        // Load when the version differs from the stored LocalNetVersion, and an empty string when
        // it matches; the object is hidden in both success cases.
        WWW www = new WWW(url);
        _loadTime = -1f;
        yield return www;
        if (!string.IsNullOrEmpty(www.error))
        {
            www.Dispose();
            www = null;
            func.call("Error");
        }
        else
        {
            int version = int.Parse(www.text);
            www.Dispose();
            print(version + " ---- " + CGameData.LocalNetVersion);
            if (version != CGameData.LocalNetVersion)
            {
                this.MyGameObj.SetActive(false);
                func.call("Load");
            }
            else
            {
                this.MyGameObj.SetActive(false);
                func.call("");
            }
        }
    }

    //==下载相关==
    //初始化加载点击
    public void startLoad()
    {
        // Entry point of the update; without network it queues a StartLoad prompt whose confirm
        // calls this again.
        CGameData.systemState();
        if (CGameData.NetState == CGameData.NS_NoNet)
        {
            setTipSureCance(2, "StartLoad", "无网络连接，连接网络后重新尝试", "确定", "", "");
        }
        else
        {
            this.startLoadNet();
        }
    }

    private void startLoadNet()
    {
        // Fresh index and diff tables are created before the chain fills them. deplayLoadPhp is
        // invoked by name after half a second, so it must keep its name.
        CGameData.versionIndexData = new Dictionary<string, string>();
        CGameData.versionDiffData = new Dictionary<string, string>();
        MyText.text = "";
        MyLoadSprite.width = 705;
        LoadBox.SetActive(false);
        MyText.text = "GET URL";
        this.Invoke("deplayLoadPhp", 0.5f);
    }

    public void deplayLoadPhp()
    {
        this.initAnim();
        StartCoroutine(this.getPhpInfo(1));
    }

    //进入游戏 
    public void loadEnd()
    {
        // Last step, invoked by name after saveVersion: it clears the download handle so
        // countLoadProgress stops, then hands control to Main.
        MyText.text = "Start Game";
        this._www = null;
        _main.endLoadVar();
    }

    //清除文件
    private void clearFiles(string path)
    {
        // Logs each file name and then each size, deletes every file and recurses into
        // subdirectories; the directories themselves are left in place.
        string[] files = Directory.GetFiles(path);
        for (int i = 0; i < files.Length; i++)
        {
            Debug.Log(files[i]);
        }

        DirectoryInfo dirInfo = new DirectoryInfo(path);
        foreach (FileInfo fileInfo in dirInfo.GetFiles())
        {
            Debug.Log("尺寸:" + fileInfo.Length + " 文件:" + fileInfo.Name);
        }

        files = Directory.GetFiles(path);
        for (int i = 0; i < files.Length; i++)
        {
            File.Delete(files[i]);
        }
        string[] dirs = Directory.GetDirectories(path);
        for (int i = 0; i < dirs.Length; i++)
        {
            this.clearFiles(dirs[i]);
        }
    }

    public long GetDirectoryLength(string dirPath)
    {
        // Total bytes of all files below dirPath, including subdirectories; a missing directory
        // counts as 0.
        if (!Directory.Exists(dirPath))
        {
            return 0L;
        }

        long len = 0L;
        DirectoryInfo di = new DirectoryInfo(dirPath);
        foreach (FileInfo fileInfo in di.GetFiles())
        {
            len += fileInfo.Length;
        }

        DirectoryInfo[] subDirs = di.GetDirectories();
        if (subDirs.Length > 0)
        {
            for (int i = 0; i < subDirs.Length; i++)
            {
                len += this.GetDirectoryLength(subDirs[i].FullName);
            }
        }
        return len;
    }

    private IEnumerator getPhpInfo(int num)
    {
        print("load php");
        MyText.text = "LOAD PHP";
        // num counts attempts from 1. With _maxLoadNetNum at 1, a first failure retries with num
        // 2, and a second shows the Field prompt, whose confirm quits.
        string url = CGameData.AndroidPhp;

        print(url);
        WWW www = new WWW(url);
        yield return www;
        if (!string.IsNullOrEmpty(www.error))
        {
            print("ERROR");
            string error = www.error;
            print(error);
            www.Dispose();
            www = null;
            if (num > _maxLoadNetNum)
            {
                setTipSureCance(4, "Field", "获取登录信息失败", "确定", "", error);
            }
            else
            {
                num++;
                StartCoroutine(this.getPhpInfo(num));
            }
        }
        else
        {
            // The JSON must contain cdn_url, base_tag and cur_tag. For example, tags A and B give
            // CDN_URL plus index/A and CDN_URL plus diff/A..B.
            Dictionary<string, object> dict = MiniJSON.Json.Deserialize(www.text) as Dictionary<string, object>;

            www.Dispose();
            www = null;
            CGameData.CDN_URL = dict["cdn_url"].ToString();
            string base_tag = dict["base_tag"].ToString();
            string cur_tag = dict["cur_tag"].ToString();
            string indexUrl = CGameData.CDN_URL + "index/" + base_tag;
            string diffUrl = CGameData.CDN_URL + "diff/" + base_tag + ".." + cur_tag;
            // The attempt count is passed on, so index retries continue from the count this
            // request reached.
            StartCoroutine(this.getIndexInfo(indexUrl, diffUrl, num));
        }
    }

    private IEnumerator getIndexInfo(string url, string diffUrl, int num)
    {
        MyText.text = "READ URL INFO";
        print(url);
        WWW www = new WWW(url);
        yield return www;
        if (!string.IsNullOrEmpty(www.error))
        {
            string error = www.error;
            print(error);
            www.Dispose();
            www = null;
            if (num > _maxLoadNetNum)
            {
                setTipSureCance(4, "Field", "加载资源基础版本信息失败", "确定", "", error);
            }
            else
            {
                num++;
                StartCoroutine(this.getIndexInfo(url, diffUrl, num));
            }
        }
        else
        {
            // The index body is turned into hex text before parsing, so renderVersionUrl works on
            // hex characters.
            string info = Byte2String(www.bytes);
            www.Dispose();
            www = null;
            print("========== index =========");
            this.renderVersionUrl(info, CGameData.versionIndexData);
            // The diff fetch starts its own attempt count at 1.
            StartCoroutine(this.getDiffInfo(diffUrl, 1));
        }
    }

    private IEnumerator getDiffInfo(string url, int num)
    {
        MyText.text = "LOAD DIFF URL INFO";
        print(url);
        WWW www = new WWW(url);
        yield return www;
        if (!string.IsNullOrEmpty(www.error))
        {
            string error = www.error;
            print(error);
            www.Dispose();
            www = null;
            if (num > _maxLoadNetNum)
            {
                setTipSureCance(4, "Field", "加载资源差异信息失败", "确定", "", error);
            }
            else
            {
                num++;
                StartCoroutine(this.getDiffInfo(url, num));
            }
        }
        else
        {
            string info = Byte2String(www.bytes);
            www.Dispose();
            www = null;
            print("========== diff =========");
            this.renderVersionUrl(info, CGameData.versionDiffData);
            // The timer stops, then the local lists load. locaAssetsInit must come before
            // locaXmlInit, because loadVersion, started at the end of locaXmlInit, reads
            // _locaData.
            this._loadTime = -1;
            locaAssetsInit();
            locaXmlInit();
        }
    }

    private string Byte2String(byte[] arrByte)
    {
        System.Text.StringBuilder SB = new System.Text.StringBuilder();
        foreach (byte i in arrByte)
        {
            // Each byte becomes two lowercase hex digits, and values up to 15 get a leading 0; for
            // example, 10 becomes 0a and 255 becomes ff.
            SB.Append(i > 15 ? Convert.ToString(i, 16) : '0' + Convert.ToString(i, 16));
        }
        return SB.ToString();
    }

    public void renderVersionUrl(string info, Dictionary<string, string> data)
    {
        int len = info.Length;
        print("len:" + len / 50);
        // Reads fixed 50-character records: the first 10 characters are the key and the next 40
        // the value, so in hex text each record covers 25 bytes. A later duplicate key overwrites
        // the earlier one, and a length that is not a multiple of 50 makes the last Substring
        // throw.
        for (int i = 0; i < len; i += 50)
        {
            string sign = info.Substring(i, 10);// 每次截取10个字符
            string url = info.Substring(i + 10, 40);// 每次截取40个字符
            data[sign] = url;
        }
    }

    //初始化本地拥有的文件 localAssetsList.txt
    public void locaAssetsInit()
    {

        this._locaData = new Dictionary<string, bool>();
        MyText.text = "GET LOCA ASSETS";
        // Each line of the packaged list is one bundle path. Lines are split on \n only, and a
        // repeated line makes Dictionary.Add throw.
        string path = AssetControl.getLocalAssetsUrl() + "LocalVersion/localAssetsList.txt";
        string text = AssetControl.createFileText(path);
        string[] arr = text.Split('\n');
        int l = arr.Length;
        for (int i = 0; i < l; i++)
        {
            string sign = arr[i];
            this._locaData.Add(sign, true);
        }

        print("本地拥有文件:" + this._locaData.Count);
    }

    //初始加载的本地资源信息
    public void locaXmlInit()
    {
        MyText.text = "GET LOCA XML";
        this._locaAssetData = new Dictionary<string, Hashtable>();
        // Without a cached version.txt the local table stays empty, so every listed server bundle
        // is treated as new; the server list is fetched either way.
        string path = _fileDirUrl + "/version.txt";
        string info = "";
        if (File.Exists(path))
        {
            //读取本地版本数据
            info = this.getLocaInfo(path);
            //分析本地数据
            this.renderLocaInfo(info);
        }
        //加载网络版本号
        StartCoroutine(this.loadVersion(1));
    }

    private string getLocaInfo(string path)
    {
        return File.ReadAllText(path);
    }

    private void renderLocaInfo(string info)
    {
        MyText.text = "RENDER LOCA INFO";
        // Reads the format saveVersion writes: the version, then path,version entries separated by
        // |, as in 7|a.ab,3|b.ab,5.
        string[] infoList = info.Split('|');
        _localVersion = int.Parse(infoList[0]);//每个资源包的版本号

        Debug.Log("本地版本:" + _localVersion);
        Debug.Log("基础版本:" + CGameData.LocalVersion);
        int l = infoList.Length;
        for (int i = 1; i < l; i++)
        {
            string assets = infoList[i];
            string[] assetsList = assets.Split(',');
            // A malformed entry resets the local version to 0 and stops parsing; entries read
            // before it stay in the table.
            if (assetsList.Length < 2)
            {
                //不符合标准
                _localVersion = 0;
                return;
            }
            string path = assetsList[0];//包名
            // Paths that resolve outside the cache directory are skipped.
            if (!isInCacheDir(path))
            {
                continue;
            }
            int version = int.Parse(assetsList[1]);//该包的版本
            string url = _fileDirUrl + "/" + path;
            // A recorded bundle whose file is missing gets version 0, so any server version
            // differs and the bundle is downloaded again.
            if (!File.Exists(url))
            {
                //如果不存在包，则让数据为0
                version = 0;
            }
            Hashtable hashtable = new Hashtable();
            // Every cached entry starts as Clear. loadVersion changes it to Load or Default when
            // the server list still wants it; otherwise it is deleted.
            hashtable.Add("State", "Clear");//状态
            hashtable.Add("Version", version);
            hashtable.Add("Path", path);
            this._locaAssetData.Add(path, hashtable);
        }
    }

    private IEnumerator loadVersion(int num)
    {
        MyText.text = "GET SERVER LIST";
        string versionUrl = CGameData.getTargetURL("/version.txt");
        Debug.Log(versionUrl);
        WWW www = new WWW(versionUrl);
        yield return www;
        if (!string.IsNullOrEmpty(www.error))
        {
            string error = www.error;
            print(error);
            www.Dispose();
            www = null;
            if (num > this._maxLoadNetNum)
            {
                this.setTipSureCance(4, "Field", "加载资源版本信息失败", "确定", "", error);
            }
            else
            {
                num++;
                StartCoroutine(this.loadVersion(num));
            }
        }
        else
        {
            string info = www.text;
            www.Dispose();
            www = null;
            // The server file has the version on its first line, then one path,hash,version,size
            // line per bundle; lines with fewer than two fields are skipped.
            string[] infoList = info.Split('\n');
            int len = infoList.Length;
            this._loadSize = 0f;
            _netVersion = int.Parse(infoList[0]);//第一行是网络的包的版本号
            Debug.Log("网络版本:" + this._netVersion + " 文件数量:" + len);
            for (int i = 1; i < len; i++)//第二行开始是资源包信息
            {
                string assets = infoList[i];//包的信息
                string[] assetsList = assets.Split(',');
                if (assetsList.Length <= 1)
                {
                    continue;
                }
                string sign = assetsList[0];//一串文件路径
                if (!isInCacheDir(sign))
                {
                    continue;
                }
                string hash = assetsList[1];//包的哈希
                int version = int.Parse(assetsList[2]);//包的版本
                int size = int.Parse(assetsList[3]);//包大小
                // Bundles shipped with the app at or below the packaged LocalVersion need no
                // download. A cached entry for such a path keeps State Clear, so its cached file
                // is deleted.
                if (CGameData.LocalVersion >= version && this._locaData.ContainsKey(sign))//因为本地拥有文件,所以无需重新加载
                {
                    continue;
                }
                // A cached bundle with a different version is marked Load and its size counted,
                // while the same version becomes Default and is kept; unknown paths are added as
                // Load.
                if (this._locaAssetData.ContainsKey(sign))
                {
                    Hashtable data = this._locaAssetData[sign];
                    int lockVersion = (int)data["Version"];
                    if (lockVersion != version)
                    {
                        data["Version"] = version;
                        data["State"] = "Load";
                        this._loadSize += size;
                    }
                    else
                    {
                        data["State"] = "Default";
                    }
                }
                else
                {
                    Hashtable data = new Hashtable();
                    data.Add("State", "Load");
                    data.Add("Version", version);
                    data.Add("Path", sign); //添加路径
                    this._loadSize += size;
                    this._locaAssetData.Add(sign, data);
                }
                // Every bundle that reaches this point, whether downloaded or kept, is added to
                // AssetControl.LoadNetList.
                AssetControl.LoadNetList.Add(sign);//将需要网络加载的文件  添加到
            }
            // Converts bytes to megabytes; for example, 524288 plus 1048576 bytes gives 1.5.
            this._loadSize /= 1048576f;
            print("需要下载的资源大小:" + this._loadSize);
            this.checkStateInitForNet();
        }
    }

    /// <summary>
    /// Resolves the cache directory and the joined path to full paths. The path is accepted only if
    /// it starts with the cache path plus a separator, so a path like ../x that leaves the
    /// directory is rejected; any exception from Path.GetFullPath also rejects it.
    /// </summary>
    private bool isInCacheDir(string relativePath)
    {
        try
        {
            string basePath = Path.GetFullPath(_fileDirUrl + "/");
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                basePath += Path.DirectorySeparatorChar;
            }
            string fullPath = Path.GetFullPath(_fileDirUrl + "/" + relativePath);
            return fullPath.StartsWith(basePath, StringComparison.Ordinal);
        }
        catch (Exception)
        {
            return false;
        }
    }

    /// <summary>
    /// Over mobile data, a download above 0.1 MB asks for confirmation first, and cancel quits.
    /// Without network, a prompt lets the player rerun this check; otherwise the file lists are
    /// built at once.
    /// </summary>
    private void checkStateInitForNet()
    {
        CGameData.systemState();
        if (CGameData.NetState == CGameData.NS_NoNet)
        {
            setTipSureCance(2, "CheckStateInit", "无网络连接，连接网络后重新尝试", "确定", "", "");
        }
        else if (CGameData.NetState == CGameData.NS_DataNet && this._loadSize > 0.1f)
        {
            setTipSureCance(2, "CheckStateInitForData", "需要下载游戏资源 {0}MB,\n建议在WIFI环境下进行", "任性下载", "取消", "");
        }
        else
        {
            this.checkStateInit();
        }
    }

    /// <summary>
    /// Splits the table by State into deletions and downloads; Default entries need no action.
    /// </summary>
    private void checkStateInit()
    {
        _clearList = new ArrayList();
        _loadList = new ArrayList();
        _zipUrlList = new ArrayList();
       
        //筛选出做什么动作的文件  需要删除的，需要下载的文件
        ArrayList locaKeys = new ArrayList(this._locaAssetData.Keys);
        int l = locaKeys.Count;
        for (int i = 0; i < l; i++)
        {
            string sign = (string)locaKeys[i];
            Hashtable data = this._locaAssetData[sign];
            string s = (string)data["State"];
            if (s == "Clear")
            {
                this._clearList.Add(data);
            }
            else if (s == "Load")
            {
                this._loadList.Add(data);
            }
        }
        Debug.Log("clearList:" + this._clearList.Count);
        Debug.Log("_loadList:" + this._loadList.Count);

        Debug.Log("_zipUrlList:" + this._zipUrlList.Count);

        this.clearInit();
    }

    //==清除资源是否有废弃资源的部分
    private void clearInit()
    {
        // Stops the timeout during deletion and resets the counters that clearStart advances.
        this._loadTime = -1f;
        MyText.text = "CLEAR ASSET";
        this._maxClearNum = this._clearList.Count;
        this._clearNum = 0;
        this.LoadBox.SetActive(true);
        this.clearStart();
    }

    private void clearStart()
    {
        // Deletes one file per call and reschedules itself by name with Invoke, spreading deletion
        // over frames while the bar shows done over total. When all are done, the download phase
        // starts with the load list size as its total.
        this.MyLoadSprite.width = (int)Math.Floor(705f * this._clearNum / this._maxClearNum);
        if (this._clearNum < this._maxClearNum)
        {
            Hashtable data = (Hashtable)this._clearList[this._clearNum];
            string path = (string)data["Path"];
            string url = this._fileDirUrl + "/" + path;
            if (File.Exists(url))
            {
                File.Delete(url);
            }
            this._clearNum++;
            this.MyText.text = this._clearNum + "/" + this._maxClearNum;
            this.Invoke("clearStart", 0.0001f);
        }
        else
        {
            this._clearList = null;
            this._maxLoadNum = this._loadList.Count;
            this.initLoadVersion();
            // The label is translated once here, before countLoadProgress shows it.
            this._loadSigncn = getLang(this._loadSigncn);
        }
    }

    //==下载相关==
    private void initLoadVersion()
    {
        // Always takes the head of the load list. The server file comes from
        // /Version/<version>/<path> and is written to the same path under the cache directory;
        // changeWWWByte removes the head after saving and calls back here, so files download one
        // at a time.
        if (this._loadList.Count > 0)
        {
            Hashtable data = (Hashtable)this._loadList[0];
            this._baseUrl = (string)data["Path"];
            int version = (int)data["Version"];
            this._loadUrl = CGameData.getTargetURL("/Version/" + version + "/" + this._baseUrl);
            this._zipUrl = this._fileDirUrl + "/" + this._baseUrl;
            StartCoroutine(this.loadAsset(1));
        }
        else
        {
            // With nothing left, the bar fills, version.txt is rewritten and loadEnd runs after
            // 0.2 seconds.
            this.MyLoadSprite.width = 705;
            this.LoadBox.SetActive(false);
            this._loadList = null;
            this.MyText.text = "Save Version";
            this.saveVersion();
            this.defaultNetLoad();
            this._loadTime = -1f;
            this.Invoke("loadEnd", 0.2f);
        }
    }

    private IEnumerator loadAsset(int num)
    {
        // The timeout restarts for each download; _www is kept in a field so countLoadProgress can
        // read its progress.
        this._loadTime = 0f;
        this._loadEnd = false;
        this._www = new WWW(this._loadUrl);
        yield return this._www;
        if (!string.IsNullOrEmpty(this._www.error))
        {
            string error = this._www.error;
            print(error);
            this._www.Dispose();
            this._www = null;
            if (num > this._maxLoadNetNum)//2次加载出错
            {
                this.setTipSureCance(4, "Field", "资源加载失败" + this._baseUrl, "确定", "", error);
            }
            else
            {
                num++;
                StartCoroutine(this.loadAsset(num));
            }
        }
        else
        {
            this.defaultNetLoad();
            byte[] dataBytes = this._www.bytes;
            this._www.Dispose();
            this._www = null;
            this.changeWWWByte(dataBytes, false);
        }
    }

    private void changeWWWByte(byte[] bytes, bool isLock)
    {
        // The target folder is the file path with its last segment removed; for example,
        // cache/a/b.ab yields cache/a/, which is created if missing before the bytes are written.
        // isLock defers the next download to an Invoke instead of a direct call.
        string[] arr = this._zipUrl.Split('/');
        string marked = this._zipUrl + "_file";
        string dir = marked.Replace(arr[arr.Length - 1] + "_file", "");
        if (!Directory.Exists(dir))
        {
            Directory.CreateDirectory(dir);
        }
        File.WriteAllBytes(this._zipUrl, bytes);
        this._loadEnd = true;
        this._loadList.RemoveAt(0);
        if (isLock)
        {
            this.Invoke("initLoadVersion", 0.0001f);
        }
        else
        {
            this.initLoadVersion();
        }
    }

    private void countLoadProgress()
    {
        if (this._www == null || this._loadList == null || this._loadList.Count <= 0)
        {
            return;
        }
        // Progress is finished files plus the current request's fraction, divided by the total;
        // for example, 1 of 4 done at 0.5 gives 0.375, showing 37% and a 264-pixel bar out of 705.
        // The result is then clamped to 0..1.
        int loaded = this._maxLoadNum - this._loadList.Count;
        //this._www.progress 没有百分百 0.99~0.996 
        float ratio = (loaded + this._www.progress) / this._maxLoadNum;
        if (ratio <= 0f)
        {
            ratio = 0f;
        }
        if (ratio > 1f)
        {
            ratio = 1f;
        }
        this.MyText.text = this._loadSigncn + " " + Math.Floor(ratio * 100f) + "%";
        this.MyLoadSprite.width = (int)(705f * ratio);
        // A changed ratio counts as activity and restarts the timeout, so only a stalled download
        // raises the slow-network and failure prompts.
        if (this._loadRatio != ratio)
        {
            this.defaultNetLoad();
            this._loadRatio = ratio;
        }
    }

    //保存版本
    public void saveVersion()
    {
        // Records the server version as the new local one and writes every entry not marked Clear
        // as path,version after it, the format renderLocaInfo reads back; deleted bundles drop out
        // of the record.
        CGameData.LocalNetVersion = this._netVersion;
        string text = this._netVersion.ToString();
        ArrayList keys = new ArrayList(this._locaAssetData.Keys);
        int count = keys.Count;
        for (int i = 0; i < count; i++)
        {
            string path = (string)keys[i];
            Hashtable data = this._locaAssetData[path];
            string state = (string)data["State"];
            if (state != "Clear")
            {
                int version = (int)data["Version"];
                text = text + "|" + path + "," + version;
            }
        }
        File.WriteAllText(this._fileDirUrl + "/version.txt", text);
    }
}

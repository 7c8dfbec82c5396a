/*
 * Runs the game against a local UpdateServer that serves a versioned folder tree. The tests check
 * what the updater downloads into the cache, what it writes to version.txt and which tips it
 * shows. The constructor lays out version 2 of main.txt and version 1 of extra.txt before the
 * server starts. Each run is made through Start, which also sets the reachability the updater will
 * see. Runs in one test share a cache folder with KeepCache set, so a later run sees what an
 * earlier one left; Dispose stops the server and removes both folders.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class UpdateTests : IDisposable
{
    /// <summary>
    /// A fresh GUID per test instance keeps the served folder and its cache apart from other tests
    /// and earlier runs.
    /// </summary>
    private readonly string _folder = Path.Combine(Path.GetTempPath(), "update-test-" + Guid.NewGuid().ToString("N"));
    private readonly string _cache;
    private UpdateServer _server;

    public UpdateTests()
    {
        _cache = _folder + "-cache";
        Put(2, "main.txt", "print('main: downloaded 2')");
        Put(1, "extra.txt", "print('extra')");
        _server = new UpdateServer(GameRun.FreePort(), _folder);
        _server.Start();
    }

    public void Dispose()
    {
        _server.Stop();
        Directory.Delete(_folder, true);
        if (Directory.Exists(_cache)) Directory.Delete(_cache, true);
    }

    private void Put(int version, string name, string text)
    {
        // For example, Put(2, "main.txt", ...) writes
        // Android/Version/2/assets/streamingassets/main.txt under the served folder.
        string path = Path.Combine(_folder, "Android", "Version", version.ToString(), "assets", "streamingassets", name);
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllText(path, text);
    }

    private GameRun Start(NetworkReachability reach = NetworkReachability.ReachableViaLocalAreaNetwork)
    {
        GameRun run = new GameRun(updateUrl: _server.Url, cache: _cache) { Paced = true, KeepCache = true };
        Application.internetReachability = reach;
        return run;
    }

    /// <summary>
    /// A downloaded file lands in the cache under the same assets/streamingassets path it has below
    /// the version folder on the server.
    /// </summary>
    private static string Cached(GameRun run, string name) { return Path.Combine(run.Cache, "assets", "streamingassets", name); }

    [Fact]
    public void TheFirstRunDownloadsEveryListedFileThenRunsTheDownloadedMain()
    {
        using (GameRun run = Start())
        {
            UILoadAssets ui = run.Scene.LoadAssets;
            string progress = "";
            run.Until(() =>
            {
                // The progress text changes while downloading, so the last one seen is kept for
                // the format check after the wait.
                if (ui.MyText.text.StartsWith("资源加载中")) progress = ui.MyText.text;
                return run.Output.Contains("main: downloaded 2");
            }, 30f);
            Assert.Matches(@"^资源加载中 \d+%$", progress);
            Assert.Equal(705, ui.MyLoadSprite.width);
            Assert.Equal("print('extra')", File.ReadAllText(Cached(run, "extra.txt")));
            // version.txt starts with the top version, then lists each path with the version it
            // came from: extra.txt at 1 and main.txt at 2, giving "2|...".
            Assert.Equal("2|assets/streamingassets/extra.txt,1|assets/streamingassets/main.txt,2", File.ReadAllText(Path.Combine(run.Cache, "version.txt")));
            Assert.DoesNotContain("bundled LocalVersion copy", run.Output);
        }
    }

    [Fact]
    public void ALaterRunFetchesOnlyWhatChangedAndNothingWhenNothingDid()
    {
        using (GameRun run = Start())
            run.Until(() => run.Output.Contains("main: downloaded 2"), 30f);

        // Version 3 changes main.txt, and version 1's folder is removed. The second run must fetch
        // main.txt once, drop extra.txt from the cache and leave it out of version.txt.
        Put(3, "main.txt", "print('main: downloaded 3')");
        Directory.Delete(Path.Combine(_folder, "Android", "Version", "1"), true);
        using (GameRun run = Start())
        {
            run.Until(() => run.Output.Contains("main: downloaded 3"), 30f);
            Assert.Single(run.Output.Split('\n'), line => line.StartsWith("update server: /file/") && line.Contains("/main.txt"));
            Assert.False(File.Exists(Cached(run, "extra.txt")));
            Assert.Equal("3|assets/streamingassets/main.txt,3", File.ReadAllText(Path.Combine(run.Cache, "version.txt")));
        }

        // A third run with nothing newer is expected to print "3 ---- 3" and make no /info
        // request.
        using (GameRun run = Start())
        {
            run.Until(() => run.Output.Contains("main: downloaded 3"), 30f);
            Assert.Contains("3 ---- 3", run.Output);
            Assert.DoesNotContain("update server: /info", run.Output);
        }
    }

    [Fact]
    public void AListedPathThatLeavesTheCacheIsSkipped()
    {
        Directory.CreateDirectory(Path.Combine(_folder, "Android"));
        // A hand-written listing for version 2 with main.txt and a path that starts with '..',
        // which would resolve to a file beside the cache folder.
        File.WriteAllText(Path.Combine(_folder, "Android", "version.txt"),
            "2\nassets/streamingassets/main.txt,h,2,27\n../escaped.txt,h,2,10");
        using (GameRun run = Start())
        {
            run.Until(() => run.Output.Contains("main: downloaded 2"), 30f);
            // Nothing may be written beside the cache or logged for that entry, and version.txt
            // lists main.txt only.
            Assert.False(File.Exists(Path.Combine(Path.GetDirectoryName(run.Cache), "escaped.txt")));
            Assert.DoesNotContain("escaped", run.Output);
            Assert.Equal("2|assets/streamingassets/main.txt,2", File.ReadAllText(Path.Combine(run.Cache, "version.txt")));
        }
    }

    /// <summary>Waits for the no-network tip and checks it, then brings the network back and presses sure.</summary>
    private static void NoNetworkTipThenSure(GameRun run, UILoadAssets ui, string text, string sure)
    {
        // Only the sure button may show on this tip; cancel stays hidden.
        run.Until(() => ui.TipBox.activeSelf, 30f);
        Assert.Equal(text, ui.TxtITInfo.text);
        Assert.Equal(sure, ui.TxtTipSure.text);
        Assert.False(ui.TipBtnCance.activeSelf);

        // The network comes back before the click, so the retry it starts can reach the server.
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        GameScene.Click(ui.TipBtnSure);
    }

    [Fact]
    public void WithoutNetworkOrWhenTheCheckFailsTheTipsShowAndEscapeAsksToQuit()
    {
        using (GameRun run = Start(NetworkReachability.NotReachable))
        {
            UILoadAssets ui = run.Scene.LoadAssets;
            NoNetworkTipThenSure(run, ui, "无网络连接，连接网络后重新尝试", "确定");
            // The first sure closes the tip. The second click, on a hidden button, must not throw,
            // and the download then goes on.
            Assert.False(ui.TipBox.activeSelf);
            GameScene.Click(ui.TipBtnSure);
            Assert.DoesNotContain("Exception", run.Output);
            run.Until(() => run.Output.Contains("main: downloaded 2"), 30f);
        }
        // With the server stopped the login info request fails. Escape over that tip swaps in a
        // quit prompt with both buttons, and pressing cancel there is expected to quit.
        _server.Stop();
        using (GameRun run = Start())
        {
            UILoadAssets ui = run.Scene.LoadAssets;
            run.Until(() => ui.TipBox.activeSelf && ui.TxtITInfo.text.StartsWith("获取登录信息失败"), 30f);
            Input.PressKey(KeyCode.Escape);
            run.Frames(1);
            Input.ReleaseKey(KeyCode.Escape);
            Assert.True(ui.TipBox.activeSelf);
            Assert.Equal("退出游戏", ui.TxtITInfo.text);
            Assert.Equal("确定", ui.TxtTipSure.text);
            Assert.Equal("取消", ui.TxtTipCance.text);
            GameScene.Click(ui.TipBtnCance);
            Assert.True(Application.quitRequested);
        }
    }

    [Fact]
    public void OnMobileDataABigDownloadAsksFirstAndAServerGoneFailsAfterOneRetry()
    {
        // With main.txt and extra.txt this makes 200043 bytes in all. The tip shows 0.19MB, which
        // matches 200043 / 1048576 ≈ 0.191.
        Put(2, "big.txt", "--" + new string('x', 200000));
        using (GameRun run = Start(NetworkReachability.ReachableViaCarrierDataNetwork))
        {
            UILoadAssets ui = run.Scene.LoadAssets;
            run.Until(() => ui.TipBox.activeSelf, 30f);
            Assert.Equal("需要下载游戏资源 0.19MB,\n建议在WIFI环境下进行", ui.TxtITInfo.text);
            Assert.Equal("任性下载", ui.TxtTipSure.text);

            // The server stops before the download is confirmed. Two "Connection refused" lines
            // mean one attempt and one retry before the failure tip, which offers only sure, and
            // sure quits.
            _server.Stop();
            GameScene.Click(ui.TipBtnSure);
            run.Until(() => ui.TipBox.activeSelf && ui.TxtITInfo.text.StartsWith("资源加载失败"), 30f);
            Assert.Equal(2, run.Output.Split('\n').Count(line => line.StartsWith("Connection refused")));
            Assert.False(ui.TipBtnCance.activeSelf);
            GameScene.Click(ui.TipBtnSure);
            Assert.True(Application.quitRequested);
        }
    }

    [Fact]
    public void WithoutNetworkMidwayTheTipAsksAgainInEnglishWhenGameLangIsNotCN()
    {
        using (GameRun run = Start())
        {
            // GameLang is switched after the run starts, and the tips shown later are expected in
            // English.
            CGameData.GameLang = "EN";
            UILoadAssets ui = run.Scene.LoadAssets;
            // The network is dropped once the loader shows "LOAD PHP", partway through start-up.
            run.Until(() => ui.MyText.text == "LOAD PHP", 30f);
            Application.internetReachability = NetworkReachability.NotReachable;
            NoNetworkTipThenSure(run, ui, "No network connection, try again after connect.", "Yes");
            run.Until(() => run.Output.Contains("main: downloaded 2"), 30f);
            // Given the Chinese tip text, setTipSureCance is expected to show the English text, as
            // checked for two of its codes.
            ui.setTipSureCance(4, "Diff", "加载资源差异信息失败", "确定", "", null);
            Assert.Equal("Failed to load resource differential information", ui.TxtITInfo.text);
            ui.setTipSureCance(5, "Version", "加载资源版本信息失败", "确定", "", null);
            Assert.Equal("Failed to load resource version information", ui.TxtITInfo.text);
        }
    }
}

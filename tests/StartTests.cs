/*
 * Drives a GameRun through start-up frame by frame and checks what is visible along the way. The
 * intro panels fade in and out one after the other, a click on the system tip cuts the notice
 * short, and only then does the entry script run. It also checks how dotted module names map to
 * bundled folders. The last test checks how AssetControl picks between the cached copy and the
 * bundle once the network flag, the local version and the download list are set.
 */
using System;
using System.IO;
using SLua;
using UnityEngine;
using Xunit;

public class StartTests
{
    [Fact]
    public void TheIntroPanelsPlayInTurnThenMainRunsTheEntryScript()
    {
        using (GameRun run = new GameRun())
        {
            // The notice must stay at zero alpha while the logo fades in, holds and fades out; it
            // only starts once the logo is back at zero.
            UIWidget logo = run.Scene.IntroPanels[0], notice = run.Scene.IntroPanels[1];
            run.Frames(15);
            // After 15 frames the logo is expected to be partway through its fade-in, neither
            // hidden nor full.
            Assert.InRange(logo.alpha, 0.4f, 0.6f);
            Assert.Equal(0f, notice.alpha);
            run.Until(() => logo.alpha >= 1f);
            // The logo must hold full alpha for at least 25 frames before it starts fading out.
            run.Frames(25);
            Assert.Equal(1f, logo.alpha);
            run.Until(() => logo.alpha <= 0f);
            run.Frames(2);
            Assert.InRange(notice.alpha, 0.01f, 0.1f);

            // The click jumps the notice to full alpha at once but does not start main.lua yet.
            // The entry script follows within 3 seconds, and the notice is back at zero by then.
            GameScene.Click(run.Scene.SystemTip);
            Assert.Equal(1f, notice.alpha);
            Assert.DoesNotContain("main.lua", run.Output);
            run.Until(() => run.Output.Contains("main.lua: the game runs"), 3f);
            Assert.Equal(0f, notice.alpha);
        }

        // A scene with no intro panels goes straight on to the entry script.
        using (GameRun run = new GameRun())
        {
            // An empty array of intro transforms leaves nothing to fade, so the entry script must
            // start within a second.
            run.Scene.StartAnim.loginInfoAnim = new Transform[0];
            run.Until(() => run.Output.Contains("main.lua: the game runs"), 1f);
        }
    }

    [Fact]
    public void TheEntryScriptRequiresDottedModulesFromTheirFolders()
    {
        using (GameRun run = new GameRun(mainScript: "game.entry"))
        {
            string bundled = Path.Combine(run.Cache, "bundle");
            Directory.CreateDirectory(Path.Combine(bundled, "game"));
            Directory.CreateDirectory(Path.Combine(bundled, "ui"));
            File.WriteAllText(Path.Combine(bundled, "game", "entry.lua"), "require 'ui.main'\nprint('entry done')");
            File.WriteAllText(Path.Combine(bundled, "ui", "main.lua"), "print('ui/main.lua loaded')");
            // Pointing streamingAssetsPath at the temp folder makes the loader read these two
            // files: 'game.entry' becomes game/entry.lua, and the require of 'ui.main' becomes
            // ui/main.lua.
            Application.streamingAssetsPath = bundled;

            run.Until(() => run.Output.Contains("entry done"));
            // The order of the two lines shows that require ran the module to its end before the
            // rest of entry.lua went on.
            Assert.Contains("ui/main.lua loaded\nentry done", run.Output.Replace("\r", ""));
        }
    }

    [Fact]
    public void AssetControlTakesListedScriptsFromTheCacheAndTheRestFromTheBundle()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            string bundled = Application.streamingAssetsPath + "/";
            // Offline, dots become slashes, and the name keeps its case and gets a .lua suffix.
            Assert.Equal(bundled + "ui/Main.lua", AssetControl.changeFileUrl("ui.Main"));

            // With IsNet on and a local version set, the name is lower-cased, gets .txt and is
            // looked up under LocalVersion/assets/streamingassets in the bundle. Once that path is
            // in LoadNetList, the same name resolves into the cache folder instead.
            AssetControl.IsNet = true;
            CGameData.LocalVersion = 1;
            Assert.Equal(bundled + "LocalVersion/assets/streamingassets/ui/main.txt", AssetControl.changeFileUrl("ui.Main"));
            AssetControl.LoadNetList.Add("assets/streamingassets/ui/main.txt");
            string cached = run.Cache + "/assets/streamingassets/ui/main.txt";
            Assert.Equal(cached, AssetControl.changeFileUrl("ui.Main"));

            Directory.CreateDirectory(Path.GetDirectoryName(cached));
            File.WriteAllText(cached, "print('cached ui.main')");
            // require goes through the same name mapping, so the text written to the cache is what
            // runs.
            LuaState.main.doString("require 'ui.Main'");
            Assert.Contains("cached ui.main", run.Output);
            Assert.Equal("print('cached ui.main')", AssetControl.createFileText(cached));

            // getTimeStamp is expected to give Unix seconds as a string. The one-second window
            // covers the clock ticking between the two reads.
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            Assert.InRange(long.Parse(AssetControl.getTimeStamp()), now - 1, now + 1);
        }
    }
}

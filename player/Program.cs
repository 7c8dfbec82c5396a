// The host's part: starts the first scene and runs the frame loop at 30 frames a second.
//   dotnet run --project player [-- --seconds N] [--net URL] [--reach wifi|data|none] [--script NAME] [--cache DIR] [--android]
// It stops on Application.Quit, once the entry script has run, or after N seconds (60 by default).
// While it runs, Enter clicks SystemTip (the intro moves on), "esc" presses Escape, and "sure" and "cancel"
// click the tip's buttons while they are shown. --android runs the game on the engine stand-in's Android device.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using SLua;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        float seconds = 60f;
        string updateUrl = null;
        NetworkReachability reach = NetworkReachability.ReachableViaLocalAreaNetwork;
        string script = "main";
        string cache = Path.Combine(Path.GetTempPath(), "game-cache");
        bool android = false;
        for (int i = 0; i < args.Length; i++)
        {
            switch (args[i])
            {
                case "--seconds": seconds = float.Parse(args[++i]); break;
                case "--net": updateUrl = args[++i]; break;
                case "--reach":
                    string r = args[++i];
                    reach = r == "none" ? NetworkReachability.NotReachable : r == "data" ? NetworkReachability.ReachableViaCarrierDataNetwork : NetworkReachability.ReachableViaLocalAreaNetwork;
                    break;
                case "--script": script = args[++i]; break;
                case "--cache": cache = args[++i]; break;
                case "--android": android = true; break;
                default:
                    Console.Error.WriteLine("usage: player [--seconds N] [--net URL] [--reach wifi|data|none] [--script NAME] [--cache DIR] [--android]");
                    return 2;
            }
        }

        GameScene scene = GameScene.Build(cache, updateUrl != null, script, updateUrl, android);
        Application.internetReachability = reach;
        ConcurrentQueue<string> typed = new ConcurrentQueue<string>();
        Thread reader = new Thread(() =>
        {
            string line;
            while ((line = Console.In.ReadLine()) != null) typed.Enqueue(line.Trim());
        });
        reader.IsBackground = true;
        reader.Start();

        float[] shown = new float[scene.IntroPanels.Length];
        string[] seen = { "", "" };
        const float frame = 1f / 30f;
        DateTime start = DateTime.UtcNow;
        for (int n = 1; ; n++)
        {
            string line;
            while (typed.TryDequeue(out line))
            {
                if (line == "esc") Input.PressKey(KeyCode.Escape);
                else if (line == "sure") GameScene.Click(scene.LoadAssets.TipBtnSure);
                else if (line == "cancel") GameScene.Click(scene.LoadAssets.TipBtnCance);
                else GameScene.Click(scene.SystemTip);
            }
            EngineHost.Frame(frame);
            ShowIntro(scene, shown);
            ShowLoad(scene.LoadAssets, seen);
            Input.ReleaseKey(KeyCode.Escape);
            if (Application.quitRequested || Time.realtimeSinceStartup >= seconds) break;
            LuaTable loaded = LuaState.main == null ? null : LuaState.main["package.loaded"] as LuaTable;
            if (loaded != null && loaded[script] != null) break;
            TimeSpan wait = start + TimeSpan.FromSeconds(n * frame) - DateTime.UtcNow;
            if (wait > TimeSpan.Zero) Thread.Sleep(wait);
        }
        return 0;
    }

    // What a person sees of the loading UI: its label and the tip box with its buttons.
    private static void ShowLoad(UILoadAssets ui, string[] seen)
    {
        if (ui.MyText.text != seen[0]) Console.WriteLine("[load] " + (seen[0] = ui.MyText.text));
        string tip = !ui.TipBox.activeSelf ? "" : ui.TxtITInfo.text
            + (ui.TipBtnSure.activeSelf ? "  [sure: " + ui.TxtTipSure.text + "]" : "")
            + (ui.TipBtnCance.activeSelf ? "  [cancel: " + ui.TxtTipCance.text + "]" : "");
        if (tip != seen[1] && tip != "") Console.WriteLine("[tip] " + tip);
        seen[1] = tip;
    }

    // What a person sees of the intro: a panel coming fully into view and leaving it.
    private static void ShowIntro(GameScene scene, float[] shown)
    {
        for (int i = 0; i < shown.Length; i++)
        {
            float alpha = scene.IntroPanels[i].alpha;
            if (alpha >= 1f && shown[i] < 1f) Console.WriteLine("[intro] " + scene.IntroPanels[i].name + " shown");
            if (alpha <= 0f && shown[i] > 0f) Console.WriteLine("[intro] " + scene.IntroPanels[i].name + " gone");
            shown[i] = alpha;
        }
    }
}

using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Runs the game's scene frame by frame, as the player does, and keeps what it printed.</summary>
public sealed class GameRun : IDisposable
{
    public readonly GameScene Scene;
    public readonly string Cache;
    private readonly StringWriter _out = new StringWriter();
    private readonly TextWriter _console = Console.Out;

    /// <summary>A new scene; with updateUrl, Main's IsNet is on and the update URLs point there.</summary>
    public GameRun(bool isNet = false, string mainScript = "main", string updateUrl = null, string cache = null, bool android = false)
    {
        Cache = cache ?? Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N"));
        Console.SetOut(_out);
        Scene = GameScene.Build(Cache, isNet || updateUrl != null, mainScript, updateUrl, android);
    }

    /// <summary>Frames take 10 ms of real time, for runs that wait on a server.</summary>
    public bool Paced;

    public string Output { get { return _out.ToString(); } }

    /// <summary>A new GameObject, under parent when one is given.</summary>
    public static GameObject Node(string name, Transform parent = null)
    {
        GameObject go = new GameObject(name);
        if (parent != null) go.transform.SetParent(parent, false);
        return go;
    }

    /// <summary>Runs a chunk in the game's Lua state, with the given globals set first.</summary>
    public object Lua(string code, params object[] globals)
    {
        for (int i = 0; i < globals.Length; i += 2) SLua.LuaState.main[(string)globals[i]] = globals[i + 1];
        return SLua.LuaState.main.doString(code);
    }

    public void Frames(int n)
    {
        for (int i = 0; i < n; i++) EngineHost.Frame(1f / 30f);
    }

    /// <summary>Runs frames until the condition holds; fails after the given game seconds.</summary>
    public void Until(Func<bool> done, float seconds = 20f)
    {
        for (int i = 0; i < seconds * 30; i++)
        {
            if (done()) return;
            Frames(1);
            if (Paced) System.Threading.Thread.Sleep(10);
        }
        Assert.True(done(), "timed out; output:\n" + Output);
    }

    public bool KeepCache;

    /// <summary>A port on 127.0.0.1 that nothing listens on.</summary>
    public static int FreePort()
    {
        TcpListener l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        return port;
    }

    public void Dispose()
    {
        Console.SetOut(_console);
        CGameData.LocalVersion = -1;
        CGameData.MainGame = null;
        if (!KeepCache && Directory.Exists(Cache)) Directory.Delete(Cache, true);
    }
}

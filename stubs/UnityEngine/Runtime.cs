// Stand-in for the Unity engine's Time, Application, Input and Debug: settings and keys come from the host,
// and the log goes to standard output.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum RuntimePlatform { Android = 11, LinuxPlayer = 13 }

    public enum NetworkReachability { NotReachable = 0, ReachableViaCarrierDataNetwork = 1, ReachableViaLocalAreaNetwork = 2 }

    public enum SystemLanguage { Chinese = 6, English = 10, French = 14, German = 15, Japanese = 22, Korean = 23, ChineseSimplified = 40, ChineseTraditional = 41, Unknown = 42 }

    public enum KeyCode { Escape = 27, Space = 32, W = 119 }

    public enum TouchPhase { Began = 0, Moved = 1, Stationary = 2, Ended = 3, Canceled = 4 }

    public struct Touch
    {
        public int fingerId;
        public Vector2 position, deltaPosition;
        public float deltaTime;
        public TouchPhase phase;
    }

    public static class Time
    {
        public static float deltaTime { get; private set; }
        public static float time { get; private set; }
        public static float realtimeSinceStartup { get; private set; }
        public static float timeScale = 1f;
        public static float maximumDeltaTime = 1f / 3f;

        internal static void Advance(float dt)
        {
            realtimeSinceStartup += dt;
            deltaTime = Math.Min(dt, maximumDeltaTime) * timeScale;
            time += deltaTime;
        }

        internal static void Reset()
        {
            deltaTime = time = realtimeSinceStartup = 0f;
            timeScale = 1f;
        }
    }

    public static class Application
    {
        public static RuntimePlatform platform { get; set; }
        public static string streamingAssetsPath { get; set; }
        public static string persistentDataPath { get; set; }
        public static string temporaryCachePath { get; set; }
        public static SystemLanguage systemLanguage { get; set; }
        public static NetworkReachability internetReachability { get; set; }

        /// <summary>True once the game has asked to quit; the host ends its loop then.</summary>
        public static bool quitRequested { get; private set; }

        /// <summary>
        /// In this stub Quit only logs and raises the flag, and the process keeps running, whereas
        /// Unity closes the player.
        /// </summary>
        public static void Quit()
        {
            Debug.Log("Application.Quit");
            quitRequested = true;
        }

        internal static void Reset()
        {
            // These values are fixed in this stub, whatever machine runs the host, whereas Unity
            // reports the real platform, system language and network state.
            platform = RuntimePlatform.LinuxPlayer;
            systemLanguage = SystemLanguage.English;
            internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
            quitRequested = false;
        }

        static Application() { Reset(); }
    }

    public static class Input
    {
        private static readonly HashSet<KeyCode> _held = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> _down = new HashSet<KeyCode>();

        public static bool GetKey(KeyCode key) { return _held.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return _down.Contains(key); }

        /// <summary>The host presses a key; it stays held until released.</summary>
        public static void PressKey(KeyCode key) { if (_held.Add(key)) _down.Add(key); }
        public static void ReleaseKey(KeyCode key) { _held.Remove(key); }

        internal static void EndFrame() { _down.Clear(); }
        internal static void ReleaseAll() { _held.Clear(); _down.Clear(); }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
        public static void LogWarning(object message) { Console.WriteLine("Warning: " + message); }
        public static void LogError(object message) { Console.WriteLine("Error: " + message); }
        public static void LogException(Exception e) { Console.WriteLine("Exception: " + e); }
    }
}

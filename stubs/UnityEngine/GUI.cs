// Stand-in for the Unity engine's immediate-mode GUI and Gizmos: GUI.Button answers a click the host gives it,
// and Gizmos records the lines drawn. Nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class GUI
    {
        /// <summary>The buttons drawn in the last OnGUI pass, with their labels.</summary>
        public static readonly List<KeyValuePair<Rect, string>> buttons = new List<KeyValuePair<Rect, string>>();
        private static Vector2? _click;

        /// <summary>The host clicks at a screen point; the button there answers true in the next OnGUI pass.</summary>
        public static void Click(Vector2 point) { _click = point; }

        public static bool Button(Rect position, string text)
        {
            buttons.Add(new KeyValuePair<Rect, string>(position, text));
            if (_click == null || !position.Contains(_click.Value)) return false;
            _click = null;
            return true;
        }

        internal static void BeginFrame() { buttons.Clear(); }
        internal static void EndFrame() { _click = null; }
    }

    public static class Gizmos
    {
        /// <summary>Every line drawn, as its two ends; the host clears it.</summary>
        public static readonly List<Vector3[]> lines = new List<Vector3[]>();

        public static void DrawLine(Vector3 from, Vector3 to) { lines.Add(new[] { from, to }); }
    }
}

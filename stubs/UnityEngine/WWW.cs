// Stand-in for the Unity engine's WWW: reads file:// URLs and plain paths.
using System;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public class WWW : IDisposable
    {
        private byte[] _bytes;
        private Texture2D _texture;

        public string url { get; private set; }
        public string error { get; protected set; }
        public virtual bool isDone { get; protected set; }
        public virtual float progress { get { return isDone ? 1f : 0f; } }

        public WWW(string url)
        {
            this.url = url;
            try
            {
                _bytes = File.ReadAllBytes(LocalPath(url));
            }
            catch (Exception e)
            {
                error = e.Message;
            }
            isDone = true;
        }

        private static string LocalPath(string url)
        {
            if (!url.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
            {
                if (url.Contains("://")) throw new NotSupportedException("unsupported URL: " + url);
                return url;
            }
            string path = url.Substring("file://".Length);
            while (path.StartsWith("//")) path = path.Substring(1);
            return path;
        }

        public byte[] bytes { get { return _bytes ?? new byte[0]; } protected set { _bytes = value; } }
        public string text { get { return _bytes == null ? "" : Encoding.UTF8.GetString(_bytes); } }

        public Texture2D texture
        {
            get
            {
                if (_texture == null) { _texture = new Texture2D(8, 8); _texture.LoadImage(bytes); _texture.name = Path.GetFileName(url); }
                return _texture;
            }
        }

        public void Dispose() { }
    }
}

// Stand-in for the Unity engine's WWW: reads file:// URLs and plain paths at once, and http:// URLs in the
// background (isDone turns true when the whole answer is in).
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class WWW : IDisposable
    {
        private static readonly HttpClient http = new HttpClient();
        private byte[] _bytes;
        private Texture2D _texture;
        private volatile bool _isDone;
        private long _received, _total = -1;

        public string url { get; private set; }
        public string error { get; protected set; }
        public bool isDone { get { return _isDone; } }
        public float progress { get { return _isDone ? 1f : _total > 0 ? (float)_received / _total : 0f; } }

        public WWW(string url)
        {
            this.url = url;
            if (url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                Task.Run(Fetch);
                return;
            }
            try
            {
                _bytes = File.ReadAllBytes(LocalPath(url));
            }
            catch (Exception e)
            {
                error = e.Message;
            }
            _isDone = true;
        }

        private async Task Fetch()
        {
            try
            {
                using (HttpResponseMessage response = await http.GetAsync(url, HttpCompletionOption.ResponseHeadersRead))
                {
                    if (!response.IsSuccessStatusCode)
                    {
                        error = (int)response.StatusCode + " " + response.ReasonPhrase;
                        return;
                    }
                    _total = response.Content.Headers.ContentLength ?? -1;
                    MemoryStream ms = new MemoryStream();
                    using (Stream s = await response.Content.ReadAsStreamAsync())
                    {
                        byte[] buf = new byte[16384];
                        int n;
                        while ((n = await s.ReadAsync(buf, 0, buf.Length)) > 0)
                        {
                            ms.Write(buf, 0, n);
                            _received += n;
                        }
                    }
                    _bytes = ms.ToArray();
                }
            }
            catch (Exception e)
            {
                error = e.Message;
            }
            finally
            {
                _isDone = true;
            }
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

        public byte[] bytes { get { return _bytes ?? new byte[0]; } }
        public string text { get { return _bytes == null ? "" : Encoding.UTF8.GetString(_bytes); } }

        public Texture2D texture
        {
            get
            {
                if (_texture == null) { _texture = new Texture2D(8, 8); _texture.LoadImage(bytes); _texture.name = Path.GetFileName(url); }
                return _texture;
            }
        }

        /// <summary>
        /// Dispose does nothing in this stub, so a background download carries on, whereas Unity's
        /// Dispose aborts the request.
        /// </summary>
        public void Dispose() { }
    }
}

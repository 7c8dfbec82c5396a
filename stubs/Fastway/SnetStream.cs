// Replacement for the Snet client library: a TCP stream that connects asynchronously and can connect again to
// the same address. Encryption is not used by the game (it opens the stream with enableCrypt false).
using System;
using System.IO;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Snet
{
    public class SnetStream : Stream
    {
        private readonly int _size;
        private string _host;
        private int _port;
        private TcpClient _client;
        private NetworkStream _stream;
        private bool _closed;

        public SnetStream(int size, bool enableCrypt)
        {
            _size = size;
        }

        public IAsyncResult BeginConnect(string host, int port, AsyncCallback callback, object state)
        {
            _host = host;
            _port = port;
            Task task = ConnectAsync();
            if (callback != null) task.ContinueWith(t => callback(t));
            return task;
        }

        public void EndConnect(IAsyncResult ar)
        {
            ((Task)ar).GetAwaiter().GetResult();
        }

        private async Task ConnectAsync()
        {
            TcpClient client = new TcpClient { NoDelay = true, ReceiveBufferSize = Math.Max(_size, 1024) };
            await client.ConnectAsync(_host, _port);
            TcpClient old = _client;
            _client = client;
            _stream = client.GetStream();
            _closed = false;
            if (old != null) old.Dispose();
        }

        /// <summary>Connects again to the same address; true when it did.</summary>
        public bool TryReconn()
        {
            try
            {
                ConnectAsync().GetAwaiter().GetResult();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            NetworkStream s = _stream;
            if (s == null || _closed) return 0;
            try
            {
                return s.Read(buffer, offset, count);
            }
            catch (IOException)
            {
                return 0;
            }
            catch (ObjectDisposedException)
            {
                return 0;
            }
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            NetworkStream s = _stream;
            if (s == null || _closed) throw new IOException("the stream is not connected");
            s.Write(buffer, offset, count);
        }

        public override void Flush() { }

        public override void Close()
        {
            _closed = true;
            if (_client != null) _client.Dispose();
            base.Close();
        }

        public override bool CanRead { get { return true; } }
        public override bool CanWrite { get { return true; } }
        public override bool CanSeek { get { return false; } }
        public override long Length { get { throw new NotSupportedException(); } }
        public override long Position { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
        public override void SetLength(long value) { throw new NotSupportedException(); }
    }
}

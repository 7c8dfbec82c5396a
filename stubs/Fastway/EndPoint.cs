// Replacement for the Fastway client library: virtual connections multiplexed over one Snet stream, with a
// keep-alive ping that calls the reconnect callback when the gateway stops answering.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Fastway
{
    public class EndPoint
    {
        private readonly Snet.SnetStream _stream;
        private readonly double _pingInterval;
        private readonly double _pingTimeout;
        private readonly Func<bool> _reconnect;
        private readonly ConcurrentDictionary<uint, Conn> _dialing = new ConcurrentDictionary<uint, Conn>();
        private readonly ConcurrentDictionary<uint, Conn> _conns = new ConcurrentDictionary<uint, Conn>();
        private int _nextDial;
        private Timer _timer;
        private long _pingSent;
        private int _reconnecting;
        private volatile bool _closed;

        /// <param name="pingInterval">seconds between pings</param>
        /// <param name="pingTimeout">milliseconds a ping may go unanswered</param>
        public EndPoint(Snet.SnetStream stream, double pingInterval, double pingTimeout, Func<bool> reconnect)
        {
            _stream = stream;
            _pingInterval = pingInterval;
            _pingTimeout = pingTimeout;
            _reconnect = reconnect;
            Thread reader = new Thread(ReadLoop) { IsBackground = true, Name = "Fastway.EndPoint" };
            reader.Start();
        }

        /// <summary>Asks the gateway for a virtual connection to serverID; its ID turns positive once the gateway answers.</summary>
        public Conn Dial(uint serverID)
        {
            uint tag = (uint)Interlocked.Increment(ref _nextDial);
            Conn conn = new Conn(this);
            _dialing[tag] = conn;
            Frame.Write(_stream, Frame.Dial, tag, BitConverter.GetBytes(serverID));
            return conn;
        }

        internal void Send(byte type, uint conn, byte[] payload) { Frame.Write(_stream, type, conn, payload); }

        internal void Forget(uint id)
        {
            Conn c;
            _conns.TryRemove(id, out c);
        }

        private void ReadLoop()
        {
            while (!_closed)
            {
                byte type; uint id; byte[] payload;
                if (!Frame.Read(_stream, out type, out id, out payload))
                {
                    Thread.Sleep(20);
                    continue;
                }
                // Any frame from the gateway answers the ping.
                Interlocked.Exchange(ref _pingSent, 0);
                Conn conn;
                switch (type)
                {
                    case Frame.Accept:
                        if (_dialing.TryRemove(id, out conn))
                        {
                            uint newId = BitConverter.ToUInt32(payload, 0);
                            _conns[newId] = conn;
                            conn.ID = newId;
                        }
                        break;
                    case Frame.Data:
                        if (_conns.TryGetValue(id, out conn)) conn.Deliver(payload);
                        break;
                    case Frame.Close:
                        if (_conns.TryRemove(id, out conn)) conn.Closed = true;
                        break;
                }
            }
        }

        public void StartKeepAliveTimer()
        {
            StopKeepAliveTimer();
            Interlocked.Exchange(ref _pingSent, 0);
            _timer = new Timer(KeepAlive, null, TimeSpan.FromSeconds(_pingInterval), TimeSpan.FromSeconds(_pingInterval));
        }

        public void StopKeepAliveTimer()
        {
            if (_timer != null) _timer.Dispose();
            _timer = null;
        }

        private void KeepAlive(object state)
        {
            if (_closed || Interlocked.Exchange(ref _reconnecting, 1) == 1) return;
            try
            {
                long sent = Interlocked.Read(ref _pingSent);
                if (sent != 0)
                {
                    if ((DateTime.UtcNow.Ticks - sent) / TimeSpan.TicksPerMillisecond > _pingTimeout)
                    {
                        Interlocked.Exchange(ref _pingSent, 0);
                        _reconnect();
                    }
                    return;
                }
                Interlocked.Exchange(ref _pingSent, DateTime.UtcNow.Ticks);
                Frame.Write(_stream, Frame.Ping, 0, null);
            }
            catch (Exception)
            {
            }
            finally
            {
                Interlocked.Exchange(ref _reconnecting, 0);
            }
        }

        public void Close()
        {
            _closed = true;
            StopKeepAliveTimer();
            foreach (Conn c in _conns.Values) c.Close();
        }
    }

    public class Conn
    {
        /// <summary>What Receive gives when no message is waiting.</summary>
        public static readonly byte[] NoMsg = new byte[0];

        private readonly EndPoint _endPoint;
        private readonly ConcurrentQueue<byte[]> _received = new ConcurrentQueue<byte[]>();
        private volatile uint _id;

        internal Conn(EndPoint endPoint) { _endPoint = endPoint; }

        /// <summary>0 until the gateway has answered the dial.</summary>
        public uint ID { get { return _id; } internal set { _id = value; } }
        internal bool Closed { get; set; }

        internal void Deliver(byte[] msg) { _received.Enqueue(msg); }

        public void Send(byte[] msg)
        {
            if (_id == 0) throw new InvalidOperationException("the connection is not open yet");
            if (Closed) throw new InvalidOperationException("the connection is closed");
            _endPoint.Send(Frame.Data, _id, msg);
        }

        /// <summary>The next whole message, or NoMsg at once when none is waiting.</summary>
        public byte[] Receive()
        {
            byte[] msg;
            return _received.TryDequeue(out msg) ? msg : NoMsg;
        }

        public void Close()
        {
            if (Closed) return;
            Closed = true;
            if (_id != 0)
            {
                _endPoint.Forget(_id);
                try { _endPoint.Send(Frame.Close, _id, null); } catch (Exception) { }
            }
        }
    }
}

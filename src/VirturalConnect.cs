/// <summary>
/// Wraps a `Fastway.Conn` for Lua: `Init` builds the `Proto` codec and starts a background thread
/// that waits for the channel ID. `Process` must be called repeatedly; each call reports a stored
/// error, fires the first-connection callback once, reads one buffer and dispatches at most one
/// decoded message. `TcpConn` opens an `Snet` stream asynchronously and, on success, wraps it in a
/// `Fastway.EndPoint` that carries keepalive settings and a reconnect callback. Its `_Status` holds
/// `TcpStatus` codes, and `CreateConn` dials a server ID to produce a `VirturalConn`.
/// </summary>
[SLua.CustomLuaClassAttribute]
public class VirturalConn
{
    private Fastway.Conn _Conn;
    private SLua.LuaFunction _Process;
    private Proto _Proto;
    private System.Collections.Generic.Queue<Message> _MessageQueue;
    /// <summary>
    /// Set by the `CheckStatus` thread and cleared by `Process`, so `_OnConnected` runs on the
    /// thread calling `Process` rather than on the background thread.
    /// </summary>
    private bool _IsNeedRunOnConnected;

    public string _ErrorMessage { get; set; }       //存最后一次发生的异常信息; Process clears it once _OnError has it

    public SLua.LuaFunction _OnConnected;
    public SLua.LuaFunction _OnError;

    public VirturalConn(Fastway.Conn conn)
    {
        _Conn = conn;
        _MessageQueue = new System.Collections.Generic.Queue<Message>();
    }

    public void Init(SLua.LuaTable protoIn, SLua.LuaTable protoOut, SLua.LuaFunction onProcess, SLua.LuaFunction onConnected, SLua.LuaFunction onError)
    {
        _Proto = new Proto();
        _Proto.Init(protoIn, protoOut);
        _Process = onProcess;       //收到消息后执行的函数
        _OnConnected = onConnected; //连接馆服成功后执行的函数
        _OnError = onError;         //收发异常时执行的函数
        //检查是否已经建立了通道
        System.Threading.Thread thread = new System.Threading.Thread(CheckStatus);
        thread.Start();
    }

    /// <summary>
    /// 检查是否已经建立了通道，因为拿到通道句柄前是不能发数据的
    /// </summary>
    private void CheckStatus()
    {
        // Polls every 30 ms until the connection has a positive ID. The loop has no other exit.
        while (true)
        {
            if (_Conn.ID > 0) {
                _IsNeedRunOnConnected = true;
                break;
            }
            System.Threading.Thread.Sleep(30);
        }
    }

    /// <summary>
    /// 发送消息
    /// </summary>
    //不能手动传对象进来，协议改变时jit会报错
    public void Send(string key, SLua.LuaTable data)
    {
        try
        {
            // Encode or send failures are not thrown to the Lua caller. They are stored and
            // reported through `_OnError` on the next `Process` call.
            byte[] bytes = _Proto.Encode(key, data);
            _Conn.Send(bytes);
        }
        catch (System.Exception e)
        {
            _ErrorMessage = e.Message;
        }
    }

    /// <summary>
    /// 处理消息队列中的消息
    /// </summary>
    public void Process()
    {
        try
        {
            //执行其他异常处理
            if (!string.IsNullOrEmpty(_ErrorMessage))
            {
                // Stored errors are reported before the connected event and before any new data is
                // read.
                _OnError.call(_ErrorMessage);
                _ErrorMessage = null;
            }
            //是否需要触发首次连接
            if (_IsNeedRunOnConnected) {
                _IsNeedRunOnConnected = false;
                _OnConnected.call();
            }
            //读取socket中的数据
            Receive();
            //执行需要处理的消息
            Message msg = getItemFromQueue();
            if (msg != null)
            {
                SLua.LuaTable param = _Proto.Decode(msg.Key, msg.Content);
                //回调处理
                _Process.call(msg.Key, param);
            }
        }
        catch (System.Exception e)
        {
            // Exceptions from the callbacks or from decoding go straight to `_OnError` instead of
            // being stored.
            _OnError.call(e.Message);
        }
    }

    /// <summary>
    /// 接收消息
    /// </summary>
    private void Receive()
    {
        try
        {
            var buffer = _Conn.Receive();
            // `NoMsg` is compared by reference as the "nothing received" marker.
            if (buffer != Fastway.Conn.NoMsg) {
                var type = buffer[0];
                var id = buffer[1];
                // The key is the first two bytes written as decimal numbers. For example, bytes 3
                // and 7 give "3.7". The whole buffer, including those two bytes, is what `Decode`
                // later receives.
                var msgName = type + "." + id;
                addItemToQueue(new Message(msgName, buffer));
            }
        }
        catch (System.Exception e)
        {
            _ErrorMessage = e.Message;
        }
    }

    /// <summary>
    /// 添加消息到队列
    /// </summary>
    private void addItemToQueue(Message item)
    {
        lock (_MessageQueue)
        {
            _MessageQueue.Enqueue(item);
        }
    }

    /// <summary>
    /// 弹出一条消息
    /// </summary>
    private Message getItemFromQueue()
    {
        lock (_MessageQueue)
        {
            // Returns null on an empty queue, so `Process` skips dispatch for that call.
            if (_MessageQueue.Count > 0)
                return _MessageQueue.Dequeue();
            return null;
        }
    }

    public void Disconnect()
    {
        try
        {
            // Close errors are discarded.
            _Conn.Close();
        }
        catch
        {
        }
    }
}

[SLua.CustomLuaClassAttribute]
public class TcpStatus {
    /// <summary>
    /// Integer codes stored in `TcpConn._Status`. `Connecting` is 0.
    /// </summary>
    public static int Disconnected = 1;
    public static int Connected = 2;
    public static int ConnectFailed = 3;
    public static int TryReconn = 4;
    public static int TryReconnFailed = 5;
    public static int Connecting = 0;
}

[SLua.CustomLuaClassAttribute]
public class TcpConn
{
    private Fastway.EndPoint _EndPoint;
    private Snet.SnetStream _SnetStream;
    private System.DateTime _PingTimeoutTime;           //如果发起客户端的ping之后有新包过来，则刷新本变量的时间
    private double _PingInterval;                       //心跳发送間隔（秒）
    private double _PingTimeout;                        //超时时长（毫秒）

    public int _Status;

    /// <summary>
    /// Returns immediately. `_Status` stays `Connecting` until `ConnectCallback` sets `Connected`
    /// or `ConnectFailed`, or `ConnectFailed` is set here if `BeginConnect` throws.
    /// </summary>
    public TcpConn(string host, ushort port, int snetStreamSize, double pingInterval, double pingTimeout)
    {
        _Status = TcpStatus.Connecting;
        _SnetStream = new Snet.SnetStream(snetStreamSize, false);
        _PingInterval = pingInterval;
        _PingTimeout = pingTimeout;

        try
        {
            _SnetStream.BeginConnect(host, port, ConnectCallback, null);
        }
        catch (System.Exception)
        {
            _Status = TcpStatus.ConnectFailed;
            return;
        }
    }

    private void ConnectCallback(System.IAsyncResult ar)
    {
        try
        {
            _SnetStream.EndConnect(ar);
            // The endpoint calls `TryReconn` and uses its boolean result.
            _EndPoint = new Fastway.EndPoint(_SnetStream, _PingInterval, _PingTimeout, () => TryReconn());
            _Status = TcpStatus.Connected;
        }
        catch (System.Exception)
        {
            _Status = TcpStatus.ConnectFailed;
        }
    }

    /// <summary>
    /// `_Status` reads `TryReconn` during the attempt, then `Connected` or `TryReconnFailed`.
    /// </summary>
    private bool TryReconn() {
        _Status = TcpStatus.TryReconn;
        if (_SnetStream.TryReconn()) {
            _Status = TcpStatus.Connected;
            return true;
        }
        _Status = TcpStatus.TryReconnFailed;
        return false;
    }

    public void Dispose()
    {
        try
        {
            _SnetStream.Dispose();
        }
        catch
        {
        }
    }

    public void Disconnect()
    {
        try
        {
            // The status is set first, so it reads `Disconnected` even if a close call then
            // throws.
            _Status = TcpStatus.Disconnected;
            // No endpoint exists while the connect is pending or after it failed.
            if (_EndPoint != null) _EndPoint.Close();
            _SnetStream.Close();
        }
        catch
        {
        }
    }

    public VirturalConn CreateConn(uint serverID)
    {
        try
        {
            // Before the connect completes, `_EndPoint` is null and this call throws, which
            // returns null. A refused dial also returns null.
            var conn = _EndPoint.Dial(serverID);
            if (conn == null) return null;
            return new VirturalConn(conn);
        }
        catch (System.Exception)
        {
            return null;
        }
    }

    public void StopPingTimer()
    {
        // The timer calls do nothing until the connection has succeeded and the endpoint exists.
        if (_EndPoint != null)
            _EndPoint.StopKeepAliveTimer();
    }

    public void StartPingTimer()
    {
        if (_EndPoint != null)
            _EndPoint.StartKeepAliveTimer();
    }
}

/// <summary>
/// `Key` is the "type.id" name built in `Receive`; `Content` is the full received buffer.
/// </summary>
class Message
{

    public Message(string key, byte[] content)
    {
        Key = key;
        Content = content;
    }

    public string Key { get; set; }

    public byte[] Content { get; set; }
}

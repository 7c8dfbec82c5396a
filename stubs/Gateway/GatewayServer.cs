// Stand-in for the game's gateway and server, on 127.0.0.1: it answers a dial with a new connection id, answers
// pings, and sends every data message back on its connection as it came.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Fastway;

public class GatewayServer
{
    private readonly TcpListener _listener;
    private readonly List<TcpClient> _clients = new List<TcpClient>();
    private int _nextConn;

    public GatewayServer(int port)
    {
        _listener = new TcpListener(IPAddress.Loopback, port);
    }

    public int Port { get { return ((IPEndPoint)_listener.LocalEndpoint).Port; } }

    public void Start()
    {
        _listener.Start();
        new Thread(AcceptLoop) { IsBackground = true }.Start();
    }

    public void Stop()
    {
        _listener.Stop();
        lock (_clients)
        {
            foreach (TcpClient c in _clients) c.Dispose();
            _clients.Clear();
        }
    }

    private void AcceptLoop()
    {
        try
        {
            while (true)
            {
                TcpClient client = _listener.AcceptTcpClient();
                lock (_clients) _clients.Add(client);
                Console.WriteLine("gateway: client connected");
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }
        catch (SocketException) { }
        catch (ObjectDisposedException) { }
        catch (InvalidOperationException) { }
    }

    private void Serve(TcpClient client)
    {
        try
        {
            Stream s = client.GetStream();
            byte type; uint conn; byte[] payload;
            while (Frame.Read(s, out type, out conn, out payload))
            {
                switch (type)
                {
                    case Frame.Dial:
                        uint id = (uint)Interlocked.Increment(ref _nextConn);
                        Console.WriteLine("gateway: dial to server " + BitConverter.ToUInt32(payload, 0) + " -> connection " + id);
                        Frame.Write(s, Frame.Accept, conn, BitConverter.GetBytes(id));
                        break;
                    case Frame.Data:
                        Frame.Write(s, Frame.Data, conn, payload);
                        break;
                    case Frame.Ping:
                        Frame.Write(s, Frame.Pong, 0, null);
                        break;
                    case Frame.Close:
                        Console.WriteLine("gateway: connection " + conn + " closed");
                        break;
                }
            }
        }
        catch (IOException) { }
        catch (ObjectDisposedException) { }
        lock (_clients) _clients.Remove(client);
        client.Dispose();
    }
}

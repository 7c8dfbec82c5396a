/*
 * Tests the networking stack against a local GatewayServer: TcpConn's connect, keep-alive,
 * reconnect and disconnect states; VirturalConn sending Lua tables described by a Lua schema and
 * getting them back; and RC4's key sizes. Connection status changes off the test thread, so Wait
 * polls every 10 ms, up to 300 times. The Lua callbacks run only when the test calls conn.Process.
 */
using System;
using System.Threading;
using Funny.Crypto;
using SLua;
using Xunit;

public class NetworkTests
{
    /// <summary>
    /// Assigning ok inside the loop condition keeps the last poll's result, so success on the final
    /// try still passes.
    /// </summary>
    private static void Wait(Func<bool> done, string what)
    {
        bool ok = false;
        for (int i = 0; i < 300 && !(ok = done()); i++) Thread.Sleep(10);
        Assert.True(ok, "timed out waiting for " + what);
    }

    [Fact]
    public void TcpConnConnectsDialsKeepsAliveAndDisconnects()
    {
        GatewayServer gateway = new GatewayServer(GameRun.FreePort());
        gateway.Start();
        // Construction starts the connect, so the status is already Connecting or Connected on the
        // next line.
        TcpConn tcp = new TcpConn("127.0.0.1", (ushort)gateway.Port, 4096, 0.05, 150);
        try
        {
            Assert.Contains(tcp._Status, new[] { TcpStatus.Connecting, TcpStatus.Connected });
            Wait(() => tcp._Status == TcpStatus.Connected, "Connected");
            Assert.NotNull(tcp.CreateConn(1));

            // While the ping timer runs, the link must stay up. It falls to TryReconnFailed once
            // the gateway stops, and returns to Connected once a new gateway listens on the same
            // port.
            tcp.StartPingTimer();
            Thread.Sleep(400);
            Assert.Equal(TcpStatus.Connected, tcp._Status);
            gateway.Stop();
            Wait(() => tcp._Status == TcpStatus.TryReconnFailed, "TryReconnFailed");
            gateway = new GatewayServer(gateway.Port);
            gateway.Start();
            Wait(() => tcp._Status == TcpStatus.Connected, "the reconnect");
            tcp.StopPingTimer();

            tcp.Disconnect();
            Assert.Equal(TcpStatus.Disconnected, tcp._Status);
        }
        finally
        {
            tcp.Dispose();
            gateway.Stop();
        }

        // Nothing listens on a fresh free port, so the connect fails and CreateConn returns null.
        TcpConn failed = new TcpConn("127.0.0.1", (ushort)GameRun.FreePort(), 4096, 1, 500);
        Wait(() => failed._Status == TcpStatus.ConnectFailed, "ConnectFailed");
        Assert.Null(failed.CreateConn(1));
    }

    // The schema, the callbacks and the messages are Lua's; the connection is bound as Lua_VirturalConn binds it.
    private const string Script = @"
        local conn = conn
        log = {}
        local function onProcess(key, t) log[#log + 1] = { 'process', key, t } end
        local function onConnected() log[#log + 1] = { 'connected' } end
        local function onError(msg) log[#log + 1] = { 'error', msg } end
        local all = {
            { name = 's', type = 'string', pos = 12 }, { name = 'b', type = 'bool', pos = 1 },
            { name = 'i8', type = 'int8', pos = 2 }, { name = 'i16', type = 'int16', pos = 3 },
            { name = 'i32', type = 'int32', pos = 4 }, { name = 'i64', type = 'int64', pos = 5 },
            { name = 'u8', type = 'uint8', pos = 6 }, { name = 'u16', type = 'uint16', pos = 7 },
            { name = 'u32', type = 'uint32', pos = 8 }, { name = 'u64', type = 'uint64', pos = 9 },
            { name = 'bin', type = 'binary', pos = 10 },
            { name = 'st', type = 'struct', pos = 11, items = { { name = 'x', type = 'int32', pos = 1 } } },
            { name = 'list', type = 'list', pos = 13, items = { { name = 'n', type = 'uint8', pos = 1 } } },
        }
        local protoIn = { ['1.2'] = all, ['1.3'] = { { name = 'late', type = 'uint8', pos = 2 }, { name = 'early', type = 'uint16', pos = 1 } } }
        local protoOut = { ['1.2'] = all, ['1.3'] = { { name = 'z', type = 'uint8', pos = 1 }, { name = 'w', type = 'uint16', pos = 2 } } }
        return conn:Init(protoIn, protoOut, onProcess, onConnected, onError)";

    /// <summary>
    /// The copy t exists because a lambda cannot capture an out parameter. The virtual connection
    /// with id 7 is created only after the link is up.
    /// </summary>
    private static VirturalConn Open(out TcpConn tcp, GatewayServer gateway)
    {
        tcp = new TcpConn("127.0.0.1", (ushort)gateway.Port, 4096, 1, 500);
        TcpConn t = tcp;
        Wait(() => t._Status == TcpStatus.Connected, "Connected");
        return tcp.CreateConn(7);
    }

    [Fact]
    public void VirturalConnSendsLuaTablesThroughTheGatewayAndHandsThemBack()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            LuaState lua = LuaState.main;
            GatewayServer gateway = new GatewayServer(GameRun.FreePort());
            gateway.Start();
            TcpConn tcp;
            VirturalConn conn = Open(out tcp, gateway);
            try
            {
                lua["conn"] = conn;
                // Init returns true. onConnected is then queued until Process runs.
                Assert.Equal(true, lua.doString(Script, "net"));
                LuaTable log = (LuaTable)lua["log"];
                Wait(() => { conn.Process(); return log[1] != null; }, "onConnected");
                Assert.Equal("connected", ((LuaTable)log[1])[1]);

                // Values sit beyond int32's range or near their type's limit, alongside a
                // multi-byte UTF-8 string. bin is set from C# so the field holds a byte[].
                lua.doString(@"msg = { b = true, i8 = -8, i16 = -1600, i32 = -320000, i64 = -6400000000, u8 = 200,
                    u16 = 60000, u32 = 4000000000, u64 = 9000000000000000000, st = { x = 42 }, s = '你好',
                    list = { { n = 1 }, { n = 2 }, { n = 3 } } }");
                ((LuaTable)lua["msg"])["bin"] = new byte[] { 0, 1, 255 };
                Assert.Equal(true, lua.doString("return conn:Send('1.2', msg)"));
                // These field names belong to the first 1.3 layout, which lists early at pos 1
                // before late at pos 2.
                Assert.Equal(true, lua.doString("return conn:Send('1.3', { late = 0x11, early = 0x2233 })"));
                Wait(() => { conn.Process(); return log[2] != null; }, "the first echo");
                Wait(() => { conn.Process(); return log[3] != null; }, "the second echo");

                // The 1.3 bytes go out as early's two bytes and then late's one, and come back
                // decoded with the other 1.3 layout. z takes 0x33, and w reads the next bytes 0x22
                // and 0x11 as 0x1122, so multi-byte values are little-endian.
                Assert.Equal(true, lua.doString(@"
                    local e, t = log[2], log[2][3]
                    assert(e[1] == 'process' and e[2] == '1.2', e[2])
                    for k, v in pairs(msg) do
                        if k ~= 'bin' and k ~= 'st' and k ~= 'list' then assert(t[k] == v, k .. ': ' .. tostring(t[k])) end
                    end
                    assert(t.st.x == 42 and #t.list == 3 and t.list[3].n == 3)
                    local w = log[3][3]
                    assert(w.z == 0x33 and w.w == 0x1122, 'fields go on the wire in pos order')
                    return true"));
                // The binary field comes back to C# as byte[] with its values intact.
                Assert.Equal(new byte[] { 0, 1, 255 }, ((LuaTable)((LuaTable)((LuaTable)log[2])[3]))["bin"]);

                // A message missing most fields is reported through onError on the next Process,
                // and a further Process adds no entry.
                lua.doString("conn:Send('1.2', { b = true, st = { x = 1 }, list = {} })");
                conn.Process();
                Assert.Equal(true, lua.doString("return log[4][1] == 'error' and log[4][2] ~= nil"));
                conn.Process();
                Assert.Equal(true, lua.doString("return log[5] == nil"));

                // An unsupported field type makes Init return false and a message rather than
                // throw.
                object[] bad = (object[])lua.doString("return conn:Init({ ['1.1'] = { { name = 'a', type = 'float', pos = 1 } } }, {}, nil, nil, nil)");
                Assert.Equal(false, bad[0]);
                Assert.Equal("don't support type: float", bad[1]);
            }
            finally
            {
                conn.Disconnect();
                tcp.Disconnect();
                gateway.Stop();
            }
        }
    }

    [Fact]
    public void RC4TakesKeysOf1To256BytesAndASecondCipherDecrypts()
    {
        byte[] plain = System.Text.Encoding.UTF8.GetBytes("hello gateway");
        // Tests the smallest and largest allowed key sizes, each seeded by its size so the keys
        // repeat.
        foreach (int size in new[] { 1, 256 })
        {
            byte[] key = new byte[size];
            new Random(size).NextBytes(key);
            byte[] secret = new byte[plain.Length], back = new byte[plain.Length];
            new RC4Cipher(key).XORKeyStream(secret, 0, plain, 0, plain.Length);
            Assert.NotEqual(plain, secret);
            // The keystream depends only on the key, so a fresh cipher with the same key undoes
            // the first.
            new RC4Cipher(key).XORKeyStream(back, 0, secret, 0, secret.Length);
            Assert.Equal(plain, back);
        }
        byte[] known = new byte[3];
        // A fixed three-byte case checks the exact output, not just the round trip.
        new RC4Cipher(System.Text.Encoding.ASCII.GetBytes("Key")).XORKeyStream(known, 0, System.Text.Encoding.ASCII.GetBytes("Pla"), 0, 3);
        Assert.Equal(new byte[] { 0xBB, 0xF3, 0x16 }, known);
        // Empty and 257-byte keys are rejected when the cipher is constructed.
        Assert.Throws<RC4KeySizeException>(() => new RC4Cipher(new byte[0]));
        Assert.Throws<RC4KeySizeException>(() => new RC4Cipher(new byte[257]));
    }
}

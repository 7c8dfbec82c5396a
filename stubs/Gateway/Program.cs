// Stand-in for the game's gateway: dotnet run --project stubs/Gateway -- PORT
using System;
using System.Threading;

public static class Program
{
    public static int Main(string[] args)
    {
        int port;
        if (args.Length != 1 || !int.TryParse(args[0], out port))
        {
            Console.Error.WriteLine("usage: Gateway PORT");
            return 2;
        }
        GatewayServer server = new GatewayServer(port);
        server.Start();
        Console.WriteLine("gateway: listening on 127.0.0.1:" + server.Port);
        Thread.Sleep(Timeout.Infinite);
        return 0;
    }
}

// Stand-in for the game's update server: dotnet run --project stubs/UpdateServer -- PORT FOLDER
using System;
using System.Threading;

public static class Program
{
    public static int Main(string[] args)
    {
        int port;
        if (args.Length != 2 || !int.TryParse(args[0], out port))
        {
            Console.Error.WriteLine("usage: UpdateServer PORT FOLDER");
            return 2;
        }
        UpdateServer server = new UpdateServer(port, args[1]);
        server.Start();
        Console.WriteLine("update server: " + server.Url + " serves " + args[1]);
        Thread.Sleep(Timeout.Infinite);
        return 0;
    }
}

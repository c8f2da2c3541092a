// Stand-in for the game's server, as a program: `dotnet run --project stubs/GameServer [-- --data DIR]
// [--messages FILE]` listens where DIR/GameServer/server.json says (DIR: the program's asset folder,
// data/ by default) and sends the messages FILE lists (ServerMessages.json by default) to each client;
// it prints what it sends and receives, and stops at Ctrl+C or when it is told to end.
using System;
using System.Threading;

namespace GameServer
{
    public static class ServerMain
    {
        public static int Main(string[] args)
        {
            int dataAt = Array.IndexOf(args, "--data");
            if (dataAt >= 0 && dataAt + 1 < args.Length) UnityEngine.StandIn.DataFolder.Root = args[dataAt + 1];
            int listAt = Array.IndexOf(args, "--messages");
            string list = listAt >= 0 && listAt + 1 < args.Length ? args[listAt + 1] : StandInServer.DefaultMessagesFile;
            using var server = StandInServer.FromFiles(UnityEngine.StandIn.DataFolder.Root, list);
            server.onLog += Console.WriteLine;
            server.Start();
            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.Set(); };
            AppDomain.CurrentDomain.ProcessExit += (_, _) => stop.Set();
            stop.Wait();
            return 0;
        }
    }
}

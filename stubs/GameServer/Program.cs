// Game-server stand-in, started by hand: listens on 127.0.0.1 at the port of settings.ini (beside
// the program) with the tiers of FirstChargeTiers.tsv, until the process is stopped.
using System;
using System.IO;
using System.Threading;

namespace GameServer
{
    static class Program
    {
        static void Main()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            int port = 0;
            foreach (string line in File.ReadAllLines(Path.Combine(folder, "settings.ini")))
                if (line.StartsWith("port=")) port = int.Parse(line.Substring(5).Trim());
            var server = new Server(File.ReadAllText(Path.Combine(folder, "FirstChargeTiers.tsv")));
            server.Start(port);
            Console.WriteLine("Game server stand-in listening on 127.0.0.1:" + server.Port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

// Stand-in for the connected-bridge REST service: starts BridgeServer on 127.0.0.1 at the port given
// as the first argument (default 5080), new accounts' datasets made in the drive management centre
// at the second (optional), and serves until Enter is pressed or the process is ended.
using System;
using System.Threading;

namespace ConnectedBridgeServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 5080;
            using (var server = new BridgeServer(port) { DriveAddress = args.Length > 1 ? args[1] : null })
            {
                server.Start();
                Console.WriteLine("Connected bridge stand-in listening on {0}", server.BaseAddress);
                if (Console.IsInputRedirected)
                {
                    Thread.Sleep(Timeout.Infinite);
                }

                Console.ReadLine();
            }
        }
    }
}

// Stand-in for the outside SDI REST service: starts SdiStandInServer on loopback.
// Usage: mono Sdi.StandIn.exe PORT   (runs until its standard input closes or Enter is pressed)
using System;

namespace Sdi.StandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("Usage: Sdi.StandIn PORT");
                return 2;
            }

            using (var server = new SdiStandInServer(port))
            {
                server.Start();
                Console.WriteLine($"SDI stand-in listening on {server.Root}");
                Console.ReadLine();
            }
            return 0;
        }
    }
}

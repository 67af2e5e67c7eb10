// Start of the payments-API stand-in: PaymentsApi.StandIn.exe <port> [rotateKeyAfter]. Serves
// http://127.0.0.1:<port>/ until the process is stopped. With rotateKeyAfter n > 0, a signing key
// that has signed n requests is due for rotation and replies carry the X-rotate-key header.
namespace PaymentsApi.StandIn
{
    using System;
    using System.Threading;

    public static class Program
    {
        public static void Main(string[] args)
        {
            int port, rotateKeyAfter = 0;
            if (args.Length < 1 || !int.TryParse(args[0], out port) || (args.Length > 1 && !int.TryParse(args[1], out rotateKeyAfter)))
            {
                Console.Error.WriteLine("Usage: PaymentsApi.StandIn.exe <port> [rotateKeyAfter]");
                Environment.Exit(2);
                return;
            }

            var server = new PaymentsApiServer(port, rotateKeyAfter);
            server.Start();
            Console.WriteLine("Payments API stand-in on " + server.BaseUrl);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

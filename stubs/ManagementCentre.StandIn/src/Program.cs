// Start of the management-centre stand-in: ManagementCentre.StandIn.exe <port>. Serves
// http://127.0.0.1:<port> with one example dataset until the process is stopped.
namespace ManagementCentre.StandIn
{
	using System;
	using System.Threading;

	using LordeRex.Client.DTO;

	public static class Program
	{
		public static void Main(string[] args)
		{
			if (args.Length != 1 || !int.TryParse(args[0], out var port))
			{
				Console.Error.WriteLine("Usage: ManagementCentre.StandIn.exe <port>");
				Environment.Exit(2);
				return;
			}

			var server = new ManagementCentreServer(port);
			var dataset = new Dataset { Id = Guid.NewGuid().ToString(), Name = "Example Ltd", Status = 0 };
			server.AddDataset(
				dataset,
				new[] { new User { Id = Guid.NewGuid().ToString(), Email = "owner@example.com" } },
				new[] { "Accounts" });
			server.Start();

			Console.WriteLine("Management-centre stand-in on " + server.BaseUrl + ", dataset " + dataset.Id);
			Thread.Sleep(Timeout.Infinite);
		}
	}
}

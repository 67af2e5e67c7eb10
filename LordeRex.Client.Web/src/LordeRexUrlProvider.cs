namespace LordeRex.Client.Web
{
	using System;
	using System.IO;
	using System.Linq;
	using System.Xml.Linq;

	/// <summary>
	/// A lorderex URL provider.
	/// </summary>
	public class LordeRexUrlProvider
	{
		#region |  Private Constants  |
		/// <summary>
		/// Looked up in the Windows system directory.
		/// </summary>
		private const string configFileName = "Sage.Dynamo.Service.config";

		private const string preProdUrl = "https://staging.cloud.example";

		private const string preProdMCApiUrl = preProdUrl + "/mcapi";
		#endregion

		#region |  Private Fields  |
		private Server server;
		#endregion

		#region |  Constructors  |
		/// <summary>
		/// Initializes a new instance of the <see cref="LordeRexUrlProvider"/> class.
		/// </summary>
		public LordeRexUrlProvider() => Initialise();
		#endregion

		#region Initialisation

		/// <summary>
		/// Initialises this instance.
		/// </summary>
		private void Initialise()
		{
			// Starts from a default Server so that the live URLs apply on every early return
			// below.
			var configPath = Path.Combine(Environment.SystemDirectory, configFileName);
			XDocument document = new XDocument();
			server = new Server();

			try
			{
				// A missing file is expected and leaves the defaults; any other load or parse
				// error is rethrown.
				document = XDocument.Load(configPath);

			}
			catch (FileNotFoundException)
			{
				// not a problem - defaults will be used
				return;
			}
			catch (Exception)
			{

				throw;
			}

			// Without a mode attribute on the root, the server entries are ignored.
			var mode = document.Root.Attribute("mode");

			if (mode == null)
			{
				return;
			}

			// ToList never returns null, so only the empty check matters.
			var servers = document.Root.Descendants("server").ToList();
			if (servers == null || servers.Count == 0)
			{
				return;
			}

			// The first server whose name matches mode is used. A matching entry without url or
			// mcapi attributes sets that value to null rather than keeping the default. With no
			// match, the defaults are used.
			server = servers.Select(x => new Server
			{
				Name = (string)x.Attribute("name"),
				Url = (string)x.Attribute("url"),
				Mc = (string)x.Attribute("mc"),
				McApi = (string)x.Attribute("mcapi"),
				Register = (string)x.Attribute("register"),
				CreateId = (string)x.Attribute("createid"),
				PasswordRecovery = (string)x.Attribute("passwordrecovery"),
				RegisterExisting = (string)x.Attribute("registerexisting"),

			}).FirstOrDefault(x => x.Name == mode.Value) ?? new Server();
		}
		#endregion

		#region |  Get Methods

		/// <summary>
		/// Gets the URL.
		/// </summary>
		/// <returns></returns>
		public string GetUrl() => this.server.Url;

		/// <summary>
		/// Gets the mc URL.
		/// </summary>
		/// <returns></returns>
		public string GetMCUrl() => this.server.McApi; 
		#endregion

	}
}

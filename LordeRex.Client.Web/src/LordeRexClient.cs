namespace LordeRex.Client.Web
{
	using System;
	using System.Net.Http;

	/// <summary>
	/// The lorderex client.
	/// </summary>
	public class LordeRexClient
	{
		#region |  Constants  |
		private const string _bearer = "Bearer";

		private const string _dynamoClientId = "Dynamo-ClientId";

		private const string _dynamoApplication = "Dynamo-Application";
		#endregion

		#region |  Public Properties  |
		/// <summary>
		/// Gets the configuration for drive.
		/// </summary>
		/// <value>
		/// The configuration for drive.
		/// </value>
		public LordeRexConfig Config { get; set; }

		/// <summary>
		/// Gets or sets the users.
		/// </summary>
		/// <value>
		/// The users.
		/// </value>
		public Users Users { get; set; }

		/// <summary>
		/// Gets or sets the datasets.
		/// </summary>
		/// <value>
		/// The datasets.
		/// </value>
		public Client.Datasets Datasets { get; set; }


		#endregion

		#region |  Private Fields  |

		/// <summary>
		/// One HttpClient whose default headers are shared by Users and Datasets, so every request
		/// they make carries the bearer token, client id and application name.
		/// </summary>
		private HttpClient _httpClient = new HttpClient();
		#endregion

		#region |  Constructors  |
		/// <summary>
		/// Initializes a new instance of the <see cref="LordeRexClient"/> class.
		/// </summary>
		/// <param name="config">The configuration.</param>
		/// <exception cref="ArgumentNullException">config, AccessToken, ApplicationName, ClientId</exception>
		public LordeRexClient(LordeRexConfig config)
		{
			// Validates in order: config, then token, then application name, then client id; only
			// the first missing value is reported.
			this.Config = config ?? throw new ArgumentNullException("config");

			if (string.IsNullOrEmpty(config.AccessToken))
			{
				throw new ArgumentNullException("AccessToken");
			}
			else if (string.IsNullOrEmpty(config.ApplicationName))
			{
				throw new ArgumentNullException("ApplicationName");
			}
			else if (string.IsNullOrEmpty(config.ClientId))
			{
				throw new ArgumentNullException("ClientId");
			}

			// Headers are added once here; DefaultRequestHeaders.Add throws if the same header is
			// added again to this client.
			this._httpClient.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue(_bearer, config.AccessToken);
			this._httpClient.DefaultRequestHeaders.Add(_dynamoClientId, this.Config.ClientId);
			this._httpClient.DefaultRequestHeaders.Add(_dynamoApplication, this.Config.ApplicationName);

			// Both clients get the management-centre base; an empty BaseMC_URL makes these
			// constructors throw.
			this.Users = new Users(this._httpClient, this.Config.BaseMC_URL, config.AccessToken);
			this.Datasets = new Client.Datasets(this._httpClient, this.Config.BaseMC_URL, config.AccessToken);
		} 
		#endregion
	}
}

namespace LordeRex.Client.Web
{
	/// <summary>
	/// The lorderex configuration.
	/// </summary>
	public class LordeRexConfig
	{
		#region |  Public Properties  |

		/// <summary>
		/// Gets or sets the client identifier.
		/// </summary>
		/// <value>
		/// The client identifier.
		/// </value>
		public string ClientId { get; set; }

		/// <summary>
		/// Gets or sets the name of the application.
		/// </summary>
		/// <value>
		/// The name of the application.
		/// </value>
		public string ApplicationName { get; set; }

		/// <summary>
		/// Gets or sets the access token.
		/// </summary>
		/// <value>
		/// The access token.
		/// </value>
		public string AccessToken { get; set; }

		/// <summary>
		/// Gets or sets the base mc URL.
		/// </summary>
		/// <value>
		/// The base mc URL.
		/// </value>
		public string BaseMC_URL { get; set; }

		/// <summary>
		/// Gets or sets the base URL.
		/// </summary>
		/// <value>
		/// The base URL.
		/// </value>
		public string Base_URL { get; set; }
		#endregion

		#region |  Factory Methods  |

		/// <summary>
		/// Creates the specified client identifier.
		/// </summary>
		/// <param name="clientId">The client identifier.</param>
		/// <param name="accessToken">The access token.</param>
		/// <returns>A sage dive config</returns>
		public static LordeRexConfig Create(string clientId = null, string accessToken = null)
		{
			// Reading the configuration file happens here, so any load error other than a missing
			// file surfaces from Create.
			var urlProvider = new LordeRexUrlProvider();

			// Base_URL is populated but LordeRexClient uses only BaseMC_URL.
			return new LordeRexConfig
			{
				ClientId = clientId,
				ApplicationName = "Sage 50 Accounts",
				AccessToken = accessToken,
				BaseMC_URL = urlProvider.GetMCUrl(),
				Base_URL = urlProvider.GetUrl(),
			};
		} 
		#endregion
	}
}

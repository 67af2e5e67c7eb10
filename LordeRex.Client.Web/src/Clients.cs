namespace LordeRex.Client.Web
{
	using System;
	using System.Net.Http;
	using System.Text;
	using System.Threading.Tasks;

	using DTO;

	using Newtonsoft.Json;

	/// <summary>
	/// The clients API client.
	/// </summary>
	public class Clients : ClientBase
	{
		#region |  Private Fields  |

		/// <summary>
		/// Sent as the Dynamo-Application header on every request this class makes.
		/// </summary>
		private readonly string _applicationName;

		private const string _clients = "/api/collaboration/clients";
		#endregion

		#region |  Public Properties  |

		/// <summary>
		/// Gets or sets the client identifier.
		/// </summary>
		/// <value>
		/// The client identifier.
		/// </value>
		public string ClientId { get; set; } = string.Empty;

		#endregion

		#region |  Constructors  |

		/// <summary>
		/// Initializes a new instance of the <see cref="Clients"/> class.
		/// </summary>
		/// <param name="httpClient">The HTTP client.</param>
		/// <param name="apiBase">The API base.</param>
		/// <param name="applicationName">The application name.</param>
		/// <param name="accessToken">The access token.</param>
		/// <param name="clientId">The client identifier.</param>
		/// <exception cref="ArgumentNullException">applicationName</exception>
		public Clients(HttpClient httpClient, string apiBase, string applicationName, string accessToken, string clientId)
			: base(httpClient, apiBase, accessToken)
		{
			if (string.IsNullOrEmpty(applicationName))
			{
				throw new ArgumentNullException("applicationName");
			}
			_applicationName = applicationName;
			// Assigned before the check below, which reads the property rather than its argument.
			ClientId = clientId;

			// checking performed in a synchronous manner
			this.CheckClientId(clientId).ConfigureAwait(false).GetAwaiter().GetResult();
		}

		#endregion

		#region |  Public Methods  |

		/// <summary>
		/// Deletes the client.
		/// </summary>
		/// <returns></returns>
		public async Task DeleteClient()
		{
			// Nothing to delete when no client was ever registered or it was already deleted.
			if (string.IsNullOrEmpty(ClientId))
			{
				// If ClientId is empty or null you can't delete it
				return;
			}
			await DeleteClientRequest(ClientId).ConfigureAwait(false);
			// Cleared only after the server confirms, so a failed delete leaves the identifier in
			// place for a retry.
			ClientId = null;
		}
		#endregion

		#region |  Private Methods

		/// <summary>
		/// Checks the client identifier if they are empty then creates one
		/// </summary>
		/// <param name="clientId"></param>
		/// <returns></returns>
		private async Task CheckClientId(string clientId)
		{
			if (string.IsNullOrEmpty(ClientId))
			{
				// They haven't provided one so create one.
				var createClientResponse = await Create(new CreateClientRequest { Title = System.Environment.MachineName, PriorityLevel = DrivePriorityLevel.Low }).ConfigureAwait(false);
				// A registration with no identifier leaves ClientId null or empty, and
				// DeleteClient then does nothing.
				ClientId = createClientResponse.Uuid;
			}
		}

		/// <summary>
		/// Creates the specified client.
		/// </summary>
		/// <param name="client">The client.</param>
		/// <returns>A create client response.</returns>
		private async Task<CreateClientResponse> Create(CreateClientRequest client)
		{
			// Uses its own HttpClient rather than the one passed in, so headers set on the shared
			// client do not apply here.
			var httpClient = new HttpClient();
			httpClient.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue(Bearer, AccessToken);
			httpClient.DefaultRequestHeaders.Add(DynamoApplication, _applicationName);
			var response = await httpClient.PostAsync(ApiBaseUrl + _clients, new StringContent(JsonConvert.SerializeObject(client), Encoding.UTF8, ApplicationJson)).ConfigureAwait(false);

			if (!response.IsSuccessStatusCode)
			{
				var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

				throw GetExceptionFromErrorContent(content, response.StatusCode);
			}

			return JsonConvert.DeserializeObject<CreateClientResponse>(await response.Content.ReadAsStringAsync().ConfigureAwait(false));
		}

		/// <summary>
		/// Deletes the client.
		/// </summary>
		/// <param name="clientId">The client identifier.</param>
		/// <returns></returns>
		private async Task DeleteClientRequest(string clientId)
		{
			var client = new HttpClient();
			client.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue(Bearer, AccessToken);
			client.DefaultRequestHeaders.Add(DynamoApplication, _applicationName);
			// The server is told which client is making the call as well as which one to delete.
			client.DefaultRequestHeaders.Add(DynamoClientId, clientId);

			var uri = ApiBaseUrl + _clients + "/" + clientId;
			var response = await client.DeleteAsync(uri).ConfigureAwait(false);
			if (!response.IsSuccessStatusCode)
			{
				var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

				throw GetExceptionFromErrorContent(content, response.StatusCode);
			}
		}
		#endregion
	}
}

namespace LordeRex.Client.Web
{
	using System;
	using System.Net.Http;
	using System.Threading.Tasks;

	using DTO;

	using Newtonsoft.Json;

	/// <summary>
	/// The user API client.
	/// </summary>
	public class Users : ClientBase
	{
		/// <summary>
		/// The management centre URL.
		/// </summary>
		private const string _managementCentreUrl = "/api/managementCentre";

		/// <summary>
		/// Initialises a new instance of the <see cref="Users" /> class.
		/// </summary>
		/// <param name="httpClient">The HTTP client.</param>
		/// <param name="apiURL">The API URL.</param>
		/// <param name="accessToken">The access token.</param>
		/// <exception cref="System.ArgumentNullException">
		/// The <paramref name="httpClient" /> parameter is null or the <paramref name="accessToken" /> parameter is null or empty, or the <paramref name="apiURL" /> parameter is null or empty.
		/// </exception>
		public Users(HttpClient httpClient, string apiURL, string accessToken) : base(httpClient, string.IsNullOrEmpty(apiURL) ? apiURL : apiURL + _managementCentreUrl, accessToken)
		{

		}

		/// <summary>
		/// Gets the specified dataset identifier.
		/// </summary>
		/// <param name="datasetId">The dataset identifier.</param>
		/// <returns>
		/// A task of list of users.
		/// </returns>
		/// <exception cref="System.ArgumentNullException">
		/// The <paramref name="datasetId" /> parameter is null or empty.
		/// </exception>
		public async Task<LordeRex.Client.DTO.Users> Get(string datasetId)
		{
			if (string.IsNullOrEmpty(datasetId))
			{
				throw new ArgumentNullException("datasetId");
			}

			// Path shape: {base}/api/managementCentre/datasets/{datasetId}/users.
			var url = ApiBaseUrl + "/datasets/" + datasetId + "/users" ;
			var response = await this.HttpClient.GetAsync(url).ConfigureAwait(false);
			// Awaited without ConfigureAwait(false), so it resumes on the caller's context.
			var content = await response.Content.ReadAsStringAsync();

			if (!response.IsSuccessStatusCode)
			{
				throw GetExceptionFromErrorContent(content, response.StatusCode);
			}

			return JsonConvert.DeserializeObject<LordeRex.Client.DTO.Users >(content);
		}

		/// <summary>
		/// Gets enabled applications info for a specific dataset.
		/// </summary>
		/// <param name="datasetId">The dataset identifier.</param>
		/// <returns>Enabled application info.</returns>
		public async Task<EnabledApps> GetEnabledApplicationInfo(string datasetId)
		{
			if (string.IsNullOrEmpty(datasetId))
			{
				throw new ArgumentNullException("datasetId");
			}

			// This path has no "/datasets" segment, unlike the other calls in this class.
			var response = await this.HttpClient.GetAsync(ApiBaseUrl + "/" + datasetId + "/enabledApps").ConfigureAwait(false);
			var content = await response.Content.ReadAsStringAsync();
			if (!response.IsSuccessStatusCode)
			{
				throw GetExceptionFromErrorContent(content, response.StatusCode);
			}

			return JsonConvert.DeserializeObject<EnabledApps>(content);
		}

		/// <summary>
		/// Resends a user's invitation. Both identifiers are required, and any non-success status
		/// throws DiagnosisException.
		/// </summary>
		public async Task ResendEmailInvite(string datasetId, string userId)
		{
			if (string.IsNullOrEmpty(datasetId))
			{
				throw new ArgumentNullException("datasetId");
			}

			if (string.IsNullOrEmpty(userId))
			{
				throw new ArgumentNullException("userId");
			}

			var url =  ApiBaseUrl + "/datasets/" + datasetId  + "/users/" + userId + "/$service/resendInvite" ;
			// The resend is requested with GET, and the response body is read only for error
			// reporting.
			var response = await this.HttpClient.GetAsync(url).ConfigureAwait(false);
			var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

			if (!response.IsSuccessStatusCode)
			{
				throw GetExceptionFromErrorContent(content, response.StatusCode);
			}

		}
	}
}

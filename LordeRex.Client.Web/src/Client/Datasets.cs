namespace LordeRex.Client.Web.Client
{
	using System;
	using System.Net.Http;
	using System.Threading.Tasks;

	using LordeRex.Client.DTO;
	using LordeRex.Client.Web.Extensions;

	using Newtonsoft.Json;

	/// <summary>
	/// The Datasets API client.
	/// </summary>
	public class Datasets : ClientBase
	{
		/// <summary>
		/// Appended to the base URL once in the constructor, so each method adds only the resource
		/// path.
		/// </summary>
		private const string _managementCentreUrl = "/api/managementCentre";

		/// <summary>
		/// Initialises a new instance of the <see cref="Datasets" /> class.
		/// </summary>
		/// <param name="httpClient">The HTTP client.</param>
		/// <param name="apiURL">The API URL.</param>
		/// <param name="accessToken">The access token.</param>
		/// <exception cref="System.ArgumentNullException">
		/// The <paramref name="httpClient" /> parameter is null or the <paramref name="accessToken" /> parameter is null or empty, or the <paramref name="apiURL" /> parameter is null or empty.
		/// </exception>
		public Datasets(HttpClient httpClient, string apiURL, string accessToken) : base(httpClient, string.IsNullOrEmpty(apiURL) ? apiURL : apiURL + _managementCentreUrl, accessToken)
		{

		}

		/// <summary>
		/// Deletes a dataset. The response body is read only when the status is not a success.
		/// </summary>
		public async Task Delete(string datasetId)
		{
			if (string.IsNullOrEmpty(datasetId))
			{
				throw new ArgumentNullException("datasetId");
			}

			var response = await this.HttpClient.DeleteAsync(ApiBaseUrl + "/datasets/" + datasetId).ConfigureAwait(false);
			if (!response.IsSuccessStatusCode)
			{
				var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

				throw GetExceptionFromErrorContent(content, response.StatusCode);
			}
		}

		/// <summary>
		/// Gets the specified dataset identifier.
		/// </summary>
		/// <param name="datasetId">The dataset identifier.</param>
		/// <returns>
		/// A task of Dataset.
		/// </returns>
		/// <exception cref="System.ArgumentNullException">
		/// The <paramref name="datasetId" /> parameter is null or empty.
		/// </exception>
		public async Task<Dataset> Get(string datasetId)
		{
			if (string.IsNullOrEmpty(datasetId))
			{
				throw new ArgumentNullException("datasetId");
			}

			// Path shape: {base}/api/managementCentre/datasets/{datasetId}.
			var response = await HttpClient.GetAsync(ApiBaseUrl + "/datasets/" + datasetId).ConfigureAwait(false);
			// Awaited without ConfigureAwait(false), so it resumes on the caller's context.
			var content = await response.Content.ReadAsStringAsync();

			if (!response.IsSuccessStatusCode)
			{
				throw GetExceptionFromErrorContent(content, response.StatusCode);
			}

			return JsonConvert.DeserializeObject<Dataset>(content);
		}

		/// <summary>
		/// Gets all the datasets for the user.
		/// </summary>
		/// <returns>
		/// A task of Collection of user's datasets.
		/// </returns>
		public async Task<DatasetCollection> Get()
		{
			var response = await HttpClient.GetAsync(ApiBaseUrl + "/datasets").ConfigureAwait(false);
			var content = await response.Content.ReadAsStringAsync();

			if (!response.IsSuccessStatusCode)
			{
				throw GetExceptionFromErrorContent(content, response.StatusCode);
			}

			return JsonConvert.DeserializeObject<DatasetCollection>(content);
		}

		/// <summary>
		/// Updates the dataset status.
		/// </summary>
		/// <param name="datasetId">The dataset identifier.</param>
		/// <param name="status">The status.</param>
		/// <returns>
		/// A task of Dataset.
		/// </returns>
		/// <exception cref="System.ArgumentNullException">
		/// The <paramref name="datasetId" /> parameter is null or empty.
		/// </exception>
		public async Task<Dataset> UpdateDatasetStatus(string datasetId, int status)
		{
			if (string.IsNullOrEmpty(datasetId))
			{
				throw new ArgumentNullException("datasetId");
			}

			// The status value is passed through unchecked; the server decides which values are
			// valid.
			var updateDatasetStatusRequest = new UpdateDatasetStatusRequest(status);

			// PATCH goes through the extension method, so the shared client's headers are sent.
			var response = await this.HttpClient.PatchAsync(
				                                   ApiBaseUrl + "/datasets/" + datasetId,
				                                   new StringContent(
					                                   JsonConvert.SerializeObject(updateDatasetStatusRequest),
					                                   System.Text.Encoding.UTF8,
					                                   ApplicationJson)).ConfigureAwait(false);

			var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

			if (!response.IsSuccessStatusCode)
			{
				throw GetExceptionFromErrorContent(content, response.StatusCode);
			}

			// Returns the dataset as the server reports it after the update.
			return JsonConvert.DeserializeObject<Dataset>(content);
		}
	}
}

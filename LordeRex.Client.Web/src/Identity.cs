namespace LordeRex.Client.Web
{
	using System.Collections.Generic;
	using System.Net.Http;
	using System.Threading;
	using System.Threading.Tasks;

	using DTO;

	using Newtonsoft.Json;

	/// <summary>
	/// An identity API client.
	/// </summary>
	public class Identity : ClientBase
	{
		#region |  Private Fields  |
		/// <summary>
		/// Sent as the Dynamo-Application header on both linking calls.
		/// </summary>
		private readonly string _applicationName;

		private const string _beginLinkIdentity = "/api/managementCentre/beginLinkingIdentity";

		/// <summary>
		/// The tracking identifier is inserted into the query string as is, without escaping.
		/// </summary>
		private const string _getLinkIdentityStatus = "/api/managementCentre/linkedIdentity?trackingID={0}";

		// Link Database retry delays in seconds
		private readonly IEnumerable<int> RetryIntervals = new[] { 0, 1, 1, 1, 1, 1, 5, 5, 5, 5, 5, 5, 5, 5, 5, 5, 5 };
		#endregion

		#region |  Public Constructors  |

		/// <summary>
		/// Initializes a new instance of the <see cref="Identity" /> class.
		/// </summary>
		/// <param name="httpClient">The HTTP client.</param>
		/// <param name="apiBase">The API base.</param>
		/// <param name="applicationName">The application name.</param>
		/// <param name="accessToken">The access token.</param>
		/// <exception cref="System.ArgumentNullException">applicationName</exception>
		public Identity(HttpClient httpClient, string apiBase, string applicationName, string accessToken)
			: base(httpClient, apiBase, accessToken)
		{
			if (string.IsNullOrEmpty(applicationName))
			{
				throw new System.ArgumentNullException("applicationName");
			}
			_applicationName = applicationName;
		}

		#endregion

		#region |  Public Methods  |

		/// <summary>
		/// Links the cloud identity to a dataset.
		/// </summary>
		/// <returns></returns>
		public async Task<bool> LinkCloudIdentity()
		{
			// Get a tracking Id
			var beginLinkIdentityResponse = await this.BeginLinkIdentity().ConfigureAwait(false);

			// The first wait is 0, so the status is checked straight after linking begins.
			foreach (var retryTime in RetryIntervals)
			{
				// Wait the retry interval and continue until linking has successfully linked to a dataset
				Thread.Sleep(retryTime * 1000);

				var linkStatus = await this.GetLinkIdentityStatus(beginLinkIdentityResponse.TrackingId).ConfigureAwait(false);

				switch (linkStatus.Status)
				{
					// ok we have good status we have linked it to a dataset we can go and stop waiting and continue
					case LinkIdentityStatus.Success:
						// Success ends polling at once with true.
						return true;

					// ok we have a bad link ie it has expired etc
					case LinkIdentityStatus.Failed:
						// Failure ends polling at once with false, without using the remaining
						// retries.
						return false;

					// continue
					case LinkIdentityStatus.Pending:
						break;

					default:
						// Any status other than success or failure is treated like pending and
						// polling goes on.
						break;
				}
			}

			// Reached when every retry still reports pending; the caller cannot tell this apart
			// from a failed link.
			return false;
		}
		#endregion

		#region |  Private Methods  |

		/// <summary>
		/// Begin link an identity.
		/// </summary>
		/// <returns></returns>
		private async Task<BeginLinkIdentityResponse> BeginLinkIdentity()
		{
			var client = new HttpClient();
			client.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue(Bearer, base.AccessToken);
			client.DefaultRequestHeaders.Add(DynamoApplication, _applicationName);

			// A PUT with no body; the response carries the tracking identifier used for polling.
			var response = await client.PutAsync(ApiBaseUrl + _beginLinkIdentity, null).ConfigureAwait(false);

			// The body is read before the status check so it can feed the error diagnosis.
			var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

			if (!response.IsSuccessStatusCode)
			{
				throw GetExceptionFromErrorContent(content, response.StatusCode);
			}

			return JsonConvert.DeserializeObject<BeginLinkIdentityResponse>(content);
		}

		/// <summary>
		/// Gets the status of the link identity.
		/// </summary>
		/// <param name="trackingId">The tracking identifier.</param>
		/// <returns></returns>
		private async Task<GetLinkIdentityStatusResponse> GetLinkIdentityStatus(string trackingId)
		{
			var client = new HttpClient();
			client.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue(Bearer, base.AccessToken);
			client.DefaultRequestHeaders.Add(DynamoApplication, _applicationName);
			
			var response = await client.GetAsync(ApiBaseUrl + string.Format(_getLinkIdentityStatus, trackingId)).ConfigureAwait(false);

			var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

			if (!response.IsSuccessStatusCode)
			{
				throw GetExceptionFromErrorContent(content, response.StatusCode);
			}

			return JsonConvert.DeserializeObject<GetLinkIdentityStatusResponse>(content);
		}
		#endregion
	}
}

namespace LordeRex.Client.Web
{
	using System;
	using System.Net;
	using System.Net.Http;

	using DTO;

	using Newtonsoft.Json;
	using Properties;

	/// <summary>
	/// The base class of the API clients.
	/// </summary>
	/// <exclude />
	public class ClientBase
	{
		#region Protected Constants

		/// <summary>
		/// A bearer token.
		/// </summary>
		protected const string Bearer = "Bearer";

		/// <summary>
		/// The dynamo application.
		/// </summary>
		protected const string DynamoApplication = "Dynamo-Application";

		/// <summary>
		/// The dynamo client identifier.
		/// </summary>
		protected const string DynamoClientId = "Dynamo-ClientId";

		/// <summary>
		/// The application json.
		/// </summary>
		protected const string ApplicationJson = "application/json";
		#endregion

		#region Public Constructors

		/// <summary>
		///   Initialises a new instance of the <see cref="ClientBase" /> class.
		/// </summary>
		/// <param name="httpClient">The HTTP client.</param>
		/// <param name="apiBaseUrl">The API base URL.</param>
		/// <param name="accessToken">The access token.</param>
		/// <exception cref="System.ArgumentNullException">
		/// The <paramref name="httpClient" /> parameter is null or the <paramref name="accessToken" /> parameter is null or empty, or the <paramref name="apiBaseUrl" /> parameter is null or empty.
		/// </exception>
		protected ClientBase(HttpClient httpClient, string apiBaseUrl, string accessToken)
		{
			// Checked before the token and URL, so a null client is reported first even when every
			// argument is bad.
			this.HttpClient = httpClient ?? throw new ArgumentNullException("httpClient");

			if (string.IsNullOrEmpty(accessToken))
			{
				throw new ArgumentNullException("accessToken");
			}

			this.AccessToken = accessToken;

			if (string.IsNullOrEmpty(apiBaseUrl))
			{
				throw new ArgumentNullException("apiBaseUrl");
			}

			// Only absolute http or https addresses pass; a relative path or another scheme is
			// reported as a UriFormatException, not an ArgumentException.
			if (!(Uri.TryCreate(apiBaseUrl, UriKind.Absolute, out var uri) && (uri.Scheme == Uri.UriSchemeHttps || uri.Scheme == Uri.UriSchemeHttp)))
			{
				throw new UriFormatException(string.Format(Resources.InvalidURIFormat, apiBaseUrl));
			}

			// Stored without a trailing-slash check, so callers append paths beginning with "/"
			// and a base ending in "/" would give a double slash.
			this.ApiBaseUrl = apiBaseUrl;
		}

		#endregion

		#region Properties
		/// <summary>
		/// Gets the HTTP client.
		/// </summary>
		/// <value>
		/// The HTTP client.
		/// </value>
		protected HttpClient HttpClient { get; private set; }

		/// <summary>
		/// Gets the API base URL.
		/// </summary>
		/// <value>
		/// The API base URL.
		/// </value>
		protected string ApiBaseUrl { get; private set; }

		/// <summary>
		///   Gets the access token.
		/// </summary>
		/// <value>
		///   The access token.
		/// </value>
		protected string AccessToken { get; private set; }

		#endregion

		#region Public Methods


		/// <summary>
		/// Gets the exception from error content.
		/// </summary>
		/// <param name="rawContent">Content of the raw.</param>
		/// <param name="statusCode">The status code.</param>
		/// <returns>An exception based on the RawContent.</returns>
		protected DiagnosisException GetExceptionFromErrorContent(string rawContent, HttpStatusCode statusCode)
		{
			// Try deserialize RawContent into ErrorDiagnosis entity
			try
			{
				// Turns an error body into a DiagnosisException; any body that does not parse
				// falls back to one built from the status code alone.
				var errorDiagnosis = JsonConvert.DeserializeObject<ErrorDiagnosis>(rawContent);

				// An empty body or the JSON literal null deserializes to null rather than
				// throwing.
				if (errorDiagnosis == null)
				{
					return GetDefaultException(statusCode);
				}

				// Only the first diagnosis is kept; a missing or empty list gives null, which
				// DiagnosisException replaces with an empty Diagnoses.
				return new DiagnosisException(errorDiagnosis.Diagnoses?.Count >= 1 ? errorDiagnosis.Diagnoses[0] : null, statusCode);
			}
			catch (JsonSerializationException)
			{
				return GetDefaultException(statusCode);
			}
			catch (JsonReaderException)
			{
				return GetDefaultException(statusCode);
			}
		}

		/// <summary>
		/// Builds a diagnosis from the status itself, e.g. 404 gives ApplicationCode "404" and
		/// Message "NotFound".
		/// </summary>
		private static DiagnosisException GetDefaultException(HttpStatusCode statusCode)
		{
			return new DiagnosisException(new Diagnoses { ApplicationCode = ((int)statusCode).ToString(), Message = statusCode.ToString(), SDataCode = string.Empty, Severity = Resources.ErrorSeverity }, statusCode);
		}

		#endregion
	}
}

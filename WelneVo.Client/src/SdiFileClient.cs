/*
 * Handles file operations against the service through the inherited HTTP client: reading file
 * metadata and its content stream, listing file identifiers, and uploading data or result files.
 * Each upload starts with a tracking call whose response supplies the upload URL, verb, headers
 * and a completion URL, which UploadFile then uses in turn.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.IO;
using System.Threading.Tasks;

namespace WelneVo.Client
{
	public class SdiFileClient : SdiClient, ISdiFileClient
	{
		private const string JsonContentType = "application/json";

		public SdiFileClient(ApiKey apiKey, IHttpClient http = null) : base(apiKey, http)
		{
		}

		public async Task<File> GetFile(IdentifierBase fileIdentifier)
		{
			var url = UrlFactory.GetFile(fileIdentifier);

			var file = await DoHttp<string, File>(null, async content =>
			{
				var request = new HttpRequestMessage(HttpMethod.Get, url);
				// The identifier's integration id travels as a request header alongside the URL
				// built from the same identifier.
				request.Headers.Add("x-integrationId", fileIdentifier.IntegrationId);
				request.Content = content;

				return await HttpClient.SendAsync(request);
			});

			file.CopyIdentifierFrom(fileIdentifier);

			return file;
		}

		public Task<Stream> GetFileContent(File file)
		{
			// Needs a File already fetched, since only its DownloadUrl is used.
			return HttpClient.GetStreamAsync(file.DownloadUrl);
		}

		public async Task<IEnumerable<IdentifierBase>> ListFiles()
		{
			var url = UrlFactory.GetFiles();

			var response = await Get<GetFilesResponse>(url);

			return response.Files;
		}

		public async Task PostDataFile(IdentifierBase fileIdentifier, Stream content)
		{
			var response = await PostFileToTracking(fileIdentifier);

			await UploadFile(
				response.UploadUrl,
				content,
				GetUploadMethod(response.UploadHttpVerb),
				response.UploadHttpHeaders,
				response.CompleteUrl);
		}

		public async Task PostResultFile(string trackingUrl, OperationState state, Stream content)
		{
			// The state's name is sent as the status; the upload runs only when the response
			// returns a result URL, otherwise only the status is updated.
			var response = await PutTracking(trackingUrl, new TrackingRequest { Status = state.ToString() });

			if (!string.IsNullOrEmpty(response.UploadResultUrl))
			{
				await UploadFile(
					response.UploadResultUrl,
					content,
					GetUploadMethod(response.UploadResultHttpVerb),
					response.UploadResultHttpHeaders,
					response.CompleteResultUrl);
			}
		}

		private static HttpMethod GetUploadMethod(string verb)
		{
			// A null or empty verb falls back to POST; "PUT" gives a PUT request.
			return string.IsNullOrEmpty(verb) ? HttpMethod.Post : new HttpMethod(verb);
		}

		private async Task UploadFile(
			string uploadUrl,
			Stream content,
			HttpMethod method,
			IEnumerable<KeyValuePair<string, string>> headers,
			string completeUrl)
		{
			// A null stream sends no body and so no content type.
			var httpContent = content == null ? null : new StreamContent(content);

			var request = new HttpRequestMessage(method, uploadUrl);
			request.Content = httpContent;
			if (request.Content != null)
			{
				// The content type is JSON whatever the stream holds.
				request.Content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue(JsonContentType);
			}

			if (headers != null)
			{
				foreach (var header in headers)
				{
					request.Headers.Add(header.Key, header.Value);
				}
			}

			(await HttpClient.SendAsync(request)).EnsureSuccessStatusCode();
			// Reached only after a success status, because EnsureSuccessStatusCode throws
			// otherwise.
			await Post(completeUrl);
		}

		private async Task<DataTrackingResponse> PostFileToTracking(IdentifierBase fileIdentifier)
		{
			var url = UrlFactory.PostFile(fileIdentifier);

			// The tracking entry is created with a null body.
			return await Post<string, DataTrackingResponse>(url, null);

		}
	}
}

namespace LordeRex.Client.Web.Extensions
{
	using System;
	using System.Net.Http;
	using System.Threading.Tasks;

	/// <summary>
	/// The HTTP client extensions.
	/// </summary>
	/// <exclude />
	public static class HttpClientExtensions
	{
		/// <summary>
		/// Patches the asynchronous.
		/// </summary>
		/// <param name="httpClient">The HTTP client.</param>
		/// <param name="requestUri">The request URI.</param>
		/// <param name="content">The content.</param>
		/// <returns>
		/// An HTTP response message.
		/// </returns>
		/// <exception cref="System.ArgumentNullException">httpClient</exception>
		public static async Task<HttpResponseMessage> PatchAsync(this HttpClient httpClient, string requestUri, HttpContent content)
		{
			// Checked explicitly because an extension method can be called on a null reference.
			if (httpClient == null)
			{
				throw new ArgumentNullException("httpClient");
			}
			// Built by hand because HttpClient on .NET Framework 4.7.2 has no PatchAsync.
			var method = new HttpMethod("PATCH");
			var request = new HttpRequestMessage(method, requestUri) { Content = content };
			// Any default headers on the client, such as authorization, are sent with the request.
			return await httpClient.SendAsync(request).ConfigureAwait(false);
		}
	}
}

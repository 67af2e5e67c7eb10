/*
 * Wraps WebClient behind IWebClientWrapper. Uploads are forwarded to the inner client, and its
 * completion event is raised again with the wrapper as sender; Dispose disposes the inner client.
 */
using System.Net;
using System.Collections.Specialized;
using System;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics.Helpers
{
	internal interface IWebClientWrapper : IDisposable
	{
		void UploadValuesAsync(Uri uri, string method, NameValueCollection data);
		event UploadValuesCompletedEventHandler UploadValuesCompleted;
	}

	class WebClientWrapper : IWebClientWrapper
	{
		WebClient _webClient;

		public event UploadValuesCompletedEventHandler UploadValuesCompleted;

		public WebClientWrapper()
		{
			_webClient = new WebClient();
			_webClient.UploadValuesCompleted += _webClient_UploadValuesCompleted;
		}

		void _webClient_UploadValuesCompleted(object sender, UploadValuesCompletedEventArgs e)
		{
			// Checked so that a completion with no subscribers is ignored instead of throwing.
			if (UploadValuesCompleted != null)
				UploadValuesCompleted(this, e);
		}

		public void UploadValuesAsync(Uri uri, string method, NameValueCollection data)
		{
			_webClient.UploadValuesAsync(uri, method, data);
		}

		public void Dispose()
		{
			_webClient.Dispose();
		}
	}
}

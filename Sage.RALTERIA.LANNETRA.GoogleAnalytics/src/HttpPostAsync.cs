using System.Collections.Specialized;
using System;
using Sage.RALTERIA.LANNETRA.GoogleAnalytics.Helpers;
using System.Net;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics
{
	interface IHttpPostAsync
	{
		bool SendData { get; }

		void PostData(NameValueCollection dataToPost);
	} 

	class HttpPostAsync : IHttpPostAsync
	{
		bool _sendData = true;

		//Feels like there should be a better place for this at some point!
		IFrameworkWrapper _frameworkWrapper = new FrameworkWrapper();

		public bool SendData { get { return _sendData; } }

		/// <summary>
		/// After any failure sets the flag, every later call silently drops its data.
		/// </summary>
		public void PostData(NameValueCollection dataToPost)
		{
			if (_sendData)
			{
				using (IWebClientWrapper client = _frameworkWrapper.CreateWebClient())
				{
					try
					{
						var uri = new Uri(Properties.Settings.Default.CollectUrl);
						// The handler is attached before the upload starts so that a quick
						// completion is still seen.
						client.UploadValuesCompleted += new UploadValuesCompletedEventHandler(client_UploadValuesCompleted);
						client.UploadValuesAsync(uri, "POST", dataToPost);
					}
					catch
					{
						_sendData = false;
					}
				}
			}
		}

		private void client_UploadValuesCompleted(object sender, UploadValuesCompletedEventArgs e)
		{
			try
			{
				// Both a result and an error must be present for sending to stop.
				if (e.Result != null && e.Error != null)
				{
					// An error has occured somewhere on the server, don't send anymore data.
					// There could be double Analytics turned on here or something.
					_sendData = false;
				}
			}
			catch
			{
				_sendData = false;
			}
		}
	}
}

/*
 * Wraps one shared HttpClient so that every request runs through a handler that turns DNS
 * name-resolution failures into SdiNoNetworkException. Each verb method except the stream download
 * also turns a non-success status into SdiApiException, which carries the parsed JSON error body.
 * Control runs from the public method to DoWithNetworkErrorHandler, then the HttpClient call, then
 * HandleIfError and, on failure, ReadErrorResponse. Headers set through SetHeader stay on the
 * shared client for all later requests. Dispose leaves the field null, so the instance cannot be
 * used afterwards.
 */
namespace WelneVo.Client
{
    using System;
    using System.Net.Http;
    using System.IO;
    using Newtonsoft.Json;
    using System.Threading.Tasks;

    public class DefaultHttpClient : IHttpClient, IDisposable
    {
        public const string PatchVerb = "PATCH";

        /// <summary>
        /// One client is kept for the object's lifetime, so the default headers added by SetHeader
        /// carry over to every request.
        /// </summary>
        private HttpClient _http = new HttpClient();

        public void Dispose()
        {
            if (_http != null)
            {
                _http.Dispose();
                // Clearing the field makes a second Dispose call do nothing.
                _http = null;
            }
        }

        public async Task<HttpResponseMessage> GetAsync(string url)
        {
            return await DoWithNetworkErrorHandler(async () =>
            {
                HttpResponseMessage response = await _http.GetAsync(url);
                await HandleIfError(url, response);
                return response;
            });
        }


        /// <summary>
        /// No HandleIfError runs here because no response object is returned.
        /// HttpClient.GetStreamAsync throws HttpRequestException on a non-success status, and that
        /// exception passes through unchanged unless it is a name-resolution failure.
        /// </summary>
        public async Task<Stream> GetStreamAsync(string downloadUrl)
        {
            return await DoWithNetworkErrorHandler(async () =>
            {
                return await _http.GetStreamAsync(downloadUrl);
            });
        }

        public async Task<HttpResponseMessage> PatchAsync(string url, HttpContent content)
        {
            return await DoWithNetworkErrorHandler(async () =>
            {
                // PATCH is sent by building the request by hand with a custom HttpMethod and
                // routing it through SendAsync.
                HttpRequestMessage req = new HttpRequestMessage(new HttpMethod(PatchVerb), url) { Content = content };

                HttpResponseMessage response = await SendAsync(req);
                // SendAsync has already thrown on an error status, so this check only ever sees
                // successful responses.
                await HandleIfError(url, response);
                return response;
            });
        }

        public async Task<HttpResponseMessage> PostAsync(string uploadUrl, HttpContent content)
        {
            return await DoWithNetworkErrorHandler(async () =>
            {
                HttpResponseMessage response = await _http.PostAsync(uploadUrl, content);
                await HandleIfError(uploadUrl, response);
                return response;
            });
        }

        public async Task<HttpResponseMessage> PutAsync(string trackingUrl, HttpContent content)
        {
            return await DoWithNetworkErrorHandler(async () =>
            {
                HttpResponseMessage response = await _http.PutAsync(trackingUrl, content);
                await HandleIfError(trackingUrl, response);
                return response;
            });
        }

        public async Task<HttpResponseMessage> SendAsync(HttpRequestMessage uploadRequest)
        {
            return await DoWithNetworkErrorHandler(async () =>
            {
                HttpResponseMessage response = await _http.SendAsync(uploadRequest);
                await HandleIfError(uploadRequest.RequestUri.ToString(), response);
                return response;
            });
        }

        public void SetHeader(string header, string value)
        {
            // Add appends a further value rather than replacing one, so any existing header is
            // removed first.
            if (_http.DefaultRequestHeaders.Contains(header))
            {
                _http.DefaultRequestHeaders.Remove(header);
            }
            _http.DefaultRequestHeaders.Add(header, value);
        }

        static async Task DoWithNetworkErrorHandler(Func<Task> action)
        {
            try
            {
                await action();
            }
            catch (HttpRequestException ex)
            {
                if (IsNameResolutionFailure(ex))
                {
                    throw new SdiNoNetworkException();
                }
                throw;
            }
        }

        static bool IsNameResolutionFailure(HttpRequestException ex)
        {
            // dynamic lets the code read Status without referencing the WebException type. The
            // match is made by type name and by the enum's string form.
            dynamic innerException = ex.InnerException;
            if (innerException == null)
            {
                return false;
            }

            // Any inner exception whose type is not WebException short-circuits to false before
            // Status is read.
            return innerException.GetType().Name == "WebException" && innerException.Status?.ToString() == "NameResolutionFailure";
        }

        /// <summary>
        /// This generic overload returns the wrapped function's result. Other HttpRequestExceptions
        /// are rethrown with their original stack.
        /// </summary>
        static async Task<TResult> DoWithNetworkErrorHandler<TResult>(Func<Task<TResult>> function)
        {
            try
            {
                var result = await function();
                return result;
            }
            catch (HttpRequestException ex)
            {
                if (IsNameResolutionFailure(ex))
                {
                    throw new SdiNoNetworkException();
                }
                throw;
            }
        }

        static async Task HandleIfError(string url, HttpResponseMessage response)
        {
            // For example, a 404 or 500 response is read as an error body and raised as
            // SdiApiException.
            if (!response.IsSuccessStatusCode)
            {
                var error = await ReadErrorResponse(url, response);
                throw new SdiApiException(error);
            }
        }

        /// <summary>
        /// If the body is not valid JSON, the fallback builds a message from the resource format
        /// using the status code, the URL and the reason phrase.
        /// </summary>
        static async Task<SdiErrorResponse> ReadErrorResponse(string url, HttpResponseMessage response)
        {
            try
            {
                using (Stream s = await response.Content.ReadAsStreamAsync())
                using (var sr = new StreamReader(s))
                using (var reader = new JsonTextReader(sr))
                {
                    var serializer = JsonSerializer.Create();
                    return serializer.Deserialize<SdiErrorResponse>(reader);
                }
            }
            catch (JsonReaderException)
            {
                return new SdiErrorResponse()
                {
                    StatusCode = response.StatusCode.ToString(),
                    Message = string.Format(WelneVo.Client.Properties.Resources.ErrorSdiApiResponseStatus, response.StatusCode, url, response.ReasonPhrase)
                };
            }
        }
    }
}

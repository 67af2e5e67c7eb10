/*
 * Base for API clients that turns request objects into JSON, sends them through an injected or
 * default HTTP client, and converts the reply back into an object. Put, Patch and both Post
 * helpers, plus Get, hand DoHttp a lambda that runs their verb. DoHttp builds the body, runs the
 * verb, throws on a failed status, then reads and deserializes the response. Setting the API key
 * also sets a request header. The environment and service root are static, so every instance
 * shares them.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Text;

namespace WelneVo.Client
{
    public abstract class SdiClient : IDisposable, ISdiClient
    {
        public const SdiEnvironment DefaultEnvironment = SdiEnvironment.Production;
        internal static class SpecialHeaders
        {
            public const string XIntegrationId = "x-integrationId";
        }
        static SdiEnvironment _environment;
        ApiKey _apiKey;

        /// <summary>
        /// Assigns through the Environment setter so ServiceRoot is filled before any instance
        /// runs.
        /// </summary>
        static SdiClient() => Environment = DefaultEnvironment;

        public SdiClient(ApiKey apiKey, IHttpClient httpClient = null) {
            HttpClient = httpClient ?? new DefaultHttpClient();
            // Must follow the HttpClient assignment, because the ApiKey setter writes the header
            // on HttpClient and would hit a null client otherwise.
            ApiKey = apiKey;
        }

        public ApiKey ApiKey {
            get { return _apiKey; }
            set {
                _apiKey = value;
                HttpClient.SetHeader("x-apikey", value?.Key);
            }
        }

        public IHttpClient HttpClient { get; private set; }

        public static SdiEnvironment Environment {
            get { return _environment; }
            set {
                _environment = value;
                // Any environment change overwrites ServiceRoot, replacing a root that was set
                // directly.
                ServiceRoot = SdiUrls.GetUrl(_environment);
            }
        }

        static string _serviceRoot;
        public static string ServiceRoot {
            get { return _serviceRoot; }
            // Trailing slashes are stripped, so "root//" is stored as "root".
            set { _serviceRoot = value.TrimEnd('/'); }
        }

        public void Dispose()
        {
            if (HttpClient != null)
            {
                HttpClient.Dispose();
                // Nulling the client makes a second Dispose call do nothing.
                HttpClient = null;
            }
        }

        protected async Task<ResultTrackingResponse> PutTracking(string url, TrackingRequest trackingRequest)
        {
            return await Put<TrackingRequest, ResultTrackingResponse>(url, trackingRequest);
        }

        protected async Task<TResponse> Put<TRequest, TResponse>(string url, TRequest request) where TRequest : class where TResponse : class
        {
            return await DoHttp<TRequest, TResponse>(request, async (content) => await HttpClient.PutAsync(url, content));
        }

        protected async Task<TResponse> Patch<TRequest, TResponse>(string url, TRequest request) where TRequest : class where TResponse : class
        {
            return await DoHttp<TRequest, TResponse>(request, async (content) => await HttpClient.PatchAsync(url, content));
        }

        protected async Task<TResponse> Post<TRequest, TResponse>(string url, TRequest request) where TRequest : class where TResponse : class
        {
            return await DoHttp<TRequest, TResponse>(request, async (content) => await HttpClient.PostAsync(url, content));
        }

        protected async Task Post(string url)
        {
            // With TRequest as string and a null request, DoHttp builds no content, so this POST
            // is sent with no body.
            await DoHttp<string, string>(null, async (content) => await HttpClient.PostAsync(url, null));
        }

        protected async Task<TResponse> Get<TResponse>(string url) where TResponse : class
        {
            return await DoHttp<string, TResponse>(null, async (content) => await HttpClient.GetAsync(url));
        }

        protected async Task<TResponse> DoHttp<TRequest, TResponse>(TRequest request, Func<HttpContent, Task<HttpResponseMessage>> doVerb) where TRequest : class where TResponse : class
        {
            string requestJson;

            // A string request is sent as-is, because serializing it again would wrap it in JSON
            // quotes.
            if (typeof (TRequest) == typeof (string))
            {
                requestJson = request as string;
            }
            else
            {
                // A null non-string request serializes to "null", so a JSON null body is still
                // sent.
                requestJson = JsonConvert.SerializeObject(request, Formatting.Indented);
            }

            HttpContent content = null;

            if (requestJson != null)
            {
                content = new StringContent(requestJson, Encoding.UTF8, "application/json");
            }

            var response = await doVerb(content);
            // Throws HttpRequestException on any non-success status before the body is read.
            response.EnsureSuccessStatusCode();

            //SDI API end point for Get HTTP call respons back HTTP status no-content without null value in response body.
            if (response.Content != null)
            {
                var responseJson = await response.Content.ReadAsStringAsync();

                if (typeof (TResponse) == typeof (string))
                {
                    // A string TResponse gets the raw body text without JSON parsing.
                    return responseJson as TResponse;
                }

                return JsonConvert.DeserializeObject<TResponse>(responseJson);
            }

            // Reached only when the response has no content object, so callers receive null.
            return null;
        }
    }
}

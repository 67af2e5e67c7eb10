/*
 * Sends HTTP requests to a service through one shared static HttpClient, either plain or signed
 * with a fresh nonce and a key from the signing-key provider. Each public send method builds the
 * request in SetUpCommonHttpRequestMessage, sends it, logs it when a logger exists, then passes
 * the response to HandleResponse. HandleResponse may rotate the signing key, deserializes any JSON
 * body, and turns a non-success status into an exception. The headers-only variant instead reads
 * values from a 302 Found response, which reaches the caller because redirects are not followed.
 */
using Newtonsoft.Json;
using Sage.PI.Client.Exceptions;
using Sage.PI.Client.Extensions;
using Sage.PI.Client.Helpers;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models;
using Sage.PI.Client.Models.Account;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using System.Web;

namespace Sage.PI.Client.Controllers
{
    internal class HttpClientRequestWrapper : IRequestWrapper
    {
        private const string KEY_FORMAT = "api/accounts/keys";
        private const string PI_VERSION = "0.0.1";
        private const string MEDIA_TYPE = "application/json";

        /// <summary>
        /// Shared by every instance, so the default Accept and X-Pi-Version headers set once in the
        /// static constructor go out on every request from any instance.
        /// </summary>
        static readonly HttpClient _httpClient;

        private readonly string _companyId;
        private readonly string _accountId;

        private readonly Uri _baseEndpointUri;
        private readonly string _applicationName;
        private readonly string _applicationVersion;
        private readonly string _machineId;
        private readonly string _userName;
        private readonly ISigningKeyProvider _signingKeyProvider;
        private readonly IJsonSerializationWrapper _jsonSerializationWrapper;
        private readonly ILogger _logger;
        /// <summary>
        /// Passed only to the logger, next to the user name.
        /// </summary>
        private string _companyContext;

        static HttpClientRequestWrapper()
        {
            // Redirects are turned off so that a 302 Found comes back as-is;
            // SendUnsignedRequestRequiringHeadersInfoOnly depends on seeing that status and its
            // headers.
            _httpClient = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
            _httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(MEDIA_TYPE));
            _httpClient.DefaultRequestHeaders.Add("X-Pi-Version", PI_VERSION);
            // Uses OR so that protocols already enabled stay enabled; this setting is process-wide
            // and covers more than this client.
            System.Net.ServicePointManager.SecurityProtocol |= (SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12);
        }

        public HttpClientRequestWrapper(
            string accountId,
            string companyId,
            string baseEndpoint,
            string applicationName,
            string applicationVersion,
            string machineId,
            string userName,
            ISigningKeyProvider signingKeyProvider,
            IJsonSerializationWrapper jsonSerializationWrapper,
            ILogger logger,
            string companyContext)
        {
            // ThrowIfNull takes a condition that must hold, so empty strings are rejected as well
            // as null; baseEndpoint must also be an absolute URI, or the Uri constructor below
            // throws.
            ArgNotNullPrecondition.ThrowIfNull(!string.IsNullOrEmpty(baseEndpoint), "baseEndpoint");
            ArgNotNullPrecondition.ThrowIfNull(!string.IsNullOrEmpty(applicationName), "applicationName");
            ArgNotNullPrecondition.ThrowIfNull(signingKeyProvider != null, "signingKeyProvider");
            ArgNotNullPrecondition.ThrowIfNull(jsonSerializationWrapper != null, "jsonSerializationWrapper");

            // Account and company ids are not checked here; SendSignedRequest checks them only
            // when a signed request needs them.
            _companyId = companyId;
            _accountId = accountId;
            _baseEndpointUri = new Uri(baseEndpoint);
            _applicationName = applicationName;
            _applicationVersion = applicationVersion;
            _machineId = machineId;
            _userName = userName;
            _signingKeyProvider = signingKeyProvider;
            _jsonSerializationWrapper = jsonSerializationWrapper;
            _logger = logger;
            _companyContext = companyContext;
        }

        public Uri GetBaseEndpointUri()
        {
            return _baseEndpointUri;
        }

        public async Task<T> SendUnsignedRequest<T>(HttpMethod method, Uri route, Dictionary<string, string> queryParams, string body, bool rotateKeyIfRequired, Dictionary<string, string> additionalHeaders) where T : IErrorContainingResponse
        {
            var response = await SendUnsignedRequest(method, route, queryParams, body, additionalHeaders);

            return await HandleResponse<T>(response, rotateKeyIfRequired);
        }

        public async Task<T> SendSignedRequest<T>(HttpMethod method, Uri route, Dictionary<string, string> queryParams, string body, bool requiresCompanyId, bool rotateKeyIfRequired) where T : IErrorContainingResponse
        {
            var response = await SendSignedRequest(method, route, queryParams, body, requiresCompanyId);

            return await HandleResponse<T>(response, rotateKeyIfRequired);
        }

        public async Task<T> SendUnsignedRequestRequiringHeadersInfoOnly<T>(HttpMethod method, Uri route, Dictionary<string, string> queryParams, string body, bool rotateKeyIfRequired) where T : IResponseRequiringHeadersInfo, IErrorContainingResponse, new()
        {
            var response = await SendUnsignedRequest(method, route, queryParams, body, additionalHeaders: null);

            // Any status other than 302 takes the normal path, so errors still throw and a success
            // body is still deserialized.
            if (response.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return await HandleResponse<T>(response, rotateKeyIfRequired);
            }

            // For a 302 the body is ignored and a new T is filled only from the headers it names.
            var t = new T();
            foreach (var i in t.requiredHeaders)
            {
                try
                {
                    // GetValues throws InvalidOperationException when the header is absent, which
                    // is turned into a PIException below; a present but empty first value is
                    // skipped silently and leaves that field unset.
                    var headers = response.Headers.GetValues(i);
                    if (!String.IsNullOrEmpty(headers?.FirstOrDefault()))
                    {
                        t.SetRequiredHeaderValue(i, headers.FirstOrDefault());
                    }
                }
                catch (InvalidOperationException e) 
                {
                    throw new PIException(e.Message + "\nCould not find required header in response. The required header is: " + i, response.StatusCode);
                }
            }

            return t;
        }

        private async Task<HttpResponseMessage> SendUnsignedRequest(HttpMethod method, Uri route, Dictionary<string, string> queryParams, string body, Dictionary<string, string> additionalHeaders)
        {
            ArgNotNullPrecondition.ThrowIfNull(null != method, "method");
            ArgNotNullPrecondition.ThrowIfNull(null != route, "route");

            var request = SetUpCommonHttpRequestMessage(method, route, queryParams, body, additionalHeaders);

            // The log entry is written only after a response arrives, so a send that throws is not
            // logged.
            HttpResponseMessage response = await _httpClient.SendAsync(request);
            if (_logger != null)
            {
                _logger.PiRequest(_userName, _companyContext, request.ToString(), body, (int)response.StatusCode);
            }
            return response;
        }

        private async Task<HttpResponseMessage> SendSignedRequest(HttpMethod method, Uri route, Dictionary<string, string> queryParams, string body, bool requiresCompanyId)
        {
            ArgNotNullPrecondition.ThrowIfNull(null != method, "method");
            ArgNotNullPrecondition.ThrowIfNull(null != route, "route");
            // Every signed request needs the account id because SignRequest writes it into
            // X-Account-Id.
            ArgNotNullPrecondition.ThrowIfNull(!string.IsNullOrEmpty(_accountId), "_accountId");

            var request = SetUpCommonHttpRequestMessage(method, route, queryParams, body, null);

            if (requiresCompanyId)
            {
                ArgNotNullPrecondition.ThrowIfNull(!string.IsNullOrEmpty(_companyId), "_companyId");
                // Added before SignRequest runs, so this header is already on the request when the
                // signature is computed.
                request.Headers.Add("X-Company-Id", _companyId);
            }

            // Must run after all other headers and the content are set; it adds X-Nonce,
            // X-Signature and X-Account-Id.
            SignRequest(request, body);

            HttpResponseMessage response = await _httpClient.SendAsync(request);
            if (_logger != null)
            {
                _logger.PiRequest(_userName, _companyContext, request.ToString(), body, (int)response.StatusCode);
            }
            return response;
        }

        private HttpRequestMessage SetUpCommonHttpRequestMessage(HttpMethod method, Uri route, Dictionary<string, string> queryParams, string body, Dictionary<string, string> additionalHeaders)
        {
            // When the built query string is non-empty it replaces any query already on route;
            // when it is empty, the route's own query is kept.
            var uriBuilder = new UriBuilder(route);

            string queryString = queryParams.BuildQueryString();

            if (!String.IsNullOrEmpty(queryString))
            {
                uriBuilder.Query = queryString;
            }

            var request = new HttpRequestMessage(method, uriBuilder.Uri);
            request.Headers.Add("X-Application", _applicationName);

            if (!String.IsNullOrEmpty(_applicationVersion))
            {
                request.Headers.Add("X-Application-Version", _applicationVersion);
            }

            if (!String.IsNullOrEmpty(_machineId))
            {
                request.Headers.Add("X-Machine-Id", _machineId);
            }

            if (!String.IsNullOrEmpty(_userName))
            {
                request.Headers.Add("X-Application-User", _userName);
            }

            if (additionalHeaders != null)
            {
                foreach (var kvp in additionalHeaders)
                {
                    // HttpRequestHeaders.Add validates each name and value and throws on bad
                    // input, and content headers such as Content-Type cannot be set this way.
                    request.Headers.Add(kvp.Key, kvp.Value);
                }
            }

            // Without a body no Content is attached, so the request carries no Content-Type
            // header.
            if (!string.IsNullOrEmpty(body))
            {
                request.Content = new StringContent(body, Encoding.UTF8, MEDIA_TYPE);
            }

            return request;
        }

        /// <summary>
        /// Hands this same wrapper to AccountController to fetch a new key, blocking on the result
        /// with Task.Run(...).Result because the method is synchronous. A null result leaves the
        /// stored key unchanged.
        /// </summary>
        private void RotateKey()
        {
            try
            {
                var accountController = new AccountController(this, _jsonSerializationWrapper, _logger);
                var signingKey = Task.Run(() => accountController.GetSigningKey()).Result;

                if (signingKey != null)
                {
                    _signingKeyProvider.WriteKey(signingKey.signingKey);
                }
            }
            catch (Exception)
            {
                // if we had a failure in key rotation, keep the existing key and let the existing request have the opportunity to succeed or fail.
            }
        }

        private async Task<T> HandleResponse<T>(HttpResponseMessage response, bool rotateKeyIfRequired) where T : IErrorContainingResponse
        {
            T responseObject = default(T);

            if (rotateKeyIfRequired)
            {
                IEnumerable<string> values;
                // The header only has to be present; its value is ignored. Rotation happens before
                // the body is read and whatever the status code, so an error response can still
                // trigger it.
                if (response.Headers.TryGetValues("X-rotate-key", out values))
                {
                    RotateKey();
                }
            }

            string content = await response.Content.ReadAsStringAsync();

            // An empty body leaves responseObject as default(T), which is null for reference
            // types, and that is what a successful call then returns.
            if (!String.IsNullOrEmpty(content))
            {
                responseObject = _jsonSerializationWrapper.Deserialize<T>(content);
            }

            if (!response.IsSuccessStatusCode)
            {
                string message = "An error occurred when sending a " + response.RequestMessage.Method.ToString().ToUpper() +
                    " request to " + response.RequestMessage.RequestUri.PathAndQuery;

                // A body with at least one error gives PIServiceException carrying those errors;
                // no body, or an empty errors list, gives a plain PIException with only the
                // status.
                if (responseObject?.errors?.Count() > 0)
                {
                    throw new PIServiceException(message, response.StatusCode, responseObject.errors);
                }
                else
                {
                    throw new PIException(message, response.StatusCode);
                }
            }

            return responseObject;
        }

        private void SignRequest(HttpRequestMessage request, string body)
        {
            // Format "N" gives 32 hex digits without hyphens, and a new value is made for every
            // request.
            var nonce = Guid.NewGuid().ToString("N");
            request.Headers.Add("X-Nonce", nonce);

            var key = _signingKeyProvider.GetKey();
            var signature = SignatureGenerator.GenerateSignature(request.Method, request.RequestUri, body, key, nonce, "null");

            // The key is fetched for each request and dropped from memory as soon as the signature
            // exists, before the headers are added.
            _signingKeyProvider.DeleteKeyFromMemory(key);

            request.Headers.Add("X-Signature", signature);
            request.Headers.Add("X-Account-Id", _accountId);
        }
    }
}

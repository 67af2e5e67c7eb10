/*
 * Test double for the request wrapper that answers each send call from a text file beside the
 * assembly instead of the network. The file's first line holds the HTTP status code and the
 * remaining lines hold the JSON body. Each of the three send methods, whatever its arguments, goes
 * to HandleResponse. HandleResponse reads the body, deserializes it if it is non-empty, then reads
 * the status, and either returns the object for a 2xx code or throws. The constructor checks the
 * endpoint, application name, key provider and serializer, and turns the endpoint into the Uri
 * that GetBaseEndpointUri returns.
 */
using Newtonsoft.Json;
using Sage.PI.Client.Exceptions;
using Sage.PI.Client.Helpers;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Error;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;

namespace Sage.PI.Client.Controllers
{
    internal class HttpClientRequestWrapperTest : IRequestWrapper
    {
        private const string PI_VERSION = "0.0.1";
        private const string MEDIA_TYPE = "application/json";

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
        private string _companyContext;

        public HttpClientRequestWrapperTest(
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
            string companyContext
        )
        {
            ArgNotNullPrecondition.ThrowIfNull(!string.IsNullOrEmpty(baseEndpoint), nameof(baseEndpoint));
            ArgNotNullPrecondition.ThrowIfNull(!string.IsNullOrEmpty(applicationName), nameof(applicationName));
            ArgNotNullPrecondition.ThrowIfNull(signingKeyProvider != null, nameof(signingKeyProvider));
            ArgNotNullPrecondition.ThrowIfNull(jsonSerializationWrapper != null, nameof(jsonSerializationWrapper));

            _companyId = companyId;
            _accountId = accountId;
            // The Uri(string) constructor throws UriFormatException for a malformed or relative
            // endpoint, so a bad value fails when the object is built.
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

        public async Task<T> SendUnsignedRequest<T>(HttpMethod method, Uri route, Dictionary<string, string> queryParams, string body, bool rotateKeyIfRequired = true, Dictionary<string, string> additionalHeaders = null) where T : IErrorContainingResponse
        {
            return await HandleResponse<T>();
        }

        public async Task<T> SendSignedRequest<T>(HttpMethod method, Uri route, Dictionary<string, string> queryParams, string body, bool requiresCompanyId, bool rotateKeyIfRequired = true) where T : IErrorContainingResponse
        {
            return await HandleResponse<T>();
        }

        public async Task<T> SendUnsignedRequestRequiringHeadersInfoOnly<T>(HttpMethod method, Uri route, Dictionary<string, string> queryParams, string body, bool rotateKeyIfRequired = true) where T : IResponseRequiringHeadersInfo, IErrorContainingResponse, new()
        {
            return await HandleResponse<T>();
        }

        private async Task<T> HandleResponse<T>() where T : IErrorContainingResponse
        {
            var responseString = await ReadJson();
            // For reference types, default(T) is null, so a 2xx reply with an empty body returns
            // null.
            T responseObj = default(T);
            if (!String.IsNullOrEmpty(responseString))
            {
                responseObj = _jsonSerializationWrapper.Deserialize<T>(responseString);
            }

            // Convert.ToInt32 gives 0 for a null line, as from an empty file, and throws
            // FormatException for non-numeric text. For example, "404" becomes
            // HttpStatusCode.NotFound.
            var statusCode = (HttpStatusCode)Convert.ToInt32(await ReadStatusCode());
            // Any code from 200 to 299 counts as success. For example, 204 with body "{}" returns
            // the deserialized object, while 404 falls through to the throws below.
            if (statusCode >= HttpStatusCode.OK && statusCode <= (HttpStatusCode)299)
            {
                return responseObj;
            }

            var message = "Error";
            // An errors array with at least one entry becomes a PIServiceException carrying those
            // errors. A null object, a null array or an empty array gives a plain PIException. An
            // empty file ends here: status 0 and no body.
            if (responseObj?.errors != null && responseObj.errors.Count() > 0)
            {
                throw new PIServiceException(message, statusCode, responseObj.errors);
            }

            throw new PIException(message, statusCode);
        }

        private string GetMockResponseFilePath()
        {            
            // The file sits beside the assembly; Path.Combine uses this system's separator.
            return Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "PiMockResponse.txt");
        }

        /// <summary>
        /// Opens the file on its own and returns only the first line. ReadJson opens the file
        /// separately, so each read sees whatever the file holds at that moment.
        /// </summary>
        private async Task<string> ReadStatusCode()
        {
            using (var reader = File.OpenText(GetMockResponseFilePath()))
            {
                return await reader.ReadLineAsync();
            }
        }

        private async Task<string> ReadJson()
        {
            using (var reader = File.OpenText(GetMockResponseFilePath()))
            {
                // Skips the status line so that ReadToEndAsync returns only the body. A file
                // holding just a status line yields an empty string, so nothing is deserialized.
                await reader.ReadLineAsync();
                return await reader.ReadToEndAsync();
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp;

namespace Sage.ConnectedBridge.Client
{
    /// <summary>
    /// Sends the requests of the API classes with RestSharp: JSON bodies in camel case, the bearer
    /// token and idempotency key as headers.
    /// </summary>
    public class ApiClient
    {
        private const string IdempotencyKeyHeaderName = "X-Idempotency-Key";

        private static readonly JsonSerializerSettings SerializerSettings = new JsonSerializerSettings
        {
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            NullValueHandling = NullValueHandling.Ignore
        };

        public ApiClient(Configuration configuration)
        {
            Configuration = configuration ?? throw new ArgumentNullException(nameof(configuration));
        }

        public Configuration Configuration { get; private set; }

        /// <summary>
        /// Makes the call, lets the exception factory turn a failed response into an exception, and
        /// otherwise reads the body as T (none for object).
        /// </summary>
        /// <param name="methodName">The API method name, for the exception message.</param>
        /// <param name="path">The path below the base path, with {name} segments.</param>
        /// <param name="pathParams">The values of the {name} segments.</param>
        public async Task<ApiResponse<T>> CallApiAsync<T>(string methodName, Method method, string path,
            IDictionary<string, string> pathParams, string idempotencyKey, object body,
            ExceptionFactory exceptionFactory, CancellationToken cancellationToken)
        {
            var request = new RestRequest(path, method);
            foreach (var pathParam in pathParams)
            {
                request.AddUrlSegment(pathParam.Key, pathParam.Value);
            }

            request.AddHeader("Accept", "application/json");
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                request.AddHeader("Authorization", "Bearer " + Configuration.AccessToken);
            }

            if (idempotencyKey != null)
            {
                request.AddHeader(IdempotencyKeyHeaderName, idempotencyKey);
            }

            if (body != null)
            {
                request.AddParameter("application/json", JsonConvert.SerializeObject(body, SerializerSettings), ParameterType.RequestBody);
            }

            var response = await new RestClient(Configuration.BasePath).ExecuteAsync(request, cancellationToken).ConfigureAwait(false);

            var exception = exceptionFactory?.Invoke(methodName, response);
            if (exception != null)
            {
                throw exception;
            }

            var headers = response.Headers
                .GroupBy(h => h.Name, StringComparer.OrdinalIgnoreCase)
                .ToDictionary(g => g.Key, g => String.Join(",", g.Select(h => Convert.ToString(h.Value))), StringComparer.OrdinalIgnoreCase);
            var data = typeof(T) == typeof(object) || String.IsNullOrEmpty(response.Content)
                ? default(T)
                : JsonConvert.DeserializeObject<T>(response.Content, SerializerSettings);

            return new ApiResponse<T>((int)response.StatusCode, headers, data);
        }
    }
}

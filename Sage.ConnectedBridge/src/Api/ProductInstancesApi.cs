/*
 * Sends DELETE and PATCH calls for one user of a product instance of an account, each in four
 * forms. The void forms call the WithHttpInfo forms, the sync WithHttpInfo forms block on the
 * async ones, and only the async WithHttpInfo forms build an ApiClient. Because a client is made
 * per call, a token or base path changed on Configuration applies from the next call. Neither call
 * reads a body, so Data is always null.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Sage.ConnectedBridge.Client;
using Sage.ConnectedBridge.Model;

namespace Sage.ConnectedBridge.Api
{
    /// <summary>
    /// Calls the product instance endpoints. The synchronous forms wait on the asynchronous ones.
    /// </summary>
    public class ProductInstancesApi : IProductInstancesApi
    {
        /// <summary>
        /// Its {name} segments are filled by name from PathParams, so renaming one means renaming
        /// its key there too.
        /// </summary>
        private const string ProductInstanceUserPath = "/v1/accounts/{accountId}/productInstances/{productInstanceId}/users/{userId}";

        /// <summary>
        /// A null configuration is not caught here; every call then fails with
        /// ArgumentNullException from ApiClient.
        /// </summary>
        public ProductInstancesApi(Configuration configuration)
        {
            Configuration = configuration;
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        public Configuration Configuration { get; set; }

        /// <summary>
        /// Starts as the default factory; if set to null, no response becomes an exception and a
        /// failed call returns an ApiResponse carrying its error status.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        public string GetBasePath() => Configuration.BasePath;

        public void V1ProductInstanceUnlinkUser(string accountId, string productInstanceId, string userId, string xIdempotencyKey = null)
            => V1ProductInstanceUnlinkUserWithHttpInfo(accountId, productInstanceId, userId, xIdempotencyKey);

        /// <summary>
        /// Blocks the calling thread until the call ends; GetResult rethrows the ApiException
        /// itself, not an AggregateException.
        /// </summary>
        public ApiResponse<object> V1ProductInstanceUnlinkUserWithHttpInfo(string accountId, string productInstanceId, string userId, string xIdempotencyKey = null)
            => V1ProductInstanceUnlinkUserAsyncWithHttpInfo(accountId, productInstanceId, userId, xIdempotencyKey).ConfigureAwait(false).GetAwaiter().GetResult();

        public Task V1ProductInstanceUnlinkUserAsync(string accountId, string productInstanceId, string userId, string xIdempotencyKey = null, CancellationToken cancellationToken = default)
            => V1ProductInstanceUnlinkUserAsyncWithHttpInfo(accountId, productInstanceId, userId, xIdempotencyKey, cancellationToken);

        public Task<ApiResponse<object>> V1ProductInstanceUnlinkUserAsyncWithHttpInfo(string accountId, string productInstanceId, string userId, string xIdempotencyKey = null, CancellationToken cancellationToken = default)
        {
            // Example: IDs "a", "p" and "u" give DELETE BasePath +
            // "/v1/accounts/a/productInstances/p/users/u" with no body. A null key sends no
            // X-Idempotency-Key header, but an empty one sends it empty.
            return new ApiClient(Configuration).CallApiAsync<object>("V1ProductInstanceUnlinkUser", Method.DELETE, ProductInstanceUserPath,
                PathParams(accountId, productInstanceId, userId), xIdempotencyKey, null, ExceptionFactory, cancellationToken);
        }

        public void V1ProductInstanceUpdateUser(string accountId, string productInstanceId, string userId, string xIdempotencyKey = null, UpdateProductUserRequestModel updateProductUserRequestModel = null)
            => V1ProductInstanceUpdateUserWithHttpInfo(accountId, productInstanceId, userId, xIdempotencyKey, updateProductUserRequestModel);

        public ApiResponse<object> V1ProductInstanceUpdateUserWithHttpInfo(string accountId, string productInstanceId, string userId, string xIdempotencyKey = null, UpdateProductUserRequestModel updateProductUserRequestModel = null)
            => V1ProductInstanceUpdateUserAsyncWithHttpInfo(accountId, productInstanceId, userId, xIdempotencyKey, updateProductUserRequestModel).ConfigureAwait(false).GetAwaiter().GetResult();

        public Task V1ProductInstanceUpdateUserAsync(string accountId, string productInstanceId, string userId, string xIdempotencyKey = null, UpdateProductUserRequestModel updateProductUserRequestModel = null, CancellationToken cancellationToken = default)
            => V1ProductInstanceUpdateUserAsyncWithHttpInfo(accountId, productInstanceId, userId, xIdempotencyKey, updateProductUserRequestModel, cancellationToken);

        public Task<ApiResponse<object>> V1ProductInstanceUpdateUserAsyncWithHttpInfo(string accountId, string productInstanceId, string userId, string xIdempotencyKey = null, UpdateProductUserRequestModel updateProductUserRequestModel = null, CancellationToken cancellationToken = default)
        {
            // The model goes out as camel-case JSON with null members dropped, so a model with
            // null Roles sends {} and a null model sends no body.
            return new ApiClient(Configuration).CallApiAsync<object>("V1ProductInstanceUpdateUser", Method.PATCH, ProductInstanceUserPath,
                PathParams(accountId, productInstanceId, userId), xIdempotencyKey, updateProductUserRequestModel, ExceptionFactory, cancellationToken);
        }

        private static Dictionary<string, string> PathParams(string accountId, string productInstanceId, string userId)
        {
            return new Dictionary<string, string> { { "accountId", accountId }, { "productInstanceId", productInstanceId }, { "userId", userId } };
        }
    }
}

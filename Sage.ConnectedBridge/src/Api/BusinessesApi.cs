/*
 * Sends the business update, user update and user unlink requests. Each operation comes in four
 * forms. The asynchronous WithHttpInfo form builds a new ApiClient from the shared Configuration
 * and makes the call. The other three forms wait on it or drop its response. All calls pass path
 * values by the placeholder names in the two templates, together with an optional idempotency key
 * and the instance's ExceptionFactory.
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
    /// Calls the businesses endpoints. The synchronous forms wait on the asynchronous ones.
    /// </summary>
    public class BusinessesApi : IBusinessesApi
    {
        /// <summary>
        /// The dictionary keys given with each call must match the names in braces here.
        /// </summary>
        private const string BusinessPath = "/v1/businesses/{businessId}";
        private const string BusinessUserPath = "/v1/businesses/{businessId}/users/{userId}";

        /// <summary>
        /// The exception factory is copied from the configuration at construction, so later calls
        /// use this copy unless ExceptionFactory is set.
        /// </summary>
        public BusinessesApi(Configuration configuration)
        {
            Configuration = configuration;
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        public Configuration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory { get; set; }

        public string GetBasePath() => Configuration.BasePath;

        /// <summary>
        /// Blocks until the unlink finishes and discards the response, so only an exception tells
        /// the caller that something went wrong.
        /// </summary>
        public void V1BusinessesUnlinkUser(string businessId, string userId, string xIdempotencyKey = null)
            => V1BusinessesUnlinkUserWithHttpInfo(businessId, userId, xIdempotencyKey);

        /// <summary>
        /// Blocks on the asynchronous call. ConfigureAwait(false) lets its continuation run without
        /// the caller's synchronization context.
        /// </summary>
        public ApiResponse<object> V1BusinessesUnlinkUserWithHttpInfo(string businessId, string userId, string xIdempotencyKey = null)
            => V1BusinessesUnlinkUserAsyncWithHttpInfo(businessId, userId, xIdempotencyKey).ConfigureAwait(false).GetAwaiter().GetResult();

        /// <summary>
        /// Gives back the same task typed as a plain Task, so the response is not visible to the
        /// caller.
        /// </summary>
        public Task V1BusinessesUnlinkUserAsync(string businessId, string userId, string xIdempotencyKey = null, CancellationToken cancellationToken = default)
            => V1BusinessesUnlinkUserAsyncWithHttpInfo(businessId, userId, xIdempotencyKey, cancellationToken);

        /// <summary>
        /// A DELETE to the business-user path with no body, since the body argument is null.
        /// </summary>
        public Task<ApiResponse<object>> V1BusinessesUnlinkUserAsyncWithHttpInfo(string businessId, string userId, string xIdempotencyKey = null, CancellationToken cancellationToken = default)
        {
            return new ApiClient(Configuration).CallApiAsync<object>("V1BusinessesUnlinkUser", Method.DELETE, BusinessUserPath,
                new Dictionary<string, string> { { "businessId", businessId }, { "userId", userId } }, xIdempotencyKey, null, ExceptionFactory, cancellationToken);
        }

        /// <summary>
        /// Same blocking pattern as the unlink. The request model is optional and is passed as null
        /// when omitted.
        /// </summary>
        public void V1BusinessesUpdate(string businessId, string xIdempotencyKey = null, UpdateBusinessRequestModel updateBusinessRequestModel = null)
            => V1BusinessesUpdateWithHttpInfo(businessId, xIdempotencyKey, updateBusinessRequestModel);

        public ApiResponse<object> V1BusinessesUpdateWithHttpInfo(string businessId, string xIdempotencyKey = null, UpdateBusinessRequestModel updateBusinessRequestModel = null)
            => V1BusinessesUpdateAsyncWithHttpInfo(businessId, xIdempotencyKey, updateBusinessRequestModel).ConfigureAwait(false).GetAwaiter().GetResult();

        public Task V1BusinessesUpdateAsync(string businessId, string xIdempotencyKey = null, UpdateBusinessRequestModel updateBusinessRequestModel = null, CancellationToken cancellationToken = default)
            => V1BusinessesUpdateAsyncWithHttpInfo(businessId, xIdempotencyKey, updateBusinessRequestModel, cancellationToken);

        /// <summary>
        /// A PATCH to the business path with only the business id filled in. The request model is
        /// sent as the body.
        /// </summary>
        public Task<ApiResponse<object>> V1BusinessesUpdateAsyncWithHttpInfo(string businessId, string xIdempotencyKey = null, UpdateBusinessRequestModel updateBusinessRequestModel = null, CancellationToken cancellationToken = default)
        {
            return new ApiClient(Configuration).CallApiAsync<object>("V1BusinessesUpdate", Method.PATCH, BusinessPath,
                new Dictionary<string, string> { { "businessId", businessId } }, xIdempotencyKey, updateBusinessRequestModel, ExceptionFactory, cancellationToken);
        }

        /// <summary>
        /// Blocks until the user update finishes and drops the response.
        /// </summary>
        public void V1BusinessesUpdateUser(string businessId, string userId, string xIdempotencyKey = null, UpdateBusinessUserRequestModel updateBusinessUserRequestModel = null)
            => V1BusinessesUpdateUserWithHttpInfo(businessId, userId, xIdempotencyKey, updateBusinessUserRequestModel);

        public ApiResponse<object> V1BusinessesUpdateUserWithHttpInfo(string businessId, string userId, string xIdempotencyKey = null, UpdateBusinessUserRequestModel updateBusinessUserRequestModel = null)
            => V1BusinessesUpdateUserAsyncWithHttpInfo(businessId, userId, xIdempotencyKey, updateBusinessUserRequestModel).ConfigureAwait(false).GetAwaiter().GetResult();

        public Task V1BusinessesUpdateUserAsync(string businessId, string userId, string xIdempotencyKey = null, UpdateBusinessUserRequestModel updateBusinessUserRequestModel = null, CancellationToken cancellationToken = default)
            => V1BusinessesUpdateUserAsyncWithHttpInfo(businessId, userId, xIdempotencyKey, updateBusinessUserRequestModel, cancellationToken);

        /// <summary>
        /// A PATCH to the business-user path that fills both the business id and the user id, with
        /// the user model as the body.
        /// </summary>
        public Task<ApiResponse<object>> V1BusinessesUpdateUserAsyncWithHttpInfo(string businessId, string userId, string xIdempotencyKey = null, UpdateBusinessUserRequestModel updateBusinessUserRequestModel = null, CancellationToken cancellationToken = default)
        {
            return new ApiClient(Configuration).CallApiAsync<object>("V1BusinessesUpdateUser", Method.PATCH, BusinessUserPath,
                new Dictionary<string, string> { { "businessId", businessId }, { "userId", userId } }, xIdempotencyKey, updateBusinessUserRequestModel, ExceptionFactory, cancellationToken);
        }
    }
}

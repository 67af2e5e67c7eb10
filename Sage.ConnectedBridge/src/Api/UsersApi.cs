/*
 * Provisions a user with a POST to /v1/users, in four forms. The plain forms return only the
 * ProvisionUserResponseModel read from the body, and the WithHttpInfo forms also return the status
 * and headers. The sync forms block on V1ProvisionUserAsyncWithHttpInfo, which is the only one
 * that builds an ApiClient.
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
    /// Calls the users endpoints. The synchronous forms wait on the asynchronous ones.
    /// </summary>
    public class UsersApi : IUsersApi
    {
        public UsersApi(Configuration configuration)
        {
            Configuration = configuration;
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        public Configuration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory { get; set; }

        public string GetBasePath() => Configuration.BasePath;

        /// <summary>
        /// Returns null when the service sends an empty body, since ApiClient then leaves Data at
        /// its default.
        /// </summary>
        public ProvisionUserResponseModel V1ProvisionUser(string xIdempotencyKey = null, ProvisionUserRequestModel provisionUserRequestModel = null)
            => V1ProvisionUserWithHttpInfo(xIdempotencyKey, provisionUserRequestModel).Data;

        public ApiResponse<ProvisionUserResponseModel> V1ProvisionUserWithHttpInfo(string xIdempotencyKey = null, ProvisionUserRequestModel provisionUserRequestModel = null)
            => V1ProvisionUserAsyncWithHttpInfo(xIdempotencyKey, provisionUserRequestModel).ConfigureAwait(false).GetAwaiter().GetResult();

        public async Task<ProvisionUserResponseModel> V1ProvisionUserAsync(string xIdempotencyKey = null, ProvisionUserRequestModel provisionUserRequestModel = null, CancellationToken cancellationToken = default)
            => (await V1ProvisionUserAsyncWithHttpInfo(xIdempotencyKey, provisionUserRequestModel, cancellationToken).ConfigureAwait(false)).Data;

        public Task<ApiResponse<ProvisionUserResponseModel>> V1ProvisionUserAsyncWithHttpInfo(string xIdempotencyKey = null, ProvisionUserRequestModel provisionUserRequestModel = null, CancellationToken cancellationToken = default)
        {
            // The path has no {name} segments, so an empty dictionary is passed. The model's
            // BusinessId is a Guid and is sent even at its default, unlike its null members.
            return new ApiClient(Configuration).CallApiAsync<ProvisionUserResponseModel>("V1ProvisionUser", Method.POST, "/v1/users",
                new Dictionary<string, string>(), xIdempotencyKey, provisionUserRequestModel, ExceptionFactory, cancellationToken);
        }
    }
}

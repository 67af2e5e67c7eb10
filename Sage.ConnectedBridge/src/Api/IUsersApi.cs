using RestSharp;
using System.Threading;
using System.Threading.Tasks;
using Sage.ConnectedBridge.Client;
using Sage.ConnectedBridge.Model;

namespace Sage.ConnectedBridge.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUsersApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a new user
        /// </summary>
        /// <remarks>
        /// Creates a new user, with the specified details.
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="provisionUserRequestModel">The user to provision (optional)</param>
        /// <returns>ProvisionUserResponseModel</returns>
        ProvisionUserResponseModel V1ProvisionUser(string xIdempotencyKey = null, ProvisionUserRequestModel provisionUserRequestModel = null);

        /// <summary>
        /// Create a new user
        /// </summary>
        /// <remarks>
        /// Creates a new user, with the specified details.
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="provisionUserRequestModel">The user to provision (optional)</param>
        /// <returns>ApiResponse of ProvisionUserResponseModel</returns>
        ApiResponse<ProvisionUserResponseModel> V1ProvisionUserWithHttpInfo(string xIdempotencyKey = null, ProvisionUserRequestModel provisionUserRequestModel = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Create a new user
        /// </summary>
        /// <remarks>
        /// Creates a new user, with the specified details.
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="provisionUserRequestModel">The user to provision (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProvisionUserResponseModel</returns>
        System.Threading.Tasks.Task<ProvisionUserResponseModel> V1ProvisionUserAsync(string xIdempotencyKey = null, ProvisionUserRequestModel provisionUserRequestModel = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new user
        /// </summary>
        /// <remarks>
        /// Creates a new user, with the specified details.
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="provisionUserRequestModel">The user to provision (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProvisionUserResponseModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProvisionUserResponseModel>> V1ProvisionUserAsyncWithHttpInfo(string xIdempotencyKey = null, ProvisionUserRequestModel provisionUserRequestModel = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}

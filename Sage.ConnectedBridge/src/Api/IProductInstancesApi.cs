using RestSharp;
using System;
using System.Threading;
using System.Threading.Tasks;
using Sage.ConnectedBridge.Client;
using Sage.ConnectedBridge.Model;

namespace Sage.ConnectedBridge.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProductInstancesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Unlink user
        /// </summary>
        /// <remarks>
        /// Unlink user.
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">The ID of the account.</param>
        /// <param name="productInstanceId">The ID of the product instance.</param>
        /// <param name="userId">The ID of the user.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <returns></returns>
        void V1ProductInstanceUnlinkUser(string accountId, string productInstanceId, string userId, string xIdempotencyKey = null);

        /// <summary>
        /// Unlink user
        /// </summary>
        /// <remarks>
        /// Unlink user.
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">The ID of the account.</param>
        /// <param name="productInstanceId">The ID of the product instance.</param>
        /// <param name="userId">The ID of the user.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> V1ProductInstanceUnlinkUserWithHttpInfo(string accountId, string productInstanceId, string userId, string xIdempotencyKey = null);
        /// <summary>
        /// Update user
        /// </summary>
        /// <remarks>
        /// Update user.
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">The ID of the account.</param>
        /// <param name="productInstanceId">The ID of the product instance.</param>
        /// <param name="userId">The ID of the user.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="updateProductUserRequestModel">User to update (optional)</param>
        /// <returns></returns>
        void V1ProductInstanceUpdateUser(string accountId, string productInstanceId, string userId, string xIdempotencyKey = null, UpdateProductUserRequestModel updateProductUserRequestModel = null);

        /// <summary>
        /// Update user
        /// </summary>
        /// <remarks>
        /// Update user.
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">The ID of the account.</param>
        /// <param name="productInstanceId">The ID of the product instance.</param>
        /// <param name="userId">The ID of the user.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="updateProductUserRequestModel">User to update (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> V1ProductInstanceUpdateUserWithHttpInfo(string accountId, string productInstanceId, string userId, string xIdempotencyKey = null, UpdateProductUserRequestModel updateProductUserRequestModel = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Unlink user
        /// </summary>
        /// <remarks>
        /// Unlink user.
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">The ID of the account.</param>
        /// <param name="productInstanceId">The ID of the product instance.</param>
        /// <param name="userId">The ID of the user.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task V1ProductInstanceUnlinkUserAsync(string accountId, string productInstanceId, string userId, string xIdempotencyKey = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Unlink user
        /// </summary>
        /// <remarks>
        /// Unlink user.
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">The ID of the account.</param>
        /// <param name="productInstanceId">The ID of the product instance.</param>
        /// <param name="userId">The ID of the user.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> V1ProductInstanceUnlinkUserAsyncWithHttpInfo(string accountId, string productInstanceId, string userId, string xIdempotencyKey = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update user
        /// </summary>
        /// <remarks>
        /// Update user.
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">The ID of the account.</param>
        /// <param name="productInstanceId">The ID of the product instance.</param>
        /// <param name="userId">The ID of the user.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="updateProductUserRequestModel">User to update (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task V1ProductInstanceUpdateUserAsync(string accountId, string productInstanceId, string userId, string xIdempotencyKey = null, UpdateProductUserRequestModel updateProductUserRequestModel = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update user
        /// </summary>
        /// <remarks>
        /// Update user.
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">The ID of the account.</param>
        /// <param name="productInstanceId">The ID of the product instance.</param>
        /// <param name="userId">The ID of the user.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="updateProductUserRequestModel">User to update (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> V1ProductInstanceUpdateUserAsyncWithHttpInfo(string accountId, string productInstanceId, string userId, string xIdempotencyKey = null, UpdateProductUserRequestModel updateProductUserRequestModel = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}

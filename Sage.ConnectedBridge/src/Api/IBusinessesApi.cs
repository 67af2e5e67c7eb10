using RestSharp;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using Sage.ConnectedBridge.Client;
using Sage.ConnectedBridge.Model;

namespace Sage.ConnectedBridge.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBusinessesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Remove user from a business
        /// </summary>
        /// <remarks>
        /// Remove the specified user from the specified business
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="businessId">The ID of the business.</param>
        /// <param name="userId">The ID of the user.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <returns></returns>
        void V1BusinessesUnlinkUser(string businessId, string userId, string xIdempotencyKey = null);

        /// <summary>
        /// Remove user from a business
        /// </summary>
        /// <remarks>
        /// Remove the specified user from the specified business
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="businessId">The ID of the business.</param>
        /// <param name="userId">The ID of the user.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> V1BusinessesUnlinkUserWithHttpInfo(string businessId, string userId, string xIdempotencyKey = null);
        /// <summary>
        /// Update a business
        /// </summary>
        /// <remarks>
        /// Update the specified business
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="businessId">The ID of the business.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="updateBusinessRequestModel">Business object (optional)</param>
        /// <returns></returns>
        void V1BusinessesUpdate(string businessId, string xIdempotencyKey = null, UpdateBusinessRequestModel updateBusinessRequestModel = null);

        /// <summary>
        /// Update a business
        /// </summary>
        /// <remarks>
        /// Update the specified business
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="businessId">The ID of the business.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="updateBusinessRequestModel">Business object (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> V1BusinessesUpdateWithHttpInfo(string businessId, string xIdempotencyKey = null, UpdateBusinessRequestModel updateBusinessRequestModel = null);
        /// <summary>
        /// Update a business user
        /// </summary>
        /// <remarks>
        /// Update a business user
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="businessId">The ID of the business.</param>
        /// <param name="userId">The ID of the user.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="updateBusinessUserRequestModel">Business user object (optional)</param>
        /// <returns></returns>
        void V1BusinessesUpdateUser(string businessId, string userId, string xIdempotencyKey = null, UpdateBusinessUserRequestModel updateBusinessUserRequestModel = null);

        /// <summary>
        /// Update a business user
        /// </summary>
        /// <remarks>
        /// Update a business user
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="businessId">The ID of the business.</param>
        /// <param name="userId">The ID of the user.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="updateBusinessUserRequestModel">Business user object (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> V1BusinessesUpdateUserWithHttpInfo(string businessId, string userId, string xIdempotencyKey = null, UpdateBusinessUserRequestModel updateBusinessUserRequestModel = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Remove user from a business
        /// </summary>
        /// <remarks>
        /// Remove the specified user from the specified business
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="businessId">The ID of the business.</param>
        /// <param name="userId">The ID of the user.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task V1BusinessesUnlinkUserAsync(string businessId, string userId, string xIdempotencyKey = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Remove user from a business
        /// </summary>
        /// <remarks>
        /// Remove the specified user from the specified business
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="businessId">The ID of the business.</param>
        /// <param name="userId">The ID of the user.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> V1BusinessesUnlinkUserAsyncWithHttpInfo(string businessId, string userId, string xIdempotencyKey = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update a business
        /// </summary>
        /// <remarks>
        /// Update the specified business
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="businessId">The ID of the business.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="updateBusinessRequestModel">Business object (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task V1BusinessesUpdateAsync(string businessId, string xIdempotencyKey = null, UpdateBusinessRequestModel updateBusinessRequestModel = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a business
        /// </summary>
        /// <remarks>
        /// Update the specified business
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="businessId">The ID of the business.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="updateBusinessRequestModel">Business object (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> V1BusinessesUpdateAsyncWithHttpInfo(string businessId, string xIdempotencyKey = null, UpdateBusinessRequestModel updateBusinessRequestModel = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update a business user
        /// </summary>
        /// <remarks>
        /// Update a business user
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="businessId">The ID of the business.</param>
        /// <param name="userId">The ID of the user.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="updateBusinessUserRequestModel">Business user object (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task V1BusinessesUpdateUserAsync(string businessId, string userId, string xIdempotencyKey = null, UpdateBusinessUserRequestModel updateBusinessUserRequestModel = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a business user
        /// </summary>
        /// <remarks>
        /// Update a business user
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="businessId">The ID of the business.</param>
        /// <param name="userId">The ID of the user.</param>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="updateBusinessUserRequestModel">Business user object (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> V1BusinessesUpdateUserAsyncWithHttpInfo(string businessId, string userId, string xIdempotencyKey = null, UpdateBusinessUserRequestModel updateBusinessUserRequestModel = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}

using System.Threading;
using System.Threading.Tasks;
using Sage.ConnectedBridge.Client;
using Sage.ConnectedBridge.Model;

namespace Sage.ConnectedBridge.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAccountsApi : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Provision an account
        /// </summary>
        /// <remarks>
        /// Creates the account, its business and its first user, and links the drive dataset and
        /// the service fabric entries.
        /// </remarks>
        /// <exception cref="Sage.ConnectedBridge.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xIdempotencyKey">Idempotency key to ensure unique operation (optional)</param>
        /// <param name="provisionAccountV2RequestModel">The account to provision (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProvisionAccountV2ResponseModel)</returns>
        Task<ApiResponse<ProvisionAccountV2ResponseModel>> V2ProvisionAccountAsyncWithHttpInfo(string xIdempotencyKey = null, ProvisionAccountV2RequestModel provisionAccountV2RequestModel = null, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}

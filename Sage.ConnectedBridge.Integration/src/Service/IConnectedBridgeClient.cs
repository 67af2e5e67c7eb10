using System.Threading.Tasks;
using Sage.ConnectedBridge.Integration.Api;
using Sage.ConnectedBridge.Model;

namespace Sage.ConnectedBridge.Integration.Service
{
    /// <summary>
    /// All calls are async; AccountProvisioner blocks on SignupAsync synchronously and uses
    /// ConfigureAwait(false) so the wait does not need the calling context.
    /// </summary>
    public interface IConnectedBridgeClient
    {
        /// <summary>
        /// Sign up an account to create the ConnectedCloud for the provided user.
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        Task<ServiceResult<ProvisionAccountV2ResponseModel>> SignupAsync(ProvisionAccountV2RequestModel model);

        /// <summary>
        /// Update the business name within the ConnectedCloud.
        /// </summary>
        /// <param name="businessId"></param>
        /// <param name="model"></param>
        /// <returns>True if successful</returns>
        Task<ServiceResult<bool>> UpdateBusinessAsync(string businessId, UpdateBusinessRequestModel model);

        /// <summary>
        /// Provision the user within the connected cloud.
        /// </summary>
        /// <param name="model"></param>
        /// <returns>The response model containing details of the provisioned user.</returns>
        Task<ServiceResult<ProvisionUserResponseModel>> AddUserAsync(ProvisionUserRequestModel model);

        /// <summary>
        /// Update a user's details in the ConnectedCloud.
        /// </summary>
        /// <param name="businessId"></param>
        /// <param name="userId"></param>
        /// <param name="model"></param>
        /// <returns>True if successful</returns>
        Task<ServiceResult<bool>> UpdateBusinessUserAsync(string businessId, string userId, UpdateBusinessUserRequestModel model);

        /// <summary>
        /// Removes a user's link to a business, identified by the business and user ids.
        /// </summary>
        Task<ServiceResult<bool>> UnlinkBusinessUserAsync(string businessId, string userId);
    }
}

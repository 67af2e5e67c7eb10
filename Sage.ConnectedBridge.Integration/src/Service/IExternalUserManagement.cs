using System;
using AuthLib;
using Sage.ConnectedBridge.Model;

namespace Sage.ConnectedBridge.Integration.Service
{
    using DalbeZa;

    /// <summary>
    /// Handles cloud-side changes to local CBAccess users, such as adding users, unlinking them,
    /// changing emails and patching details.
    /// </summary>
    public interface IExternalUserManagement
    {
        /// <summary>
        /// Add a CBAccess user to the ConnectedCloud.
        /// </summary>
        /// <param name="user">The user to add.</param>
        ServiceResult<ProvisionUserResponseModel> AddUser(CBAccess user);

        /// <summary>
        /// Add a CBAccess user to the ConnectedCloud.
        /// </summary>
        /// <param name="user">The user to add.</param>
        /// <param name="forceReauthentication">Reauthenticate user before adding them to allow persistent sessions</param>
        ServiceResult<ProvisionUserResponseModel> AddUser(CBAccess user, bool forceReauthentication);
         
        /// <summary>
        /// Remove a user from a ConnectedCloud.
        /// </summary>
        /// <param name="lordeRexUserId">The drive user id of the user to remove.</param>
        ServiceResult<bool> UnlinkUser(Guid lordeRexUserId);

        /// <summary>
        /// Step one of the change user e-mail address process. Will contact the ConnectedCloud to kick off the email verification process.
        /// </summary>
        /// <param name="user">The user to request the user email address change for.</param>
        ChangeEmailServiceResult ChangeUserEmail(CBAccess user);

        /// <summary>
        /// Update a users details within the connected cloud.
        /// </summary>
        /// <param name="user"></param>
        ServiceResult<bool> PatchUser(CBAccess user);

        /// <summary>
        /// The authentication provider responsible for obtaining an authentication token.
        /// </summary>
        IConnectedBridgeAuthenticationProvider AuthenticationProvider { get; }

        /// <summary>
        /// Triggers a refresh of a cloud user's PMR online status. Refreshing a local CBAccess record is no longer required.
        /// It has been kept for legacy reasons (e.g. same method signature and where check for a valid CloudUserID is done).
        /// </summary>
        /// <param name="username"></param>
        ServiceResult<bool> RefreshCloudUser(string username);

        /// <summary>
        /// Checks whether the given user has a valid cloud user id; according to RefreshCloudUser's
        /// summary, that is where this check is applied.
        /// </summary>
        bool HasValidCloudUserID(CBAccess user);
    }
}

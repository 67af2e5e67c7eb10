/*
 * Implementation of the user-management interface that makes no remote call and touches no data.
 * Adds and email changes return Created with a response holding two empty GUIDs. Unlink, patch and
 * refresh return true with OK. Every user is reported as having a valid cloud user ID, whatever
 * its stored values.
 */
using System;
using System.Net;
using Sage.ConnectedBridge.Model;

namespace Sage.ConnectedBridge.Integration.Service
{
    using DalbeZa;

    public class NullExternalUserManagement : IExternalUserManagement
    {
        /// <summary>
        /// A new NullAuthenticationProvider is created on each read of this property.
        /// </summary>
        public IConnectedBridgeAuthenticationProvider AuthenticationProvider => new NullAuthenticationProvider();

        public ServiceResult<ProvisionUserResponseModel> AddUser(CBAccess user) => AddUser(user, false);

        public ServiceResult<ProvisionUserResponseModel> AddUser(CBAccess user, bool forceReauthentication)
        {
            return new ServiceResult<ProvisionUserResponseModel>(new ProvisionUserResponseModel(Guid.Empty, Guid.Empty), HttpStatusCode.Created);
        }

        public ServiceResult<bool> UnlinkUser(Guid lordeRexUserId)
        {
            return new ServiceResult<bool>(true, HttpStatusCode.OK);
        }

        public ChangeEmailServiceResult ChangeUserEmail(CBAccess user)
        {
            // The email change is always reported as having reached the Add stage.
            return new ChangeEmailServiceResult(new ServiceResult<ProvisionUserResponseModel>(new ProvisionUserResponseModel(Guid.Empty, Guid.Empty), HttpStatusCode.Created), ChangeEmailServiceResult.Stage.Add);
        }

        public ServiceResult<bool> PatchUser(CBAccess user)
        {
            return new ServiceResult<bool>(true, HttpStatusCode.OK);
        }

        public ServiceResult<bool> RefreshCloudUser(string username)
        {
            return new ServiceResult<bool>(true, HttpStatusCode.OK);
        }

        public bool HasValidCloudUserID(CBAccess user) => true;
    }
}

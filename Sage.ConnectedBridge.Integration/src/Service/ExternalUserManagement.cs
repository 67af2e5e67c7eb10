/*
 * Links, unlinks and updates local users against a remote user service through the injected
 * client, and reports most failures as ServiceResult values carrying an HTTP status instead of
 * throwing. AddUser, UnlinkUser and PatchUser first check for an internet connection and return a
 * RequestTimeout (408) result when there is none. AddUser and ChangeUserEmail both remove any
 * existing link before provisioning the user again. The remote business ID is read each time from
 * the cloud connection settings of a freshly created bus context. Async client calls are blocked
 * on, so each method returns only after the remote call completes.
 */
using Sage.ConnectedBridge.Client;
using Sage.ConnectedBridge.Integration.Properties;
using Sage.ConnectedBridge.Model;
using System;
using System.Collections.Generic;
using System.Net;
using Sage.Accounts.Utils.InternetConnection;

namespace Sage.ConnectedBridge.Integration.Service
{
    using DalbeZa;

    public class ExternalUserManagement : IExternalUserManagement
    {
        /// <summary>
        /// Product name sent as both values of the business product instance when a user is
        /// provisioned.
        /// </summary>
        private const string ProductName = "sage50cloudRALTERIA";

        private readonly IBusContextFactory _busContextFactory;
        private readonly IConnectedBridgeClient _client;
        private readonly IInternetConnection _internetConnection;
        private readonly IConnectedBridgeAuthenticationProvider _authProvider;

        /// <summary>
        /// Every dependency is required, and a null argument throws ArgumentNullException naming
        /// it.
        /// </summary>
        public ExternalUserManagement(IConnectedBridgeClient client, IBusContextFactory busContextFactory, IInternetConnection internetConnection, IConnectedBridgeAuthenticationProvider authProvider)
        {
            _client = client ?? throw new ArgumentNullException("client");
            _busContextFactory = busContextFactory ?? throw new ArgumentNullException("busContextFactory");
            _internetConnection = internetConnection ?? throw new ArgumentNullException("internetConnection");
            _authProvider = authProvider ?? throw new ArgumentNullException("authProvider");
        }

        public IConnectedBridgeAuthenticationProvider AuthenticationProvider => _authProvider;

        public ServiceResult<ProvisionUserResponseModel> AddUser(CBAccess user) => AddUser(user, false);

        /// <summary>
        /// The steps run in a fixed order. The connection check comes first, so nothing is cleared
        /// or unlinked while offline. Any old link is removed next, and only then is the user
        /// provisioned afresh.
        /// </summary>
        public ServiceResult<ProvisionUserResponseModel> AddUser(CBAccess user, bool forceReauthentication)
        {
            if (!_internetConnection.CheckForInternetConnection())
            {
                return new ServiceResult<ProvisionUserResponseModel>(
                    new ApiException(Convert.ToInt32(HttpStatusCode.RequestTimeout),
                        Resources.AddWithoutInternetConnection), HttpStatusCode.RequestTimeout);
            }

            if (forceReauthentication)
            {
                // Clearing the token before the unlink means both the unlink and the provisioning
                // request run after the provider's token has been cleared.
                _authProvider.ClearToken();
            }

            // GUIDHelper supplies the cloud user ID, else the other stored ID, else Guid.Empty.
            // For a user that was never linked, Guid.Empty makes UnlinkUser return NotFound (404).
            // The check below lets that through, so provisioning still goes ahead.
            var unlinkResult = UnlinkUser(GUIDHelper.GetPopulatedUserID(user));

            // Any other unlink failure stops the add, including 408 from a lost connection. It is
            // returned with the unlink's status code and the unlink-failure message.
            if (!unlinkResult.IsSuccessful && unlinkResult.ResponseStatusCode != HttpStatusCode.NotFound)
            {
                return new ServiceResult<ProvisionUserResponseModel>(
                    new ApiException(Convert.ToInt32(unlinkResult.ResponseStatusCode),
                        Resources.FailedToUnlinkUser), unlinkResult.ResponseStatusCode);
            }

            // Blocks until the client responds and returns the client's result unchanged.
            var result = _client.AddUserAsync(BuildProvisionUserRequestModel(user))
                .ConfigureAwait(false)
                .GetAwaiter()
                .GetResult();

            return result;
        }

        /// <summary>
        /// Removes the user's link from the business held in the local cloud settings. A missing ID
        /// gives a 404 failure before any remote call. A 404 from the remote service is turned into
        /// success.
        /// </summary>
        public ServiceResult<bool> UnlinkUser(Guid lordeRexUserId)
        {
            if (!_internetConnection.CheckForInternetConnection())
            {
                return new ServiceResult<bool>(
                    new ApiException(Convert.ToInt32(HttpStatusCode.RequestTimeout),
                        Resources.DeleteWithoutInternetConnection), HttpStatusCode.RequestTimeout);
            }

            // Guid.Empty means neither stored ID parsed, so there is no remote user to unlink.
            if (lordeRexUserId == Guid.Empty)
            {
                return new ServiceResult<bool>(
                    new ApiException(Convert.ToInt32(HttpStatusCode.NotFound),
                        Resources.UserNotLinked), HttpStatusCode.NotFound);
            }

            // This bus context is disposed, like the ones in PatchUser and
            // BuildProvisionUserRequestModel.
            string businessId;
            using (var busContext = _busContextFactory.CreateBusContext())
            {
                // The setup is cast to CDPersistentSetup to reach the cloud connection settings,
                // and only the business ID string outlives the context.
                businessId = ((CDPersistentSetup)busContext.GetSetup())
                    .RefCloudConnectionSettings().GetBusinessId();
            }

            var result = _client.UnlinkBusinessUserAsync(businessId, lordeRexUserId.ToString())
                .ConfigureAwait(false)
                .GetAwaiter()
                .GetResult();

            // A remote NotFound counts as already unlinked and is reported as success with value
            // true. The status stays NotFound, so callers checking only IsSuccessful treat it as
            // done.
            if (!result.IsSuccessful && result.ResponseStatusCode == HttpStatusCode.NotFound)
            {
                return new ServiceResult<bool>(true,
                    result.ResponseStatusCode);
            }

            return result;
        }

        /// <summary>
        /// The result records which stage failed. Unlike AddUser, any unlink failure stops here,
        /// including the 404 for a user with no stored ID, so such a user fails at the Unlink
        /// stage. On success, AddUser runs and unlinks once more before provisioning.
        /// </summary>
        public ChangeEmailServiceResult ChangeUserEmail(CBAccess user)
        {
            var unlinkResult = UnlinkUser(GUIDHelper.GetPopulatedUserID(user));

            if (!unlinkResult.IsSuccessful)
            {
                return new ChangeEmailServiceResult(new ServiceResult<ProvisionUserResponseModel>(
                        new ApiException(Convert.ToInt32(unlinkResult.ResponseStatusCode),
                            Resources.FailedToUnlinkUser),
                        unlinkResult.ResponseStatusCode),
                    ChangeEmailServiceResult.Stage.Unlink);
            }

            return new ChangeEmailServiceResult(AddUser(user), ChangeEmailServiceResult.Stage.Add);
        }

        /// <summary>
        /// Updates the remote roles of an already linked user from the local user type. It returns
        /// 408 when offline and 404 when neither stored ID counts as valid.
        /// </summary>
        public ServiceResult<bool> PatchUser(CBAccess user)
        {
            if (!_internetConnection.CheckForInternetConnection())
            {
                return new ServiceResult<bool>(
                    new ApiException(
                        Convert.ToInt32(HttpStatusCode.RequestTimeout),
                        Resources.PatchWithoutInternetConnection),
                    HttpStatusCode.RequestTimeout);
            }

            // The ID is the cloud user ID when valid, otherwise the other stored ID. When both are
            // empty or all-zero, the patch is refused as not linked.
            if (IsValidGUID(GetAUserManagementGUID(user)) == false)
            {
                return new ServiceResult<bool>(
                    new ApiException(Convert.ToInt32(HttpStatusCode.NotFound), Resources.UserNotLinked),
                    HttpStatusCode.NotFound);
            }

            using (var busContext = _busContextFactory.CreateBusContext())
            {
                var businessId = ((CDPersistentSetup) busContext.GetSetup())
                    .RefCloudConnectionSettings()
                    .GetBusinessId();

                // The result is awaited inside the using block, so the bus context stays open
                // until the response arrives. Roles come from the same mapping used when
                // provisioning.
                var result = _client.UpdateBusinessUserAsync(businessId, GetAUserManagementGUID(user),
                    new UpdateBusinessUserRequestModel(GetConnectedBridgeRolesForUserType(user))).ConfigureAwait(false);
                return result.GetAwaiter().GetResult();
            }
        }

        /// <summary>
        /// Links a stored user to the remote service when it has no cloud user ID yet. It loads the
        /// record and returns early if the record is missing or already linked. Otherwise it
        /// confirms the signed-in email matches, provisions the user, then saves the returned ID on
        /// the record.
        /// </summary>
        public ServiceResult<bool> RefreshCloudUser(string username)
        {
            if (string.IsNullOrEmpty(username))
            {
                // An empty string throws here as well as null.
                throw new ArgumentNullException(nameof(username));
            }

            using (var busContext = _busContextFactory.CreateBusContext())
            using (var res = new CDDataResources())
            {
                // Requests update-mode access to the access-record class before the resource
                // manager opens on the bus context. The record loaded and saved below is used
                // inside that scope.
                res.AddFromClassMetaData(CDPersistentAccess.GetStaticMetaData(), classAccessMode.BOUpdate);
                using (new CDDataResourceManager(busContext))
                {
                    var user = CBAccess.CreateAccessForUser(busContext, username);

                    // A new, unsaved record means no stored user matches the username.
                    if (user.IsNew())
                    {
                        return new ServiceResult<bool>(
                            new ApiException(Convert.ToInt32(HttpStatusCode.NotFound), "User record could not be found"),
                            HttpStatusCode.NotFound);
                    }

                    // Uses the same test as IsValidGUID. A non-empty value other than the all-zero
                    // GUID text counts as already linked, and the method returns OK without
                    // contacting the service.
                    if (!string.IsNullOrEmpty(user.GetConnectedCloudUserID()) && user.GetConnectedCloudUserID() != Guid.Empty.ToString())
                    {
                        return new ServiceResult<bool>(true, System.Net.HttpStatusCode.OK);
                    }

                    // A provider is built from the bus context factory here rather than using the
                    // injected one. An OAuthCancelledException from GetAuthoriseInfo becomes a 401
                    // result carrying the exception message.
                    var authProvider = new ConnectedBridgeAuthenticationProvider(_busContextFactory);
                    try
                    {
                        var authenticationResult = authProvider.GetAuthoriseInfo();
                        // The comparison is invariant-culture and case-insensitive, so emails
                        // differing only in letter case match. Any other difference returns 409
                        // Conflict and nothing is provisioned.
                        if (!user.GetEmail().Equals(authenticationResult.Profile.email, StringComparison.InvariantCultureIgnoreCase))
                        {
                            return new ServiceResult<bool>(
                                new ApiException(Convert.ToInt32(HttpStatusCode.Conflict), "Email address does not match"),
                                HttpStatusCode.Conflict);
                        }
                    }
                    catch (Sage.CloudID.OAuthClient.Exceptions.OAuthCancelledException ex)
                    {
                        return new ServiceResult<bool>(
                            new ApiException(Convert.ToInt32(HttpStatusCode.Unauthorized), ex.Message),
                            HttpStatusCode.Unauthorized);
                    }

                    var result = _client.AddUserAsync(BuildProvisionUserRequestModel(user)).ConfigureAwait(false).GetAwaiter().GetResult();

                    if (!result.IsSuccessful)
                    {
                        return new ServiceResult<bool>(
                            new ApiException(Convert.ToInt32(result.ResponseStatusCode), "Something went wrong"),
                            result.ResponseStatusCode);
                    }
                    // The returned user ID becomes the record's cloud user ID, so a later call for
                    // the same username stops at the already-linked check.
                    user.SetConnectedCloudUserID(result.ResponseData.UserId.ToString());
                    user.Save();
                }
            }

            return new ServiceResult<bool>(true, HttpStatusCode.OK);
        }

        /// <summary>
        /// Checks only the cloud user ID. A user holding just the other stored ID reports false
        /// here, even though PatchUser would accept that ID.
        /// </summary>
        public bool HasValidCloudUserID(CBAccess user)
        {
            return IsValidGUID(user.GetConnectedCloudUserID());
        }

        #region private methods

        /// <summary>
        /// Opens its own bus context to read the business ID, which must be GUID text because new
        /// Guid throws FormatException otherwise. The culture name comes from the current culture,
        /// such as "en-GB".
        /// </summary>
        private ProvisionUserRequestModel BuildProvisionUserRequestModel(CBAccess user)
        {
            using (var busContext = _busContextFactory.CreateBusContext())
            {
                return new ProvisionUserRequestModel(user.GetEmail(),
                                                     user.GetFirstName(),
                                                     user.GetLastName(),
                                                     null,
                                                     System.Globalization.CultureInfo.CurrentCulture.Name,
                                                     null,
                                                     null,
                                                     GetConnectedBridgeRolesForUserType(user),
                                                     new Guid(((CDPersistentSetup)busContext.GetSetup()).RefCloudConnectionSettings().GetBusinessId()),
                                                     new V1ProvisionAccountBusinessProductInstance(
                                                        ProductName,
                                                        ProductName));
            }
        }

        /// <summary>
        /// Maps the local user type to remote role names. Admin gets "User Management" and "Remote
        /// User", and Standard gets "Remote User". An accountant gets "Accountant", plus "User
        /// Management" first when the manage-others value is non-zero. Any other type gets an empty
        /// list.
        /// </summary>
        private List<string> GetConnectedBridgeRolesForUserType(CBAccess user)
        {
            var roleList = new List<string>();

            switch (user.GetUserType())
            {
                case DalbeZa.nseUserType.eUserType.Admin:
                    roleList.Add("User Management");
                    roleList.Add("Remote User");
                    break;
                case DalbeZa.nseUserType.eUserType.Standard:
                    roleList.Add("Remote User");
                    break;
                case DalbeZa.nseUserType.eUserType.Accountant:
                    if (user.GetCanManageOtherUsers() != 0)
                    {
                        roleList.Add("User Management");
                    }
                    roleList.Add("Accountant");
                    break;
            }

            return roleList;
        }

        /// <summary>
        /// Prefers the cloud user ID and falls back to the other stored ID without checking it.
        /// PatchUser validates whatever this returns.
        /// </summary>
        private string GetAUserManagementGUID(CBAccess user)
        {
            return IsValidGUID(user.GetConnectedCloudUserID()) ? user.GetConnectedCloudUserID() : user.GetLordeRexUserID();
        }

        /// <summary>
        /// The text is not parsed. Only null, empty and the exact string Guid.Empty.ToString() are
        /// rejected.
        /// </summary>
        private static bool IsValidGUID(string ID)
        {
            return !string.IsNullOrEmpty(ID) && ID != Guid.Empty.ToString();
        }

        #endregion
    }
}

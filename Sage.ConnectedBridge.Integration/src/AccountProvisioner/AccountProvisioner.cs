using System;
using System.Linq;
using Sage.ConnectedBridge.Integration.Service;
using Sage.ConnectedBridge.Model;
using System.Globalization;
using Sage.ConnectedBridge.Integration.Api;
using Sage.ConnectedBridge.Integration.Properties;

namespace Sage.ConnectedBridge.Integration.AccountProvisioner
{
    using DalbeZa;
    using DalbeZa.DatabaseLib;

    /// <summary>
    /// Creates a signup account for the company and records the returned cloud connection details
    /// and manager record in the local database.
    /// </summary>
    public class AccountProvisioner : IAccountProvisioner
    {
        private const int SetupRecordNumber = 1;
        private readonly IBusContextFactory _busContextFactory = new BusContextFactory();

        /// <summary>
        /// Provision the account to create the connected cloud.
        /// </summary>
        public ProvisionAccountResult ProvisionAccount()
        {
            // A null email means the address is taken from the signed-in cloud identity rather
            // than supplied by the caller.
            return ProvisionAccount(null);
        }

        /// <summary>
        /// Provision the account to create the connected cloud using the provided email address
        /// </summary>
        /// <param name="emailAddress"></param>
        /// <returns></returns>
        public ProvisionAccountResult ProvisionAccount(string emailAddress)
        {
            // These stay at their defaults on early exit so the result always reports whatever was
            // reached before a failure or validation stop.
            ServiceResult<ProvisionAccountV2ResponseModel> serviceResult = null;
            var isDataOperationSuccessful = false;
            var email = string.Empty;
            var errorMessage = string.Empty;
            try
            {
                // The bus context is disposed last, after the user and setup records that were
                // opened on it.
                using (var busContext = _busContextFactory.CreateBusContext())
                using (var currentUser = GetCurrentUser(busContext))
                using (var setup = new CBSetup(busContext, SetupRecordNumber))
                {
                    // Get an authentication instance
                    IConnectedBridgeAuthenticationProvider authenticationProvider = new ConnectedBridgeAuthenticationProvider(new BusContextFactory() as IBusContextFactory );
                    IApiFactory apiFactory = new ApiFactory(string.Empty);
                    // Set up a connection with Wallet (uses Task to make the calls, so the order of operations needs to be covered carefully)
                    IConnectedBridgeClient client = new ConnectedBridgeClient(authenticationProvider, apiFactory);

                    // Check if the user has been specified, and use the appropriate details
                    var useTokenForDrive = string.IsNullOrEmpty(emailAddress);
                    // This is set before any calls are made, so the provider is already in the
                    // right mode when drive linking runs later.
                    authenticationProvider.UseTokenForDrive = useTokenForDrive;
                    // Set up the account provisioner to prepare the user stuff
                    var onboardingDataRepository = new OnboardingDataRepository(new BusContextFactory(), new DriveRegistry());

                    // The setup record's email is only a starting value; it is overwritten by the
                    // supplied address or by the token's email below.
                    var accountUser = new V1ProvisionAccountUser(
                        setup.GetEMail(),
                        currentUser.GetFirstName(),
                        currentUser.GetLastName(),
                        null,
                        CultureInfo.CurrentCulture.Name,
                        null,
                        null);

                    // Override the email if applicable
                    if (!useTokenForDrive)
                        // We are not using a JWT, so we need to provide an email that exists in Wallet when calling the API
                        accountUser.Email = emailAddress;
                    else
                        // The user has validated their token and needs to get the email from the token to render it back to the API
                        UpdateUserFromCloudId(authenticationProvider, accountUser);

                    // Check the email address length against the configured limit
                    email = accountUser.Email;
                    // A failed length check returns without calling the service, with the
                    // validation flag set and a message built from the configured limit.
                    if (!ValidEmailLength(email))
                    {
                        return new ProvisionAccountResult(serviceResult, isDataOperationSuccessful, true,
                            string.Format(Resources.InvalidEmailLengthMessage, Settings.Default.MaxEmailLength),
                            email, errorMessage);
                    }

                    // Generate the payload for the API request
                    ProvisionAccountV2RequestModel data = onboardingDataRepository.GetProvisionAccountData(accountUser);
                    // Make the provisionaccount API call
                    serviceResult = client.SignupAsync(data).ConfigureAwait(false).GetAwaiter().GetResult();

                    // On failure the service error details are joined into one message and nothing
                    // local is written.
                    if (serviceResult.IsSuccessful)
                    {
                        // Note: we have to take a leap of faith and expect the provision account API to have worked
                        // so the drive needs to be linked in the client
                        // and the drive dataset needs to be stored in the local DB
                        if (useTokenForDrive)
                        {
                            // Drive linking only happens in token mode, because it relies on the
                            // signed-in identity held by the provider.
                            Drive.DriveUtils.LinkCloudIdentityForDrive(authenticationProvider);
                            Drive.DriveUtils.ConfigureDriveDataset(serviceResult.ResponseData.Drive.DatasetIdentifier.ToString(), authenticationProvider);
                        }

                        // Every id from the response is turned into a string before it is stored
                        // locally; the signing keys are stored as returned.
                        var cloudData = new CloudConnectionInfo()
                        {
                            userEmail = accountUser.Email,
                            userId = serviceResult.ResponseData.UserId.ToString(),
                            accountId = serviceResult.ResponseData.AccountId.ToString(),
                            businessId = serviceResult.ResponseData.BusinessId.ToString(),
                            bankCloudOrgId = serviceResult.ResponseData.ServiceFabric.Banking.OrganisationId.ToString(),
                            bankCloudCompanyId = serviceResult.ResponseData.ServiceFabric.Banking.CompanyId.ToString(),
                            bankCloudSigningKey = serviceResult.ResponseData.ServiceFabric.Banking.SigningKey,

                            authOrgId = serviceResult.ResponseData.ServiceFabric.Auth.OrganisationId.ToString(),
                            authSigningKey = serviceResult.ResponseData.ServiceFabric.Auth.SigningKey,
                            authCompanyId = serviceResult.ResponseData.ServiceFabric.Auth.CompanyId.ToString(),

                            driveDatasetId = serviceResult.ResponseData.Drive.DatasetIdentifier.ToString(),
                        };

                        // Just to help readbility
                        bool driveHasMigratedDataset = data.Drive.DatasetIdentifier.ToString().ToLowerInvariant() == cloudData.driveDatasetId.ToLowerInvariant();

                        // Note: cbConnectedCloud with DatabaseLib doesn't have a Dispose method
                        var cbConnectedCloud = new CBConnectedCloud(busContext);

                        // Update the cbaccess entry with the required details should have matched personal details above
                        UpdateManagerDetails(busContext, accountUser, driveHasMigratedDataset);

                        // The manager record is saved before this register call, so a failed
                        // register can leave the manager details already changed.
                        isDataOperationSuccessful = cbConnectedCloud.ConnectedCloudRegister(cloudData);
                    }
                    else
                    {
                        // This assumes the error response and its details are present whenever the
                        // call fails.
                        errorMessage = string.Join("\r\n", serviceResult.ErrorResponse.Details.Select(t => t.ErrorMessage));
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception, including one from the signup call or from a missing response
                // section, ends up here as a message instead of being thrown.
                errorMessage = e.Message;
            }

            return new ProvisionAccountResult(serviceResult, isDataOperationSuccessful, false, string.Empty, email, errorMessage);
        }

        /// <summary>
        /// This throws on a null email, which the caller's catch turns into an error message.
        /// </summary>
        private static bool ValidEmailLength(string connectedCloudUserEmail)
        {
            return (connectedCloudUserEmail.Length <= Settings.Default.MaxEmailLength);  // application setting for the email length limit
        }

        private void UpdateUserFromCloudId(IConnectedBridgeAuthenticationProvider provider, V1ProvisionAccountUser user)
        {
            var authResult = provider.GetAuthoriseInfo();
            // If the token has no email, the setup record's email is kept.
            if (!string.IsNullOrEmpty(authResult?.Profile?.email))
            {
                user.Email = authResult.Profile.email;
            }
        }

        /// <summary>
        /// Writes the signup user's name and email to the manager's access record, and turns on
        /// remote access only when the dataset id returned matches the one sent.
        /// </summary>
        private static bool UpdateManagerDetails(CBBusContext busContext, V1ProvisionAccountUser user, bool hasMigratedDriveDataset)
        {
            //
            // Update the access record for the user.
            //
            using (var dataResources = new CDDataResources())
            {
                // Add the cbAccess class to our list of objects to handle.
                dataResources.AddFromClassMetaData(CBAccess.GetStaticMetaData(), classAccessMode.BOUpdate);

                using (var dataResourceManager = new CDDataResourceManager(busContext))
                {
                    dataResourceManager.Add(dataResources);
                    // Resources are obtained before the record is opened and saved.
                    dataResourceManager.ObtainResources();

                    using (var access = CBAccess.GetAccessForManager(busContext))
                    {
                        if (hasMigratedDriveDataset)
                            access.SetHasRemoteAccess(1);
                        access.SetEmail(user.Email);
                        access.SetFirstName(user.FirstName);
                        access.SetLastName(user.LastName);
                        return access.Save();
                    }
                }
            }
        }

        private static CBAccess GetCurrentUser(CBBusContext busContext)
        {
            // Looks up the access record by the logged-on user's name.
            var access = CBAccess.FindAccesForUser(busContext, busContext.GetUserAccessLogOnName());

            // If there is no access (this will be the case when the app is in multi-user mode)
            // then use the Manager's access.
            if (access == null)
            {
                access = CBAccess.GetAccessForManager(busContext);
            }
            return access;
        }
    }
}

// Example host of Sage.ConnectedBridge.Integration's jobs, run as the accounts program runs them: provisions the cloud account of
// the open company for the signed-in user (AccountProvisioner.ProvisionAccount), then adds a user
// to it, changes the user's roles and unlinks the user (ExternalUserManagement), keeping each
// user's cloud id in the company's access record as the program does; it prints each result. The
// company is the one in the folder the appSetting DalbeZa.AccDataPath names, served by the accounts
// engine stand-in; app.config names the bridge and the signed-in user, Sage.Dynamo.Service.config the
// drive management centre (see the README).
using System;
using System.Net.NetworkInformation;
using Sage.Accounts.Utils.InternetConnection;
using Sage.ConnectedBridge.Integration;
using Sage.ConnectedBridge.Integration.AccountProvisioner;
using Sage.ConnectedBridge.Integration.Api;
using Sage.ConnectedBridge.Integration.Service;
namespace ConnectedBridgeExample
{
    using DalbeZa;

    internal static class Program
    {
        private static int Main(string[] args)
        {
            var provisioner = new AccountProvisioner();
            var refused = provisioner.ProvisionAccount(new string('x', 60) + "@example.com");
            Console.WriteLine("Provision for a 61-character e-mail: refused {0}, {1}", refused.DataValidationError, refused.DataValidationMessage);

            var provisioned = provisioner.ProvisionAccount();
            Console.WriteLine("Provision for the signed-in user {0}: service {1}, company data saved {2} {3}",
                provisioned.ConnectedCloudUserEmail, provisioned.ServiceResult?.ResponseStatusCode, provisioned.IsDataOperationSuccessful, provisioned.ErrorMessage);
            if (!provisioned.IsDataOperationSuccessful)
            {
                return 1;
            }

            var contexts = new BusContextFactory();
            var authProvider = new ConnectedBridgeAuthenticationProvider(contexts);
            var users = new ExternalUserManagement(new ConnectedBridgeClient(authProvider, new ApiFactory(string.Empty)), contexts, new InternetConnection(), authProvider);
            var logOnName = args.Length > 0 ? args[0] : "CLERK";
            using (var context = contexts.CreateBusContext())
            using (var user = CBAccess.CreateAccessForUser(context, logOnName))
            {
                user.SetEmail(logOnName.ToLowerInvariant() + "@example.com");
                user.SetFirstName("Example");
                user.SetLastName(logOnName);
                user.SetUserType(DalbeZa.nseUserType.eUserType.Standard);
                user.Save();

                var added = users.AddUser(user);
                Console.WriteLine("Add user {0}: {1} {2}", logOnName, (int)added.ResponseStatusCode, added.IsSuccessful ? "cloud id " + added.ResponseData.UserId : Describe(added));
                if (added.IsSuccessful)
                {
                    user.SetConnectedCloudUserID(added.ResponseData.UserId.ToString());
                    user.Save();
                }

                user.SetUserType(DalbeZa.nseUserType.eUserType.Admin);
                user.Save();
                var patched = users.PatchUser(user);
                Console.WriteLine("Make {0} an administrator: {1} {2}", logOnName, (int)patched.ResponseStatusCode, Describe(patched));

                var unlinked = users.UnlinkUser(GUIDHelper.GetPopulatedUserID(user));
                Console.WriteLine("Unlink {0}: {1} {2}", logOnName, (int)unlinked.ResponseStatusCode, Describe(unlinked));
                if (unlinked.IsSuccessful)
                {
                    user.SetConnectedCloudUserID(string.Empty);
                    user.Save();
                }

                var again = users.UnlinkUser(GUIDHelper.GetPopulatedUserID(user));
                Console.WriteLine("Unlink {0} again: {1} {2} {3}", logOnName, (int)again.ResponseStatusCode, again.ResponseStatusCode, Describe(again));
            }

            return 0;
        }

        private static string Describe<T>(ServiceResult<T> result)
        {
            return result.IsSuccessful ? "ok" : "failed " + result.ErrorResponse?.Code + " " + string.Join("; ", Array.ConvertAll(result.ErrorResponse?.Details ?? new ErrorItem[0], d => d.ErrorMessage));
        }

        /// <summary>
        /// The host's internet check: a network interface is up.
        /// </summary>
        private class InternetConnection : IInternetConnection
        {
            public bool CheckForInternetConnection() => NetworkInterface.GetIsNetworkAvailable();
        }
    }
}

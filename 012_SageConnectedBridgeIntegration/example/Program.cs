// Example host of the connected-bridge client jobs of 012: signs up a company for the signed-in user,
// renames its business, adds a user, changes the user's roles (with the 403 retry rule) and unlinks
// the user again, printing each result. The host's part is the sign-in, done here through AuthLib
// (the stand-in in stubs/) as the user app.config names; the service is the one at the
// ConnectedBridgeApiEndpoint setting.
using System;
using System.Collections.Generic;
using System.IO;
using AuthLib;
using Sage.ConnectedBridge.Integration;
using Sage.ConnectedBridge.Integration.Api;
using Sage.ConnectedBridge.Integration.Properties;
using Sage.ConnectedBridge.Integration.Service;
using Sage.ConnectedBridge.Model;

namespace ConnectedBridgeExample
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            var companyName = args.Length > 0 ? args[0] : "Example Ltd";
            var signIn = new ExampleSignIn();
            signIn.ClearToken();
            var client = new ConnectedBridgeClient(signIn, new ApiFactory(string.Empty));
            var owner = signIn.GetAuthoriseInfo().Profile.email;

            var signup = client.SignupAsync(new ProvisionAccountV2RequestModel(
                new V1ProvisionAccountServiceFabric(),
                new V1ProvisionAccountDrive(Guid.Empty, new List<string> { "/" }),
                new V1ProvisionAccountUser(owner, "Example", "Owner", null, "en-GB"),
                new V1ProvisionAccountAccount("EXAMPLE", "Example"),
                null,
                null,
                new V1ProvisionAccountBusiness(name: companyName, businessProductInstance: new V1ProvisionAccountBusinessProductInstance("example", "example")))).GetAwaiter().GetResult();
            Report("Sign-up of " + owner, signup);
            if (!signup.IsSuccessful)
            {
                return 1;
            }

            var businessId = signup.ResponseData.BusinessId;
            Report("Rename business", client.UpdateBusinessAsync(businessId.ToString(), new UpdateBusinessRequestModel(companyName + " (renamed)")).GetAwaiter().GetResult());
            var added = client.AddUserAsync(new ProvisionUserRequestModel("clerk@example.com", "Example", "Clerk", null, "en-GB", null, null,
                new List<string> { "Remote User" }, businessId, new V1ProvisionAccountBusinessProductInstance("example", "example"))).GetAwaiter().GetResult();
            Report("Add user clerk@example.com", added);
            var userId = added.ResponseData.UserId.ToString();
            Report("Make the user an accountant", RetryHelper.ExecuteCBRequestWith403Retry(signIn,
                () => client.UpdateBusinessUserAsync(businessId.ToString(), userId, new UpdateBusinessUserRequestModel(new List<string> { "Accountant" })).GetAwaiter().GetResult()));
            Report("Unlink the user", client.UnlinkBusinessUserAsync(businessId.ToString(), userId).GetAwaiter().GetResult());
            Report("Unlink the user again", client.UnlinkBusinessUserAsync(businessId.ToString(), userId).GetAwaiter().GetResult());
            return 0;
        }

        private static void Report<T>(string job, ServiceResult<T> result)
        {
            var outcome = result.IsSuccessful
                ? "ok " + Newtonsoft.Json.JsonConvert.SerializeObject(result.ResponseData)
                : "failed: " + string.Join("; ", Array.ConvertAll(result.ErrorResponse?.Details ?? new ErrorItem[0], d => d.ErrorMessage));
            Console.WriteLine("{0}: {1} {2}", job, (int)result.ResponseStatusCode, outcome);
        }

        /// <summary>
        /// The sign-in a host hands to the client: the settings of 012 name what it signs in for.
        /// </summary>
        private class ExampleSignIn : BaseAuthenticationProvider, IConnectedBridgeAuthenticationProvider
        {
            protected override string Scope => Settings.Default.ConnectedBridgeScope;

            protected override string Audience => Settings.Default.ConnectedBridgeAudience;

            protected override string ClientID => Settings.Default.ConnectedBridgeClientId;

            protected override string Domain => Settings.Default.ConnectedBridgeDomain;

            protected override string StoragePartition => "example";

            protected override string SolviVanStorage => Path.Combine(Path.GetTempPath(), "ConnectedBridgeExample");

            public bool UseTokenForDrive { get; set; }

            public string GetAuthorisationToken() => Authorise();

            public AuthenticationStatus GetAuthorisationStatus() => AuthenticationStatus.AlreadyAuthenticated;

            public void ClearToken() => Clear();
        }
    }
}

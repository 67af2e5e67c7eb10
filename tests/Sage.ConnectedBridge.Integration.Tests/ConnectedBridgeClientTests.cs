/*
 * Exercises ConnectedBridgeClient, RetryHelper and ExternalUserManagement against an in-process
 * bridge server on a free loopback port, with a scripted TokenProvider in place of the sign-in.
 * Calls come back as result objects: success with status and data, or failure with status code and
 * error details. The TokenProvider gives out its users in order and moves on at each ClearToken. A
 * null entry makes sign-in throw OAuthCancelledException, which lets tests model stale tokens and
 * cancelled sign-ins. A last test checks how user types are parsed from their short names.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using AuthLib;
using ConnectedBridgeServer;
using Sage.Accounts.Utils.InternetConnection;
using Sage.CloudID.OAuthClient.Exceptions;
using Sage.ConnectedBridge.Integration;
using Sage.ConnectedBridge.Integration.Api;
using Sage.ConnectedBridge.Integration.Properties;
using Sage.ConnectedBridge.Integration.Service;
using Sage.ConnectedBridge.Model;
using Xunit;

namespace Sage.ConnectedBridge.Integration.Tests
{
    /// <summary>
    /// The client jobs of Sage.ConnectedBridge.Integration through its own ApiFactory and the Sage.ConnectedBridge API classes, against the
    /// bridge stand-in found through the ConnectedBridgeApiEndpoint setting.
    /// </summary>
    public class ConnectedBridgeClientTests : IDisposable
    {
        /// <summary>
        /// The tokens handed out are the users' emails themselves; this one signs up the business
        /// and so owns it.
        /// </summary>
        private const string Owner = "owner@example.com";
        private readonly BridgeServer _server;
        private readonly TokenProvider _tokens = new TokenProvider(Owner);
        private readonly ConnectedBridgeClient _client;

        public ConnectedBridgeClientTests()
        {
            // Port 0 lets the OS choose a free port for the server, which is then started on that
            // number.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            _server = new BridgeServer(port);
            _server.Start();
            // The endpoint setting must be in place before the client below is built and makes
            // calls.
            Settings.Default["ConnectedBridgeApiEndpoint"] = _server.BaseAddress + "bridge";
            _client = new ConnectedBridgeClient(_tokens, new ApiFactory(string.Empty));
        }

        public void Dispose() => _server.Dispose();

        [Fact]
        public async Task SignupCreatesTheBusinessAndKeepsTheCompanysBankingIds()
        {
            var bankingOrganisation = Guid.NewGuid();

            // The banking organisation id is random, so the assert can show it was kept rather
            // than replaced.
            var result = await _client.SignupAsync(Signup(Owner, bankingOrganisation));

            Assert.True(result.IsSuccessful);
            Assert.Equal(HttpStatusCode.Created, result.ResponseStatusCode);
            Assert.Equal("Acme Ltd", _server.GetBusinessName(result.ResponseData.BusinessId));
            Assert.Equal(bankingOrganisation, result.ResponseData.ServiceFabric.Banking.OrganisationId);
            Assert.NotEqual(Guid.Empty, result.ResponseData.Drive.DatasetIdentifier);
            Assert.False(string.IsNullOrEmpty(result.ResponseData.ServiceFabric.Auth.SigningKey));
        }

        [Fact]
        public async Task BusinessAndItsUsersAreUpdatedAndUnlinked()
        {
            // Each test signs up its own business, so the tests do not depend on one another.
            var businessId = (await _client.SignupAsync(Signup(Owner, Guid.Empty))).ResponseData.BusinessId;

            var rename = await _client.UpdateBusinessAsync(businessId.ToString(), new UpdateBusinessRequestModel("Acme Trading"));
            var added = await _client.AddUserAsync(new ProvisionUserRequestModel("clerk@example.com", "Cleo", "Clerk", null, "en-GB", null, null,
                new List<string> { "Remote User" }, businessId, new V1ProvisionAccountBusinessProductInstance("p", "p")));
            var userId = added.ResponseData.UserId;
            var updated = await _client.UpdateBusinessUserAsync(businessId.ToString(), userId.ToString(), new UpdateBusinessUserRequestModel(new List<string> { "Accountant" }));
            // Roles are read before the unlink, because afterwards the server reports none for
            // this user.
            var roles = _server.GetRoles(businessId, userId);
            var unlinked = await _client.UnlinkBusinessUserAsync(businessId.ToString(), userId.ToString());

            Assert.True(rename.IsSuccessful && rename.ResponseData);
            Assert.Equal("Acme Trading", _server.GetBusinessName(businessId));
            Assert.Equal(HttpStatusCode.Created, added.ResponseStatusCode);
            Assert.True(updated.ResponseData);
            Assert.Equal(new List<string> { "Accountant" }, roles);
            Assert.True(unlinked.ResponseData);
            Assert.Null(_server.GetRoles(businessId, userId));
        }

        [Fact]
        public async Task FailedCallsComeBackAsResultsWithTheError()
        {
            // A null owner email is rejected as BadRequest, and the field error comes back in
            // ErrorResponse.Details.
            var invalid = await _client.SignupAsync(Signup(null, Guid.Empty));
            // Random business and user ids that were never created give NotFound.
            var unknownUser = await _client.UnlinkBusinessUserAsync(Guid.NewGuid().ToString(), Guid.NewGuid().ToString());
            // A provider whose only entry is null cancels every sign-in, which the client turns
            // into an Unauthorized result.
            var cancelled = await new ConnectedBridgeClient(new TokenProvider(new string[] { null }), new ApiFactory(string.Empty)).SignupAsync(Signup(Owner, Guid.Empty));

            Assert.False(invalid.IsSuccessful);
            Assert.Equal(HttpStatusCode.BadRequest, invalid.ResponseStatusCode);
            Assert.Equal("user.email - Required field is not present", invalid.ErrorResponse.Details[0].ErrorMessage);
            Assert.False(unknownUser.IsSuccessful);
            Assert.Equal(HttpStatusCode.NotFound, unknownUser.ResponseStatusCode);
            Assert.False(cancelled.IsSuccessful);
            Assert.Equal(HttpStatusCode.Unauthorized, cancelled.ResponseStatusCode);
        }

        [Fact]
        public async Task ForbiddenCallIsRetriedWithAFreshTokenAtMostThreeTimes()
        {
            var businessId = (await _client.SignupAsync(Signup(Owner, Guid.Empty))).ResponseData.BusinessId.ToString();
            _server.AddUser("stranger@example.com");
            var staleThenOwner = new TokenProvider("stranger@example.com", Owner);
            var alwaysStranger = new TokenProvider("stranger@example.com");
            var calls = 0;

            // The stranger's first call is Forbidden; ClearToken then moves staleThenOwner on to
            // Owner, and the second call succeeds, so Clears is 1.
            var retried = RetryHelper.ExecuteCBRequestWith403Retry(staleThenOwner, () =>
                new ConnectedBridgeClient(staleThenOwner, new ApiFactory(string.Empty)).UpdateBusinessAsync(businessId, new UpdateBusinessRequestModel("Renamed")).Result);
            // The stranger is also the last entry, so every retry still gets Forbidden: 1 call
            // plus 3 retries makes 4 calls, and the last Forbidden result is returned.
            var refused = RetryHelper.ExecuteCBRequestWith403Retry(alwaysStranger, () =>
            {
                calls++;
                return new ConnectedBridgeClient(alwaysStranger, new ApiFactory(string.Empty)).UpdateBusinessAsync(businessId, new UpdateBusinessRequestModel("Taken")).Result;
            });

            Assert.True(retried.IsSuccessful);
            Assert.Equal(1, staleThenOwner.Clears);
            Assert.Equal(HttpStatusCode.Forbidden, refused.ResponseStatusCode);
            Assert.Equal(4, calls);
            // The name stays "Renamed" because none of the refused "Taken" calls took effect.
            Assert.Equal("Renamed", _server.GetBusinessName(Guid.Parse(businessId)));
        }

        [Fact]
        public void UserChangesAreRefusedWithoutAnInternetConnectionBeforeAnyCall()
        {
            // A call to the service would come back Unauthorized: this sign-in is always cancelled.
            var users = Users(online: false);

            // The null arguments and the cancelled sign-in together show that only the connection
            // check ran: each job returns RequestTimeout.
            var added = users.AddUser(null, true);
            var unlinked = users.UnlinkUser(Guid.NewGuid());
            var patched = users.PatchUser(null);

            Assert.False(added.IsSuccessful || unlinked.IsSuccessful || patched.IsSuccessful);
            Assert.Equal(HttpStatusCode.RequestTimeout, added.ResponseStatusCode);
            Assert.Equal(HttpStatusCode.RequestTimeout, unlinked.ResponseStatusCode);
            Assert.Equal(HttpStatusCode.RequestTimeout, patched.ResponseStatusCode);
        }

        [Fact]
        public void UnlinkingAUserThatWasNeverLinkedSendsNothing()
        {
            // Guid.Empty stands for a user that was never linked. The result is NotFound, not the
            // Unauthorized that any call with this sign-in would give, so no request was sent.
            var unlinked = Users(online: true).UnlinkUser(Guid.Empty);

            Assert.False(unlinked.IsSuccessful);
            Assert.Equal(HttpStatusCode.NotFound, unlinked.ResponseStatusCode);
        }

        [Fact]
        public void UserTypesParseFromTheirShortNamesOnly()
        {
            // The short form round-trips, while the full form is a separate text, as shown for
            // SystemAdmin.
            Assert.Equal(UserType.Accountant, UserTypeExtensions.ParseFromShortString(UserType.Accountant.ToShortString()));
            Assert.Equal("System Administrator", UserType.SystemAdmin.ToFullString());
            // "Accountant" is not the short name of Accountant, so parsing throws
            // ArgumentException.
            var error = Assert.Throws<ArgumentException>(() => UserTypeExtensions.ParseFromShortString("Accountant"));
            Assert.StartsWith("The text is not the short name of a user type.", error.Message);
        }

        private static ProvisionAccountV2RequestModel Signup(string email, Guid bankingOrganisation)
        {
            // Builds the signup request for business "Acme Ltd" with the given owner email and
            // banking organisation id, an empty drive dataset id and the drive root "/".
            return new ProvisionAccountV2RequestModel(
                new V1ProvisionAccountServiceFabric(null, new V1ProvisionAccountServiceFabricBanking(bankingOrganisation, Guid.Empty), null),
                new V1ProvisionAccountDrive(Guid.Empty, new List<string> { "/" }),
                new V1ProvisionAccountUser(email, "Olive", "Owner"),
                new V1ProvisionAccountAccount("A1", "test"),
                null,
                null,
                new V1ProvisionAccountBusiness(name: "Acme Ltd", businessProductInstance: new V1ProvisionAccountBusinessProductInstance("p", "p")));
        }

        private static ExternalUserManagement Users(bool online)
        {
            // The sign-in is always cancelled, so any call that reached the service would come
            // back Unauthorized.
            var cancelled = new TokenProvider(new string[] { null });
            return new ExternalUserManagement(new ConnectedBridgeClient(cancelled, new ApiFactory(string.Empty)),
                new DalbeZa.BusContextFactory(), new InternetConnection(online), cancelled);
        }

        /// <summary>
        /// The host's internet check, answering as it is told.
        /// </summary>
        private class InternetConnection : IInternetConnection
        {
            private readonly bool _online;

            public InternetConnection(bool online)
            {
                _online = online;
            }

            public bool CheckForInternetConnection() => _online;
        }

        /// <summary>
        /// Signs in as the given users in turn, moving on each time the token is cleared; with no
        /// user left the sign-in is cancelled.
        /// </summary>
        private class TokenProvider : IConnectedBridgeAuthenticationProvider
        {
            private readonly string[] _users;

            public TokenProvider(params string[] users)
            {
                _users = users;
            }

            public int Clears { get; private set; }

            public bool UseTokenForDrive { get; set; }

            public string GetAuthorisationToken()
            {
                // Math.Min keeps the last user once the clears run past the end: with (stranger,
                // owner), 0 clears gives the stranger, 1 gives the owner, and 5 still gives the
                // owner.
                var user = _users[Math.Min(Clears, _users.Length - 1)];
                // A null entry stands for a cancelled sign-in and throws instead of returning a
                // token.
                return user ?? throw new OAuthCancelledException("cancelled");
            }

            /// <summary>
            /// Always reports already signed in, so callers ask for a token at once.
            /// </summary>
            public AuthenticationStatus GetAuthorisationStatus() => AuthenticationStatus.AlreadyAuthenticated;

            /// <summary>
            /// Clearing only advances to the next user; the next token request then returns that
            /// user.
            /// </summary>
            public void ClearToken() => Clears++;

            public AuthResult GetAuthoriseInfo() => null;
        }
    }
}

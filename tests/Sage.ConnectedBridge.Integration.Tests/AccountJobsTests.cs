/*
 * Runs the account provisioning and external user jobs end to end against two in-process HTTP
 * servers, a bridge and a drive, each on a free loopback port. A company.xml in a fresh temp
 * folder plays the accounts data. The constructor writes that file and a service config naming the
 * drive's address, points the ConnectedBridgeApiEndpoint setting at the bridge, and makes the temp
 * folder the current directory. Dispose undoes each of these steps. The setting and the current
 * directory belong to the whole process, so the assembly runs its tests one at a time. Tests then
 * reload company.xml to see what the jobs saved.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using ConnectedBridgeServer;
using ManagementCentre.StandIn;
using Sage.Accounts.Utils.InternetConnection;
using Sage.ConnectedBridge.Integration.Api;
using Sage.ConnectedBridge.Integration.Properties;
using Sage.ConnectedBridge.Integration.Service;
using Xunit;

// The jobs share the bridge setting and the engine stand-in's company.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sage.ConnectedBridge.Integration.Tests
{
    using DalbeZa;

    /// <summary>
    /// Sage.ConnectedBridge.Integration's jobs as the accounts program runs them: AccountProvisioner and ExternalUserManagement
    /// on the accounts engine stand-in, serving a company file of the test's own, with the bridge and
    /// drive stand-ins found through the host's settings.
    /// </summary>
    public class AccountJobsTests : IDisposable
    {
        /// <summary>
        /// Provisioning is expected to put this email on the manager's access row, replacing the
        /// one company.xml starts with.
        /// </summary>
        private const string Owner = "owner@example.com";
        /// <summary>
        /// A new Guid per test instance gives each test its own folder.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "AccountJobsTests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Captured before the constructor changes the current directory, so that Dispose can put
        /// it back.
        /// </summary>
        private readonly string _directory = Environment.CurrentDirectory;
        private readonly BridgeServer _bridge;
        private readonly ManagementCentreServer _drive;

        public AccountJobsTests()
        {
            // The company starts with cloud status Disabled, no business id, and one MANAGER
            // access row, which provisioning later fills in.
            Directory.CreateDirectory(Path.Combine(_folder, "company"));
            File.WriteAllText(Path.Combine(_folder, "company", "company.xml"),
                "<company><setup name='Acme Ltd' email='accounts@acme.example' countryCode='GB' uniqueRegId='R1' accountNumber='A1' serialNumber='S1' logOnName='MANAGER' />" +
                "<cloud status='Disabled' /><access logOnName='MANAGER' manager='1' firstName='Olive' lastName='Owner' email='olive@acme.example' userType='Admin' /></company>");
            // The drive server is started first because the bridge needs its BaseUrl.
            _drive = new ManagementCentreServer(FreePort()) { LinkDelay = TimeSpan.Zero };
            _drive.Start();
            _bridge = new BridgeServer(FreePort()) { DriveAddress = _drive.BaseUrl };
            _bridge.Start();
            // This setting is global, so each test's constructor overwrites it with its own
            // bridge's address.
            Settings.Default["ConnectedBridgeApiEndpoint"] = _bridge.BaseAddress + "bridge";
            // The drive client reads its address, and app.config names the company folder, from the
            // current directory.
            File.WriteAllText(Path.Combine(_folder, "Sage.Dynamo.Service.config"),
                "<configuration mode='local'><server name='local' mcapi='" + _drive.BaseUrl + "' /></configuration>");
            // The directory changes only after both files are written, because the jobs look them
            // up from here.
            Environment.CurrentDirectory = _folder;
        }

        public void Dispose()
        {
            // The directory is restored before the folder is deleted, since the folder cannot be
            // removed while it is the current directory.
            Environment.CurrentDirectory = _directory;
            _bridge.Dispose();
            _drive.Dispose();
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// Reloads the file on every read, so asserts see what a job saved rather than a cached
        /// copy.
        /// </summary>
        private XElement Company => XDocument.Load(Path.Combine(_folder, "company", "company.xml")).Root;

        [Fact]
        public void ProvisioningRecordsTheCloudAccountTheDriveDatasetAndTheManager()
        {
            // With no email argument, provisioning runs against the company as written.
            var result = new AccountProvisioner.AccountProvisioner().ProvisionAccount();

            Assert.True(result.IsDataOperationSuccessful, result.ErrorMessage);
            var response = result.ServiceResult.ResponseData;
            var cloud = Company.Element("cloud");
            Assert.Equal("Acme Ltd", _bridge.GetBusinessName(response.BusinessId));
            Assert.Equal(response.BusinessId.ToString(), (string)cloud.Attribute("businessId"));
            Assert.Equal(response.AccountId.ToString(), (string)cloud.Attribute("accountId"));
            Assert.Equal(response.UserId.ToString(), (string)cloud.Attribute("userId"));
            // A single provisioning leaves the registration count at 1.
            Assert.Equal("1", (string)cloud.Attribute("registrationCount"));
            Assert.Equal(response.Drive.DatasetIdentifier.ToString(), (string)Company.Element("drive").Attribute("id"));
            var manager = Company.Elements("access").Single();
            Assert.Equal(Owner, (string)manager.Attribute("email"));
            Assert.Equal("Olive", (string)manager.Attribute("firstName"));
        }

        [Fact]
        public void ProvisioningRefusesATooLongEmailWithoutACall()
        {
            // The address is 40 x's plus "@example.com", 52 characters in all. It fails
            // validation, so ServiceResult stays null and no business id is written.
            var result = new AccountProvisioner.AccountProvisioner().ProvisionAccount(new string('x', 40) + "@example.com");

            Assert.True(result.DataValidationError);
            Assert.Null(result.ServiceResult);
            Assert.Null(Company.Element("cloud").Attribute("businessId"));
        }

        [Fact]
        public void UsersAreAddedPatchedAndUnlinkedInTheCloudBusiness()
        {
            // Provisions first so that a cloud business exists for the user jobs to change.
            new AccountProvisioner.AccountProvisioner().ProvisionAccount();
            var businessId = Guid.Parse((string)Company.Element("cloud").Attribute("businessId"));
            var contexts = new BusContextFactory();
            var signIn = new ConnectedBridgeAuthenticationProvider(contexts);
            // Online always reports a connection, so every job goes through to the bridge.
            var users = new ExternalUserManagement(new ConnectedBridgeClient(signIn, new ApiFactory(string.Empty)), contexts, new Online(), signIn);

            using (var context = contexts.CreateBusContext())
            using (var clerk = CBAccess.CreateAccessForUser(context, "CLERK"))
            {
                clerk.SetEmail("clerk@acme.example");
                clerk.SetUserType(DalbeZa.nseUserType.eUserType.Standard);
                // The clerk has no cloud user id yet, so patching comes back NotFound, as asserted
                // below.
                var neverLinked = users.PatchUser(clerk);
                var added = users.AddUser(clerk);
                var userId = added.ResponseData.UserId;
                // The new cloud id is stored on the clerk and saved before the patch, because the
                // patch and the unlink find the cloud user through it.
                clerk.SetConnectedCloudUserID(userId.ToString());
                clerk.SetUserType(DalbeZa.nseUserType.eUserType.Accountant);
                clerk.Save();
                var patched = users.PatchUser(clerk);
                // Roles are read between the patch and the unlink, because the bridge reports none
                // once the user is unlinked.
                var roles = _bridge.GetRoles(businessId, userId);
                var unlinked = users.UnlinkUser(GUIDHelper.GetPopulatedUserID(clerk));

                Assert.Equal(HttpStatusCode.NotFound, neverLinked.ResponseStatusCode);
                Assert.Equal(HttpStatusCode.Created, added.ResponseStatusCode);
                Assert.True(patched.IsSuccessful);
                Assert.Equal(new[] { "Accountant" }, roles);
                Assert.True(unlinked.IsSuccessful);
                Assert.Null(_bridge.GetRoles(businessId, userId));
                // Unlinking leaves the saved connectedCloudUserId in company.xml unchanged.
                Assert.Equal(userId.ToString(), (string)Company.Elements("access").Single(a => (string)a.Attribute("logOnName") == "CLERK").Attribute("connectedCloudUserId"));
            }
        }

        private static int FreePort()
        {
            // Port 0 lets the OS choose a free port. The listener is stopped right away and only
            // the number is kept.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private class Online : IInternetConnection
        {
            public bool CheckForInternetConnection() => true;
        }
    }
}

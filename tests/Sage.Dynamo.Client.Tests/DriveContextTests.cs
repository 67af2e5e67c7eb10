using System;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;
using LordeRex.Client.DTO;
using LordeRex.Client.Web;
using ManagementCentre.StandIn;
using Sage.Dynamo.Client;
using Xunit;

namespace Sage.Dynamo.Client.Tests
{
    /// <summary>
    /// The drive client's jobs through DriveContext, Clients and Identity against the
    /// management-centre stand-in, started on a free loopback port for each test.
    /// </summary>
    public class DriveContextTests : IDisposable
    {
        /// <summary>
        /// This id is shared by the seeded dataset and by every lookup, update and delete in the
        /// tests.
        /// </summary>
        private const string DatasetId = "6a1e0f6c-52d2-4a8b-9d53-0c2b1d1c7e01";
        private const string UserId = "u1";
        private readonly ManagementCentreServer _server;
        private readonly DriveContext _context;

        public DriveContextTests()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            _server = new ManagementCentreServer(port);
            // This seeds the single dataset, its one user and "Accounts" as its only enabled
            // application. Several tests assert on exactly these values, for example Assert.Single
            // on the dataset list.
            _server.AddDataset(new Dataset { Id = DatasetId, Name = "Example Ltd", Status = 0 },
                new[] { new User { Id = UserId, Email = "owner@example.com" } }, new[] { "Accounts" });
            _server.Start();

            _context = new DriveContext("Bearer token", new DriveContextConfig
            {
                ClientId = "client",
                ApplicationName = DriveContextConfig.Sage50ApplicationName,
                BaseMC_URL = _server.BaseUrl
            });
        }

        public void Dispose() => _server.Dispose();

        [Fact]
        public async Task Datasets_are_listed_and_read()
        {
            var all = await _context.Datasets.Get();
            var one = await _context.Datasets.Get(DatasetId);

            Assert.Equal(DatasetId, Assert.Single(all).Id);
            Assert.Equal("Example Ltd", one.Name);
        }

        [Fact]
        public async Task Status_update_is_returned_and_kept()
        {
            // The status is set to 3 and then read back in a separate Get. This shows the server
            // kept the change and did more than echo it.
            var updated = await _context.Datasets.UpdateDatasetStatus(DatasetId, 3);

            Assert.Equal(3, updated.Status);
            Assert.Equal(3, (await _context.Datasets.Get(DatasetId)).Status);
        }

        [Fact]
        public async Task Deleted_dataset_is_gone()
        {
            // After the delete, the list of all datasets is empty, since the seeded dataset was
            // the only one.
            await _context.Datasets.Delete(DatasetId);

            Assert.Empty(await _context.Datasets.Get());
        }

        [Fact]
        public async Task Unknown_dataset_gives_the_servers_diagnosis()
        {
            // An unknown id gives a DiagnosisException carrying the HTTP status, the server's
            // message and its application code "404".
            var ex = await Assert.ThrowsAsync<DiagnosisException>(() => _context.Datasets.Get("missing"));

            Assert.Equal(HttpStatusCode.NotFound, ex.StatusCode);
            Assert.Equal("Dataset 'missing' not found.", ex.Message);
            Assert.Equal("404", ex.Diagnosis.ApplicationCode);
        }

        [Fact]
        public async Task Users_and_enabled_apps_are_read()
        {
            var users = await _context.Users.Get(DatasetId);
            var apps = await _context.Users.GetEnabledApplicationInfo(DatasetId);

            Assert.Equal("owner@example.com", Assert.Single(users).Email);
            Assert.Equal(new[] { "Accounts" }, apps.Applications);
        }

        [Fact]
        public async Task Invite_is_resent_to_a_known_user_only()
        {
            await _context.Users.ResendEmailInvite(DatasetId, UserId);
            // "nobody" is not seeded, so only the first call sends an invite. SentInvites
            // therefore holds just the owner's email.
            var ex = await Assert.ThrowsAsync<DiagnosisException>(() => _context.Users.ResendEmailInvite(DatasetId, "nobody"));

            Assert.Equal(new[] { "owner@example.com" }, _server.SentInvites);
            Assert.Equal(HttpStatusCode.NotFound, ex.StatusCode);
        }

        [Fact]
        public void Base_url_that_is_not_http_is_refused()
        {
            // The constructor rejects a non-http scheme. The message expected below shows
            // "/api/managementCentre" added to the given base URL.
            var ex = Assert.Throws<UriFormatException>(() => new DriveContext("token", new DriveContextConfig
            {
                ClientId = "client",
                ApplicationName = DriveContextConfig.Sage50ApplicationName,
                BaseMC_URL = "ftp://127.0.0.1"
            }));

            Assert.Equal("Invalid URI format \"ftp://127.0.0.1/api/managementCentre\"", ex.Message);
        }

        [Fact]
        public async Task Client_is_registered_then_deleted()
        {
            // Constructing Clients registers a client. Its id is already in the server's Clients
            // right after the constructor returns.
            var clients = new Clients(new HttpClient(), _server.BaseUrl, DriveContextConfig.Sage50ApplicationName, "token", null);
            var id = clients.ClientId;

            Assert.True(_server.Clients.ContainsKey(id));
            await clients.DeleteClient();
            // DeleteClient clears the local ClientId as well as removing the entry on the server.
            Assert.Null(clients.ClientId);
            Assert.Empty(_server.Clients);
        }

        [Fact]
        public async Task Identity_link_is_polled_until_it_succeeds()
        {
            var identity = new Identity(new HttpClient(), _server.BaseUrl, DriveContextConfig.Sage50ApplicationName, "token");

            Assert.True(await identity.LinkCloudIdentity());
        }

        [Fact]
        public async Task Expired_identity_link_fails()
        {
            // A zero lifetime makes the link expire at once, so polling ends with false instead of
            // success.
            _server.LinkLifetime = TimeSpan.Zero;
            var identity = new Identity(new HttpClient(), _server.BaseUrl, DriveContextConfig.Sage50ApplicationName, "token");

            Assert.False(await identity.LinkCloudIdentity());
        }
    }
}

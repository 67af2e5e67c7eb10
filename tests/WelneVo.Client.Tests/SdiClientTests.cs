/*
 * Drives SdiSageAppClient and SdiFileClient against a local SdiStandInServer started for each test
 * instance, then checks what reached the server or which errors came back. SdiClient.ServiceRoot
 * is static, so it is set before any client is built and every client reaches the same server.
 * Register is the common first step: it registers an installation and wraps the returned key for
 * file calls.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Sdi.StandIn;
using Xunit;

namespace WelneVo.Client.Tests
{
    public class SdiClientTests : IDisposable
    {
        private readonly SdiStandInServer _server;

        public SdiClientTests()
        {
            // Binding to port 0 lets the system pick a free port, which is read and then released
            // for the server to take.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            _server = new SdiStandInServer(port);
            _server.Start();
            SdiClient.ServiceRoot = _server.Root + "/";
        }

        public void Dispose() => _server.Dispose();

        private static async Task<ApiKey> Register(string installationId)
        {
            using (var app = new SdiSageAppClient())
            {
                var response = await app.RegisterInstallation(new PostInstallationRequest { InstallationId = installationId, Name = "Co", Application = "accounts", Provider = "tests" });
                return new ApiKey(response.ApiKey);
            }
        }

        [Fact]
        public async Task DataFileIsPostedThroughItsTracking()
        {
            using (var files = new SdiFileClient(await Register("i-1")))
            {
                await files.PostDataFile(new IdentifierBase { Domain = "accounting", Scope = "customers" }, new MemoryStream(Encoding.UTF8.GetBytes("[{\"id\":1}]")));
            }

            using (var http = new HttpClient())
            {
                var uploads = JArray.Parse(await http.GetStringAsync(_server.Root + "/stand-in/uploads"));
                // The server's upload list must hold exactly one entry, carrying the installation
                // id, scope and body of the posted file.
                var upload = uploads.Single();
                Assert.Equal("i-1", (string)upload["installationId"]);
                Assert.Equal("customers", (string)upload["scope"]);
                Assert.Equal("[{\"id\":1}]", (string)upload["content"]);
            }
        }

        [Fact]
        public async Task ServiceErrorComesBackWithItsStatusCode()
        {
            await Register("i-2");

            // A key the server never issued is refused as Unauthorized.
            using (var files = new SdiFileClient(new ApiKey("not-issued")))
            {
                var error = await Assert.ThrowsAsync<SdiApiException>(() => files.ListFiles());
                Assert.Equal("Unauthorized", error.Error.StatusCode);
            }

            using (var app = new SdiSageAppClient())
            {
                // Registering i-2 a second time conflicts with the registration above.
                var error = await Assert.ThrowsAsync<SdiApiException>(() => app.RegisterInstallation(new PostInstallationRequest { InstallationId = "i-2", Application = "accounts", Provider = "tests" }));
                Assert.Equal("Conflict", error.Error.StatusCode);
            }
        }
    }
}

using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using Newtonsoft.Json.Linq;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using Sage.Data.Exchange.Runtime;
using Sage.Data.Exchange.Sdi;
using Sdi.StandIn;
using IServiceProvider = Sage.Data.Exchange.Model.IServiceProvider;

namespace Sage.Data.Exchange.Sdi.Tests
{
    /// <summary>
    /// A connectivity adapter configured for an SDI stand-in on a free loopback port, with its own
    /// object store, and a licensed dataset.
    /// </summary>
    public sealed class SdiFixture : IDisposable, IServiceProvider
    {
        /// <summary>
        /// A GUID in the folder name gives every fixture its own store, so stored config never
        /// leaks between fixtures. Dispose deletes the folder.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "sdi-tests-" + Guid.NewGuid().ToString("N"));
        private readonly HttpClient _http = new HttpClient();

        public SdiFixture()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            Server = new SdiStandInServer(port);
            Server.Start();

            Store = new FileObjectStore(_folder);
            // The config is saved before Adapter.Initialise runs with this fixture. GetService
            // hands out this store, so the adapter finds ServiceRoot already there.
            Store.SetValue(SdiConnectivityAdapter.AdapterId, "Config", new SdiConfig { ServiceRoot = Server.Root });

            Adapter = new SdiConnectivityAdapter();
            Adapter.Initialise(this);
            Dataset = new TestDataset("company-1", "Company One");
            Context = new DataContext(this, Adapter, Dataset, null);
        }

        public SdiStandInServer Server { get; }
        public FileObjectStore Store { get; }
        public SdiConnectivityAdapter Adapter { get; }
        public IDataset Dataset { get; }
        public DataContext Context { get; }

        public TService GetService<TService>() where TService : class
        {
            // The fixture offers only its store. Because of "as", a request for any type the
            // FileObjectStore is not gives null.
            return Store as TService;
        }

        /// <summary>
        /// Calls one of the stand-in's own control routes.
        /// </summary>
        public JToken Control(string method, string path, string body = null)
        {
            var request = new HttpRequestMessage(new HttpMethod(method), Server.Root + "/stand-in/" + path);
            if (body != null)
                request.Content = new StringContent(body, Encoding.UTF8, "application/json");
            // This blocks on the async send. EnsureSuccessStatusCode turns any non-success status
            // into an exception, so callers only get bodies from successful calls.
            var response = _http.SendAsync(request).Result;
            response.EnsureSuccessStatusCode();
            var text = response.Content.ReadAsStringAsync().Result;
            // An empty body gives null instead of going to JToken.Parse, which would fail on empty
            // text.
            return string.IsNullOrEmpty(text) ? null : JToken.Parse(text);
        }

        public void Dispose()
        {
            _http.Dispose();
            Server.Dispose();
            // The existence check keeps Dispose from throwing when the folder is already gone. The
            // delete is recursive, so the stored config goes with it.
            if (Directory.Exists(_folder))
                Directory.Delete(_folder, true);
        }

        private class TestDataset : Dataset
        {
            public TestDataset(string identifier, string name) : base(identifier, name, null, null)
            {
            }

            /// <summary>
            /// Fixed license values, so the dataset reports the same product and provider in every
            /// test.
            /// </summary>
            protected override string OnGetLicenseProduct() => "accounts";

            protected override string OnGetLicenseProvider() => "tests";
        }
    }
}

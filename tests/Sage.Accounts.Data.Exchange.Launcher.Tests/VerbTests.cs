using System;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using Newtonsoft.Json.Linq;
using Sage.Accounts.Data.Exchange.Adapter;
using Sage.Accounts.Data.Exchange.Adapter.Tests;
using Sage.Data.Exchange.Engine;
using Sage.Data.Exchange.Sdi;
using Sdi.StandIn;
using Xunit;

// The engine's data folder is the launcher's static setting, so the test classes run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sage.Accounts.Data.Exchange.Launcher.Tests
{
    /// <summary>
    /// Verbs from the cloud, as a sync started by the launcher takes them: SydeMex downloads the
    /// tracking file's transactions, posts them into the company through the accounts engine and
    /// uploads their results.
    /// </summary>
    public class VerbTests : IDisposable
    {
        private const string Dataset = "CO1";

        private readonly string _folder = Path.Combine(Path.GetTempPath(), "launcher-verbs-" + Guid.NewGuid().ToString("N"));
        private readonly HttpClient _http = new HttpClient();
        private readonly TestCompany _company = new TestCompany();
        private readonly SdiStandInServer _server;

        public VerbTests()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            _server = new SdiStandInServer(port);
            _server.Start();

            EngineLauncher.DataFolder = _folder;
            new AppAdapterLauncher().Initialise();
            EngineLauncher.SetConnectivityAdapterConfig(SdiConnectivityAdapter.AdapterId, new SdiConfig { ServiceRoot = _server.Root });
        }

        public void Dispose()
        {
            _server.Dispose();
            _http.Dispose();
            _company.Dispose();
            Directory.Delete(_folder, true);
        }

        private JToken Control(string method, string route, string body = null)
        {
            var request = new HttpRequestMessage(new HttpMethod(method), $"{_server.Root}/stand-in/{route}");
            if (body != null)
                request.Content = new StringContent(body, Encoding.UTF8, "application/json");
            var text = _http.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
            return string.IsNullOrEmpty(text) ? null : JToken.Parse(text);
        }

        private static JObject Transaction(string id, string type, string linkType, string account, string nominalCode, double netAmount)
        {
            var payload = new JObject
            {
                ["id"] = id, ["type"] = type, ["linkType"] = linkType,
                ["linkId"] = Convert.ToBase64String(Encoding.ASCII.GetBytes(account)), ["date"] = "2024-03-05", ["netAmount"] = netAmount
            };
            if (nominalCode != null)
                payload["nominalCode"] = nominalCode;
            return payload;
        }

        [Fact]
        public void TransactionVerbsArePostedIntoTheCompanyAndTheirResultsUploaded()
        {
            _company.Execute("INSERT INTO company (NAME, FINANCIAL_YEAR, START_MONTH) VALUES (?, ?, ?)", "Test Company", 2024, 4);
            _company.Execute("INSERT INTO sales_ledger (ACCOUNT_REF, NAME) VALUES (?, ?)", "ABC001", "ABC Ltd");
            _company.Execute("INSERT INTO purchase_ledger (ACCOUNT_REF, NAME) VALUES (?, ?)", "SUP001", "Paper Co");
            _company.Execute("INSERT INTO nominal_ledger (ACCOUNT_REF, NAME) VALUES (?, ?)", "4000", "Sales");
            _company.Execute("INSERT INTO nominal_ledger (ACCOUNT_REF, NAME) VALUES (?, ?)", "5000", "Purchases");
            var launcher = new SdiAdapterLauncher();
            launcher.SetAppAdapterConfig(new Config
            {
                SdiDataSources = new[]
                {
                    new SdiDataSource { Identifier = Dataset, Name = "Test Company", Dsn = _company.Dsn, Path = _company.Folder, DataSyncConnectivityAdapter = SdiConnectivityAdapter.AdapterId, LicenceProduct = "Accounts", LicenceProvider = "Test" }
                }
            });
            Control("POST", "passcodes", "{\"passcode\":\"P-1\",\"developer\":{\"name\":\"Dev\"},\"application\":{\"name\":\"Books App\",\"domain\":\"accounts\"}}");
            launcher.SubmitPasscode(Dataset, "P-1");
            var integration = launcher.ApproveConsent(Dataset, "P-1");
            Control("POST", $"files/accounts/transaction?integrationId={integration.IntegrationId}", new JArray(
                Transaction("T1", "SalesInvoice", "customer", "ABC001", "4000", 100.0),
                Transaction("T2", "PurchaseInvoice", "supplier", "SUP001", "5000", 40.0),
                Transaction("T3", "SalesInvoice", "customer", "ABC001", null, 10.0)).ToString());

            launcher.RunSync(Dataset, "virtualcfo");

            var results = JArray.Parse((string)Control("GET", "results").Single()["result"]);
            Assert.Equal(new[] { "success", "success", "failed" }, results.Select(r => (string)r["state"]));
            Assert.Contains("nominalCode", (string)results[2]["failureReason"][0]);
            using (var connection = new OdbcConnection(_company.ConnectionString))
            using (var command = new OdbcCommand("SELECT TYPE || ' ' || ACCOUNT_REF || ' ' || NOMINAL_CODE FROM audit_split ORDER BY SPLIT_NUMBER", connection))
            {
                connection.Open();
                using (var reader = command.ExecuteReader())
                {
                    Assert.True(reader.Read() && reader.GetString(0) == "SI ABC001 4000");
                    Assert.True(reader.Read() && reader.GetString(0) == "PI SUP001 5000");
                    Assert.False(reader.Read());
                }
            }

            launcher.RunSync(Dataset, "virtualcfo");

            var splits = JArray.Parse((string)Control("GET", "uploads").Last(u => (string)u["scope"] == "transactionsplits")["content"]);
            Assert.Equal(new[] { "ABC001", "SUP001" }, splits.Select(s => (string)s["accountReference"]).OrderBy(a => a));
        }
    }
}

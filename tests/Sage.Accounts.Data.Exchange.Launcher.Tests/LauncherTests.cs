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
using Sage.Accounts.Data.Exchange.Adapter.Legacy;
using Sage.Accounts.Data.Exchange.Adapter.Tests;
using Sage.Accounts.Data.Exchange.Launcher;
using Sage.Data.Exchange.Engine;
using Sage.Data.Exchange.GraphExcelAPI;
using Sage.Data.Exchange.Model;
using Sage.Data.Exchange.Sdi;
using Sdi.StandIn;
using teldaLix;
using Xunit;

// The engine's data folder is the launcher's static setting, so the test classes run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sage.Accounts.Data.Exchange.Launcher.Tests
{
    /// <summary>
    /// The launchers as the accounts program calls them: each call starts SydeMex, which loads the
    /// adapters from beside it and works against an SDI stand-in, with the engine's store and the
    /// data service stand-in's state in a folder of its own.
    /// </summary>
    public class LauncherTests : IDisposable
    {
        /// <summary>
        /// Identifier used for every data source these tests configure and passed to each launcher
        /// call.
        /// </summary>
        private const string Dataset = "CO1";

        /// <summary>
        /// Per-instance folder holding the engine's store, the drive output, the data-service state
        /// and backups; Dispose deletes it recursively.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "launcher-tests-" + Guid.NewGuid().ToString("N"));
        private readonly HttpClient _http = new HttpClient();
        private readonly SdiStandInServer _server;

        public LauncherTests()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            _server = new SdiStandInServer(port);
            _server.Start();

            EngineLauncher.DataFolder = _folder;
            Environment.SetEnvironmentVariable("SG50ADMIN_STANDIN_FOLDER", Path.Combine(_folder, "data-service"));
            new AppAdapterLauncher().Initialise();
            EngineLauncher.SetConnectivityAdapterConfig(SdiConnectivityAdapter.AdapterId, new SdiConfig { ServiceRoot = _server.Root });
        }

        public void Dispose()
        {
            _server.Dispose();
            _http.Dispose();
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// The default DSN names no data source that exists, which the failing-sync test relies on;
        /// the success tests pass a TestCompany's DSN and folder instead.
        /// </summary>
        private static Config SdiCompany(string dsn = "Missing Company", string path = null)
        {
            return new Config
            {
                SdiDataSources = new[]
                {
                    new SdiDataSource
                    {
                        Identifier = Dataset,
                        GlobalIdentifier = "7d1d3f8e-0c55-4f0c-a3a4-2f4e3c1e9b10",
                        Name = "Test Company",
                        Dsn = dsn,
                        Path = path ?? Path.GetTempPath(),
                        DataSyncConnectivityAdapter = SdiConnectivityAdapter.AdapterId,
                        LicenceProduct = "Accounts",
                        LicenceProvider = "Test",
                        OwnerEmailAddress = "owner@example.com"
                    }
                }
            };
        }

        private JToken Control(string method, string route, string body = null)
        {
            var request = new HttpRequestMessage(new HttpMethod(method), $"{_server.Root}/stand-in/{route}");
            if (body != null)
                request.Content = new StringContent(body, Encoding.UTF8, "application/json");
            // Blocks on the async calls; an empty response body yields null, and anything else is
            // parsed as JSON whatever the status code.
            var text = _http.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
            return string.IsNullOrEmpty(text) ? null : JToken.Parse(text);
        }

        [Fact]
        public void AdapterConfigIsKeptPerAdapter()
        {
            var launcher = new AppAdapterLauncher();
            // Saving stamps LastModified on the stored config, while a launcher built with another
            // argument, here 27, reads its own config, which is empty.
            launcher.SetAppAdapterConfig(SdiCompany());

            var config = launcher.GetAppAdapterConfig();

            Assert.Equal(Dataset, config.SdiDataSources.Single().Identifier);
            Assert.NotNull(config.LastModified);
            Assert.Empty(new AppAdapterLauncher(27).GetAppAdapterConfig().DataSources);
        }

        [Fact]
        public void ConfigChangedSinceItWasReadIsRefused()
        {
            var launcher = new AppAdapterLauncher();
            launcher.SetAppAdapterConfig(SdiCompany());
            // Both reads carry the same LastModified; saving first changes the stored config, so
            // saving second afterwards is refused with an EngineException.
            var first = launcher.GetAppAdapterConfig();
            var second = launcher.GetAppAdapterConfig();
            launcher.SetAppAdapterConfig(first);

            Assert.Throws<EngineException>(() => launcher.SetAppAdapterConfig(second));
        }

        [Fact]
        public void TheVersion23OfficeAdapterKeepsItsConfigAndSyncsButTakesNoBackups()
        {
            using (var company = new TestCompany())
            {
                company.Execute("INSERT INTO company (NAME, FINANCIAL_YEAR, START_MONTH) VALUES (?, ?, ?)", "Test Company", 2024, 4);
                // The legacy launcher built with 23 saves a LegacyConfig whose data source uses
                // GraphExcelConnectivityAdapter. The Office launcher supplies that adapter's
                // config, and EngineLauncher then runs jobs by the adapter's type name.
                var legacy = new LegacyAppAdapterLauncher(23);
                legacy.SetAppAdapterConfig(new LegacyConfig { DataSources = new[] { new LegacyDataSource { Identifier = Dataset, Name = "Test Company", DSN = company.Dsn, Path = company.Folder, DataSyncConnectivityAdapter = GraphExcelConnectivityAdapter.AdapterId } } });
                new OfficeAdapterLauncher().SetConnectivityAdapterConfig(new Sage.Core.Microsoft.Graph.Entities.Config { TenantName = "contoso", TokenCache = "cache" });
                const string adapter = "Sage.Accounts.Office.Adapter.AppAdapter";

                Assert.Equal(company.Dsn, legacy.GetAppAdapterConfig().DataSources.Single().DSN);
                EngineLauncher.RunDataSync(adapter, GraphExcelConnectivityAdapter.AdapterId, Dataset, null);
                // Sync runs while backup is refused with the application code
                // AdapterNotConfigured.
                var refused = Assert.Throws<EngineException>(() => EngineLauncher.RunBackup(adapter, GraphExcelConnectivityAdapter.AdapterId, Dataset, null));

                var drive = Path.Combine(_folder, GraphExcelConnectivityAdapter.AdapterId, "Drive", Dataset);
                var tables = Directory.GetFiles(drive, "*.json", SearchOption.AllDirectories).Select(f => JObject.Parse(File.ReadAllText(f)));
                // Exactly one JSON file under the drive folder may hold a companyRaw table, and
                // that table must hold the single company row.
                Assert.Equal("Test Company", (string)tables.Select(t => t["companyRaw"]).Single(t => t != null).Single()["name"]);
                Assert.Equal("AdapterNotConfigured", refused.ApplicationCode);
            }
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

        /// <summary>
        /// Verbs from the cloud: SydeMex downloads the tracking file's transactions, posts them into
        /// the company through the accounts engine and uploads their results.
        /// </summary>
        [Fact]
        public void TransactionVerbsArePostedIntoTheCompanyAndTheirResultsUploaded()
        {
            using (var company = new TestCompany())
            {
                company.Execute("INSERT INTO company (NAME, FINANCIAL_YEAR, START_MONTH) VALUES (?, ?, ?)", "Test Company", 2024, 4);
                company.Execute("INSERT INTO sales_ledger (ACCOUNT_REF, NAME) VALUES (?, ?)", "ABC001", "ABC Ltd");
                company.Execute("INSERT INTO purchase_ledger (ACCOUNT_REF, NAME) VALUES (?, ?)", "SUP001", "Paper Co");
                company.Execute("INSERT INTO nominal_ledger (ACCOUNT_REF, NAME) VALUES (?, ?)", "4000", "Sales");
                company.Execute("INSERT INTO nominal_ledger (ACCOUNT_REF, NAME) VALUES (?, ?)", "5000", "Purchases");
                var launcher = new SdiAdapterLauncher();
                launcher.SetAppAdapterConfig(SdiCompany(company.Dsn, company.Folder));
                Control("POST", "passcodes", "{\"passcode\":\"P-1\",\"developer\":{\"name\":\"Dev\"},\"application\":{\"name\":\"Books App\",\"domain\":\"accounts\"}}");
                launcher.SubmitPasscode(Dataset, "P-1");
                var integration = launcher.ApproveConsent(Dataset, "P-1");
                Control("POST", $"files/accounts/transaction?integrationId={integration.IntegrationId}", new JArray(
                    Transaction("T1", "SalesInvoice", "customer", "ABC001", "4000", 100.0),
                    Transaction("T2", "PurchaseInvoice", "supplier", "SUP001", "5000", 40.0),
                    Transaction("T3", "SalesInvoice", "customer", "ABC001", null, 10.0)).ToString());

                // This sync downloads the three transactions, posts them into the company and
                // uploads one result per transaction.
                launcher.RunSync(Dataset, "virtualcfo");

                // Results come back in posting order: T1 and T2 succeed, and T3 fails with a
                // reason that mentions nominalCode.
                var results = JArray.Parse((string)Control("GET", "results").Single()["result"]);
                Assert.Equal(new[] { "success", "success", "failed" }, results.Select(r => (string)r["state"]));
                Assert.Contains("nominalCode", (string)results[2]["failureReason"][0]);
                // Only two splits reach audit_split, one SI and one PI; SQLite's || joins type,
                // account and nominal code so each row is checked as one string.
                using (var connection = new OdbcConnection(company.ConnectionString))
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

                // The second sync uploads the splits just posted; Last picks the latest
                // transactionsplits upload in case an earlier sync uploaded that scope too.
                launcher.RunSync(Dataset, "virtualcfo");

                var splits = JArray.Parse((string)Control("GET", "uploads").Last(u => (string)u["scope"] == "transactionsplits")["content"]);
                Assert.Equal(new[] { "ABC001", "SUP001" }, splits.Select(s => (string)s["accountReference"]).OrderBy(a => a));
            }
        }

        [Fact]
        public void ConsentIsGivenListedAndRevokedThroughThePasscode()
        {
            var launcher = new SdiAdapterLauncher();
            launcher.SetAppAdapterConfig(SdiCompany());
            Control("POST", "passcodes", new JObject
            {
                ["passcode"] = "P-1",
                ["developer"] = new JObject { ["name"] = "Dev", ["company"] = "Dev Ltd" },
                ["application"] = new JObject { ["name"] = "Budget App", ["domain"] = "vcfo" }
            }.ToString());

            // SubmitPasscode returns the application's details as seeded, ApproveConsent creates
            // the integration that GetIntegrations lists, and RevokeConsent with the same passcode
            // removes it.
            var consent = launcher.SubmitPasscode(Dataset, "P-1");
            var integration = launcher.ApproveConsent(Dataset, "P-1");

            Assert.Equal("Budget App", consent.Application.Name);
            Assert.Equal("vcfo", consent.Application.Domain);
            Assert.Equal(integration.IntegrationId, launcher.GetIntegrations(Dataset).Single().IntegrationId);

            launcher.RevokeConsent(Dataset, "P-1");

            Assert.Empty(launcher.GetIntegrations(Dataset));
        }

        [Fact]
        public void ASyncTakesTheCompanysDataToTheServiceAndIsRecorded()
        {
            using (var company = new TestCompany())
            {
                company.Execute("INSERT INTO company (NAME, FINANCIAL_YEAR, START_MONTH) VALUES (?, ?, ?)", "Test Company", 2024, 4);
                company.Execute("INSERT INTO department (NAME, NUMBER, REFERENCE) VALUES (?, ?, ?)", "Sales", 1, "D1");
                company.Execute("INSERT INTO nominal_ledger (ACCOUNT_REF, NAME) VALUES (?, ?)", "4000", "Sales Type A");
                var launcher = new SdiAdapterLauncher();
                launcher.SetAppAdapterConfig(SdiCompany(company.Dsn, company.Folder));

                launcher.RunSync(Dataset, "virtualcfo");
                launcher.RunSync(Dataset, "comp-nominalv1");

                var uploads = Control("GET", "uploads");
                Func<string, string, JArray> content = (domain, scope) => JArray.Parse((string)uploads.Single(u => (string)u["domain"] == domain && (string)u["scope"] == scope)["content"]);
                Assert.Equal(new[] { "comp-nominalv1", "virtualcfo" }, uploads.Select(u => (string)u["domain"]).Distinct().OrderBy(d => d));
                Assert.Equal("Sales", (string)content("virtualcfo", "departments").Single()["name"]);
                Assert.Equal("2024", (string)content("virtualcfo", "financialsettings").Single()["financialYear"]);
                Assert.Equal("4000", (string)content("virtualcfo", "nominalaccounts").Single()["nominalCode"]);
                Assert.Equal("4000", (string)content("comp-nominalv1", "nominalaccounts").Single()["nominalCode"]);
                Assert.True(launcher.GetJobStatusState(Dataset, AdapterJobType.DataSync).LastRunSucceeded);
            }
        }

        [Fact]
        public void ASyncThatFailsIsRecordedInTheJobState()
        {
            var launcher = new SdiAdapterLauncher();
            // The default config points at a DSN that does not exist, so the sync throws. The
            // failure and its message are still written to the DataSync job state, while Backup,
            // never run, has no state at all.
            launcher.SetAppAdapterConfig(SdiCompany());

            Assert.Throws<EngineException>(() => launcher.RunSync(Dataset, "virtualcfo"));

            var state = launcher.GetJobStatusState(Dataset, AdapterJobType.DataSync);
            Assert.False(state.LastRunSucceeded);
            Assert.False(string.IsNullOrEmpty(state.LastError));
            Assert.Null(launcher.GetJobStatusState(Dataset, AdapterJobType.Backup));
        }

        [Fact]
        public void TheOfficeLauncherTakesDataBackupsAndFilesToTheGraphExcelAdapter()
        {
            using (var company = new TestCompany())
            {
                company.Execute("INSERT INTO company (NAME, FINANCIAL_YEAR, START_MONTH) VALUES (?, ?, ?)", "Test Company", 2024, 4);
                company.Execute("INSERT INTO sales_ledger (ACCOUNT_REF, NAME) VALUES (?, ?)", "C1", "Acme");
                var invoice = Path.Combine(company.Folder, "INV1.pdf");
                File.WriteAllText(invoice, "invoice");
                var launcher = new OfficeAdapterLauncher();
                // This data source uses GraphExcelConnectivityAdapter for both sync and backup,
                // with backups switched on.
                launcher.SetAppAdapterConfig(new Config
                {
                    OfficeDataSources = new[]
                    {
                        new OfficeDataSource { Identifier = Dataset, Name = "Test Company", Dsn = company.Dsn, Path = company.Folder, DataSyncConnectivityAdapter = GraphExcelConnectivityAdapter.AdapterId, UseBackup = true, BackupConnectivityAdapter = GraphExcelConnectivityAdapter.AdapterId }
                    }
                });

                // Before the connectivity adapter has a config, RunSync is refused with
                // AdapterNotConfigured.
                var refused = Assert.Throws<EngineException>(() => launcher.RunSync(Dataset));
                Assert.Equal("AdapterNotConfigured", refused.ApplicationCode);

                launcher.SetConnectivityAdapterConfig(new Sage.Core.Microsoft.Graph.Entities.Config { TenantName = "contoso", TokenCache = "cache" });
                // The next RunSync uploads the queued file into the Invoices folder under the
                // given name.
                launcher.AddFilesToQueue(Dataset, new[] { new FileUploadItem("F1", Dataset, invoice, "Invoices", "INV1.pdf", null, FileUploadConflictMode.Replace) });
                launcher.RunSync(Dataset);
                // A backup with nothing in the data service does not throw but is recorded as
                // failed. Once TakeDataServiceBackup has written a backup file, the second run
                // succeeds.
                launcher.RunBackup(Dataset);
                Assert.False(launcher.GetJobStatusState(Dataset, AdapterJobType.Backup).LastRunSucceeded);
                var backupFile = TakeDataServiceBackup(company.Folder);
                launcher.RunBackup(Dataset);

                var drive = Path.Combine(_folder, GraphExcelConnectivityAdapter.AdapterId, "Drive", Dataset);
                // Each JSON file maps table names to arrays of rows, so rows flattens every table
                // of every file.
                var rows = Directory.GetFiles(drive, "*.json", SearchOption.AllDirectories).SelectMany(f => JObject.Parse(File.ReadAllText(f)).PropertyValues().SelectMany(table => table));
                Assert.Contains(rows, row => (string)row["name"] == "Acme");
                Assert.Equal("invoice", File.ReadAllText(Path.Combine(drive, "Invoices", "INV1.pdf")));
                // Uploading the file empties the queue kept under this adapter id.
                Assert.Empty(EngineStore.GetQueuedFiles("Sage.Accounts.Data.Exchange.Adapter.AppAdapter.V28", Dataset));
                // The last listed backup holds just the file written by TakeDataServiceBackup, and
                // GetBackup finds it again by that backup's date.
                var backup = launcher.ListBackup(Dataset).Last();
                Assert.True(backup.Succeeded);
                Assert.Equal(backupFile, backup.Files.Single());
                Assert.Equal(backupFile, launcher.GetBackup(Dataset, backup.Date));
                Assert.True(launcher.GetJobStatusState(Dataset, AdapterJobType.Backup).LastRunSucceeded);
            }
        }

        /// <summary>
        /// What the data service holds for a company that backs up to OneDrive: the company, the
        /// backup location and one backup in it, not uploaded yet.
        /// </summary>
        private string TakeDataServiceBackup(string companyPath)
        {
            var admin = new AdminClient();
            admin.Connect("localhost", "tests", ClientType.UnitTests);
            admin.BecomeMainSite(companyPath, 1);
            // Settings are read, given a backup location under the test folder and written back,
            // so the backup file lands inside what Dispose deletes.
            var settings = new Settings();
            admin.GetSettings(ref settings);
            settings.MainBackupLocation = Path.Combine(_folder, "backups");
            admin.SetSettings(settings);
            var companies = new System.Collections.Generic.List<Company>();
            uint count = 0;
            // Reads up to 10 companies from offset 0 and hands them back with the backup flag set
            // on each.
            admin.QueryData(0, 10, ref companies, ref count, null, null);
            admin.SetOneDriveBackupEnabled(companies.Select(c => { c.IsOneDriveBackupEnabled = true; return c; }).ToList());
            admin.Disconnect();

            // The backup lies under the backup location, in a folder named after the company
            // folder's last path segment. Its path is returned so the test can compare it with
            // what the launcher lists.
            var file = Path.Combine(settings.MainBackupLocation, Path.GetFileName(companyPath), "company.001");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, "backup");
            return file;
        }
    }
}

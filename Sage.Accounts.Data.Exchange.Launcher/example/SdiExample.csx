// Example: the launcher calls the accounts program makes for an SDI dataset, against the SDI
// stand-in. A csharp (Mono C# shell) script, run from a folder that holds the launcher, SydeMex
// and the adapters (the launcher tests' output folder), with the stand-in listening at SDI_ROOT
// and a company behind the ODBC data source COMPANY_DSN (folder COMPANY_PATH) that holds customer
// ABC001, supplier SUP001 and nominal accounts 4000 and 5000; see the README.
using System.IO;
using System.Net;
using Newtonsoft.Json.Linq;
using Sage.Accounts.Data.Exchange.Adapter;
using Sage.Accounts.Data.Exchange.Launcher;
using Sage.Data.Exchange.Engine;
using Sage.Data.Exchange.Sdi;

var sdiRoot = Environment.GetEnvironmentVariable("SDI_ROOT") ?? "http://localhost:5391";
EngineLauncher.EnginePath = Path.GetFullPath("SydeMex.exe");
EngineLauncher.DataFolder = Environment.GetEnvironmentVariable("ENGINE_DATA") ?? "/tmp/dx-example/engine";

var launcher = new SdiAdapterLauncher();
launcher.Initialise();
EngineLauncher.SetConnectivityAdapterConfig(SdiConnectivityAdapter.AdapterId, new SdiConfig { ServiceRoot = sdiRoot });
launcher.SetAppAdapterConfig(new Config
{
    SdiDataSources = new[]
    {
        new SdiDataSource
        {
            Identifier = "CO1", Name = "Example Company", Dsn = Environment.GetEnvironmentVariable("COMPANY_DSN"),
            Path = Environment.GetEnvironmentVariable("COMPANY_PATH"), DataSyncConnectivityAdapter = SdiConnectivityAdapter.AdapterId,
            LicenceProduct = "Accounts", LicenceProvider = "Example"
        }
    }
});

// An application asks for the company's data with a passcode the service gave out.
var passcodeAdded = new WebClient().UploadString(sdiRoot + "/stand-in/passcodes",
    "{\"passcode\":\"P-1\",\"developer\":{\"name\":\"Dev\",\"company\":\"Dev Ltd\"},\"application\":{\"name\":\"Budget App\",\"domain\":\"virtualcfo\"}}");
var consent = launcher.SubmitPasscode("CO1", "P-1");
Console.WriteLine("{0} asks for the {1} data", consent.Application.Name, consent.Application.Domain);
var integration = launcher.ApproveConsent("CO1", "P-1");
Console.WriteLine("Integration {0} approved", integration.IntegrationId);

// The application sends back transactions to post: two good ones and one without its nominal
// code (a tracking file of accounts.transaction verbs; linkId is the account reference in base64).
Func<string, string> id = reference => Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(reference));
var fileAdded = new WebClient().UploadString(sdiRoot + "/stand-in/files/accounts/transaction?integrationId=" + integration.IntegrationId, new JArray(
    new JObject { ["id"] = "T1", ["originatorType"] = "", ["originatorId"] = "", ["type"] = "SalesInvoice", ["linkType"] = "customer", ["linkId"] = id("ABC001"), ["date"] = "2024-03-05", ["reference"] = "INV1", ["details"] = "Consulting", ["nominalCode"] = "4000", ["taxCode"] = "T1", ["netAmount"] = 100.0, ["taxAmount"] = 20.0 },
    new JObject { ["id"] = "T2", ["originatorType"] = "", ["originatorId"] = "", ["type"] = "PurchaseInvoice", ["linkType"] = "supplier", ["linkId"] = id("SUP001"), ["date"] = "2024-03-06", ["reference"] = "BILL7", ["details"] = "Paper", ["nominalCode"] = "5000", ["netAmount"] = 40.0, ["taxAmount"] = 8.0 },
    new JObject { ["id"] = "T3", ["originatorType"] = "", ["originatorId"] = "", ["type"] = "SalesInvoice", ["linkType"] = "customer", ["linkId"] = id("ABC001"), ["date"] = "2024-03-07", ["netAmount"] = 10.0 }).ToString());

// The sync uploads the company's data, then posts the verbs and uploads their results.
launcher.RunSync("CO1", consent.Application.Domain);
var state = launcher.GetJobStatusState("CO1", AdapterJobType.DataSync);
Console.WriteLine("Sync succeeded: {0}, {1} to {2}", state.LastRunSucceeded, state.LastRunStart, state.LastRunEnd);
foreach (var upload in JArray.Parse(new WebClient().DownloadString(sdiRoot + "/stand-in/uploads")))
    Console.WriteLine("Uploaded {0}.{1}: {2}", upload["domain"], upload["scope"], upload["content"]);
foreach (var result in JArray.Parse(new WebClient().DownloadString(sdiRoot + "/stand-in/results")))
    foreach (var item in JArray.Parse((string)result["result"]))
        Console.WriteLine("Verb {0}: {1} {2}", item["originatorIdentifier"], item["state"], item["failureReason"]?.First);

// The next sync's upload holds the transactions posted.
launcher.RunSync("CO1", consent.Application.Domain);
var splits = JArray.Parse(new WebClient().DownloadString(sdiRoot + "/stand-in/uploads")).Last(u => (string)u["scope"] == "transactionsplits");
foreach (var split in JArray.Parse((string)splits["content"]))
    Console.WriteLine("Posted {0} {1} {2} {3}", split["type"], split["accountReference"], split["nominalCode"], split["netAmount"]);

launcher.RevokeConsent("CO1", "P-1");
Console.WriteLine("Integrations left: {0}", launcher.GetIntegrations("CO1").Count());

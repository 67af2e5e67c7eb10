using Newtonsoft.Json.Linq;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Sanitizers;
using Sage.Accounts.Data.Exchange.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Engine.Verb;
using Sage.Data.Exchange.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Sage.Accounts.Data.Exchange.Adapter.Tests
{
    public class AdapterTests : IDisposable
    {
        private readonly TestCompany _company = new TestCompany();
        private readonly AppAdapter _adapter = new AppAdapter();
        private readonly IDataSyncAppService _dataSync;

        public AdapterTests()
        {
            _company.Execute("INSERT INTO company (COMPANYID, NAME, FINANCIAL_YEAR, START_MONTH) VALUES (?, ?, ?, ?)", "C1", "Acme Trading", 2024, 1);
            _company.Execute("INSERT INTO sales_ledger (ACCOUNT_REF, NAME, E_MAIL, INACTIVE_FLAG, TWITTER_ADDRESS) VALUES (?, ?, ?, ?, ?)", "ABC001", "ABC Ltd", "accounts@abc.test", 0, "@abcltd");
            _company.Execute("INSERT INTO sales_ledger (ACCOUNT_REF, NAME, INACTIVE_FLAG) VALUES (?, ?, ?)", "XYZ001", "XYZ plc", 1);
            _company.Execute("INSERT INTO audit_header (HEADER_NUMBER, ACCOUNT_REF, TYPE, NET_AMOUNT, TAX_AMOUNT, DELETED_FLAG) VALUES (?, ?, ?, ?, ?, ?)", 1, "ABC001", "SI", 100.0, 20.0, 0);
            _company.Execute("INSERT INTO audit_header (HEADER_NUMBER, ACCOUNT_REF, TYPE, NET_AMOUNT, TAX_AMOUNT, DELETED_FLAG) VALUES (?, ?, ?, ?, ?, ?)", 2, "ABC001", "SR", 50.0, 0.0, 0);
            _company.Execute("INSERT INTO audit_header (HEADER_NUMBER, ACCOUNT_REF, TYPE, NET_AMOUNT, TAX_AMOUNT, DELETED_FLAG) VALUES (?, ?, ?, ?, ?, ?)", 3, "ABC001", "SR", 25.0, 0.0, 1);

            _adapter.Initialise(new TestHost(_company.Folder));
            var config = new Config { OfficeDataSources = new[] { new OfficeDataSource { Identifier = "1", Dsn = _company.Dsn, Path = _company.Folder } } };
            _adapter.SaveConfig(config);
            _dataSync = _adapter.GetService<IDataSyncAppService>();
        }

        public void Dispose()
        {
            SdoConnectionManager.Instance.KillConnections(true);
            SdoConnectionManager.Instance.StopThread();
            _company.Dispose();
        }

        private static string Base64(string id)
        {
            return Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(id));
        }

        private IDataset Dataset { get { return _dataSync.GetDatasets().Single(); } }

        private List<Dictionary<string, object>> Run(string queryName)
        {
            var query = _dataSync.GetExtractor().GetQueries().Single(q => q.Name == queryName);
            var rows = new List<Dictionary<string, object>>();
            using (var reader = query.Run(new DataContext(_dataSync, null, Dataset, query), null))
            {
                var names = reader.GetSchema().Properties.Select(p => p.Name).ToArray();
                while (reader.Read())
                {
                    var values = reader.GetValues();
                    rows.Add(names.Select((n, i) => new { n, v = values[i] }).ToDictionary(x => x.n, x => x.v));
                }
            }
            return rows;
        }

        [Fact]
        public void Datasets_AreNamedAfterTheCompany()
        {
            Assert.Equal("Acme Trading", Dataset.Name);
            Assert.Equal("Acme Trading", _adapter.GetConfig().DataSources.Single().Name);
        }

        [Fact]
        public void CustomerQuery_ReadsTheSalesLedgerThroughItsCalculations()
        {
            var rows = Run("customer");

            Assert.Equal(2, rows.Count);
            var abc = rows.Single(r => (string)r["name"] == "ABC Ltd");
            Assert.Equal(Base64("ABC001"), abc["id"]);
            Assert.Equal(true, abc["status.active"]);
            Assert.Equal("https://twitter.com/abcltd", abc["social.twitter"]);
            Assert.False(abc.ContainsKey("inactiveFlag"));
            Assert.Equal(false, rows.Single(r => (string)r["name"] == "XYZ plc")["status.active"]);
        }

        [Fact]
        public void SdiCustomers_CarryWhatTheyPaid()
        {
            var rows = Run("sdiCustomerAccounts");

            var abc = rows.Single(r => (string)r["reference"] == "ABC001");
            Assert.Equal(50.0, Convert.ToDouble(abc["amountPaid"]));
            Assert.Equal(0.0, Convert.ToDouble(rows.Single(r => (string)r["reference"] == "XYZ001")["amountPaid"]));
        }

        [Fact]
        public void EmailSanitizer_BlanksAnAddressThatIsNotOne()
        {
            var sanitizer = new EmailSanitizer(new[] { "email" });

            Assert.Equal("a@b.test", sanitizer.SanitizeProperty("a@b.test"));
            Assert.Equal("", sanitizer.SanitizeProperty("not an address"));
        }

        private IList<IVerbResult> PostTransaction(SDOEngine engine, object payload)
        {
            SdoConnectionManager.SetEngine(SdoConnectionManager.DefaultVersion, engine);
            var verbType = (VerbType)_dataSync.GetVerbWriter().GetVerbTypes().Single(v => v.Name == "transaction");
            var envelopes = new JArray(new JObject { ["uuid"] = Guid.NewGuid(), ["verb"] = "POST", ["payload"] = JObject.FromObject(payload) });
            return VerbProcessor.Apply(_dataSync, null, Dataset, verbType, "accounts.transaction", envelopes.ToString());
        }

        [Fact]
        public void TransactionVerb_PostsAnInvoiceThroughSdo()
        {
            var engine = new SDOEngine();
            var books = engine.GetCompany(System.IO.Path.Combine(_company.Folder, "ACCDATA"));
            books.Add("SalesRecord", "ACCOUNT_REF", "ABC001", "NAME", "ABC Ltd");

            var results = PostTransaction(engine, new { id = "INV1", originatorType = "", originatorId = "", type = "SalesInvoice", linkType = "customer", linkId = Base64("ABC001"), date = "2024-03-05", reference = "INV1", details = "Consulting", nominalCode = "4000", taxCode = "T1", netAmount = 100.0, taxAmount = 20.0 });

            var response = results.Single().ToVerbResponse();
            Assert.True(response.State == VerbState.Success, string.Join("; ", response.Messages.Select(m => m.Message)));
            var header = books.Table("HeaderData").Single();
            Assert.Equal(TransactionTypes.tixtSALESINVOICE, header["TYPE"]);
            Assert.Equal("ABC001", header["ACCOUNT_REF"]);
            Assert.Equal("4000", books.Table("SplitData").Single()["NOMINAL_CODE"]);
        }

        [Fact]
        public void TransactionVerb_ForAnUnknownAccount_IsReportedAsFailed()
        {
            var engine = new SDOEngine();
            var books = engine.GetCompany(System.IO.Path.Combine(_company.Folder, "ACCDATA"));

            var results = PostTransaction(engine, new { id = "INV2", originatorType = "", originatorId = "", type = "SalesInvoice", linkType = "customer", linkId = Base64("NOPE01"), date = "2024-03-05", nominalCode = "4000", netAmount = 10.0 });

            Assert.Equal(VerbState.Failed, results.Single().ToVerbResponse().State);
            Assert.Empty(books.Table("HeaderData"));
        }
    }
}

/*
 * Each test gets a fresh TestCompany database seeded with a company, two sales accounts and three
 * audit headers. It then initialises an AppAdapter on a TestHost, saves a config with one office
 * data source on that DSN and takes the data sync service. Run finds an extractor query by name,
 * runs it against the single dataset and turns each row into a dictionary keyed by schema property
 * name. xUnit builds a new instance per test, and Dispose removes the company folder afterwards.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Sanitizers;
using Sage.Data.Exchange;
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
            // ABC001 has inactive flag 0 and XYZ001 has 1, which the customer test expects as
            // status.active true and false. Header 3 is a deleted SR, which the paid-amount test
            // expects to be left out.
            _company.Execute("INSERT INTO company (COMPANYID, NAME, FINANCIAL_YEAR, START_MONTH) VALUES (?, ?, ?, ?)", "C1", "Acme Trading", 2024, 1);
            _company.Execute("INSERT INTO sales_ledger (ACCOUNT_REF, NAME, E_MAIL, INACTIVE_FLAG, TWITTER_ADDRESS) VALUES (?, ?, ?, ?, ?)", "ABC001", "ABC Ltd", "accounts@abc.test", 0, "@abcltd");
            _company.Execute("INSERT INTO sales_ledger (ACCOUNT_REF, NAME, INACTIVE_FLAG) VALUES (?, ?, ?)", "XYZ001", "XYZ plc", 1);
            _company.Execute("INSERT INTO audit_header (HEADER_NUMBER, ACCOUNT_REF, TYPE, NET_AMOUNT, TAX_AMOUNT, DELETED_FLAG) VALUES (?, ?, ?, ?, ?, ?)", 1, "ABC001", "SI", 100.0, 20.0, 0);
            _company.Execute("INSERT INTO audit_header (HEADER_NUMBER, ACCOUNT_REF, TYPE, NET_AMOUNT, TAX_AMOUNT, DELETED_FLAG) VALUES (?, ?, ?, ?, ?, ?)", 2, "ABC001", "SR", 50.0, 0.0, 0);
            _company.Execute("INSERT INTO audit_header (HEADER_NUMBER, ACCOUNT_REF, TYPE, NET_AMOUNT, TAX_AMOUNT, DELETED_FLAG) VALUES (?, ?, ?, ?, ?, ?)", 3, "ABC001", "SR", 25.0, 0.0, 1);

            // The adapter is initialised, then configured, then asked for the service; Dataset and
            // Run depend on the one data source saved here.
            _adapter.Initialise(new TestHost(_company.Folder));
            var config = new Config { OfficeDataSources = new[] { new OfficeDataSource { Identifier = "1", Dsn = _company.Dsn, Path = _company.Folder } } };
            _adapter.SaveConfig(config);
            _dataSync = _adapter.GetService<IDataSyncAppService>();
        }

        public void Dispose()
        {
            _company.Dispose();
        }

        /// <summary>
        /// Query ids are compared as the Base64 of the ASCII key, e.g. "ABC001" becomes "QUJDMDAx".
        /// </summary>
        private static string Base64(string id)
        {
            return Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(id));
        }

        private IDataset Dataset { get { return _dataSync.GetDatasets().Single(); } }

        private List<Dictionary<string, object>> Run(string queryName)
        {
            // Single throws if no query, or more than one, has this name; the DataContext and Run
            // get null for their other arguments.
            var query = _dataSync.GetExtractor().GetQueries().Single(q => q.Name == queryName);
            var rows = new List<Dictionary<string, object>>();
            using (var reader = query.Run(new DataContext(_dataSync, null, Dataset, query), null))
            {
                var names = reader.GetSchema().Properties.Select(p => p.Name).ToArray();
                while (reader.Read())
                {
                    var values = reader.GetValues();
                    // Names and values are paired by position, so this relies on GetValues
                    // returning columns in schema order; ToDictionary throws if two properties
                    // share a name.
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
            // inactiveFlag must not appear in the output, status.active is its inverse, and the
            // stored handle @abcltd comes out as a full profile URL.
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
            // 50 is header 2's net amount, since header 1 is an invoice and header 3 is flagged
            // deleted. XYZ001 has no headers and still gets a row with 0.
            Assert.Equal(50.0, Convert.ToDouble(abc["amountPaid"]));
            Assert.Equal(0.0, Convert.ToDouble(rows.Single(r => (string)r["reference"] == "XYZ001")["amountPaid"]));
        }

        [Fact]
        public void ReceivableQuery_CountsAnInvoicePostedSinceItsLastRun()
        {
            // With no splits the largest overdue value is 0. A split due ten days ago for 120 must
            // then show as 120 on a second Run against the same adapter.
            Assert.Equal(0.0, Run("receivable").Max(r => Convert.ToDouble(r["overdue"])));

            _company.Execute("INSERT INTO audit_split (SPLIT_NUMBER, HEADER_NUMBER, TYPE, ACCOUNT_REF, DATE, DUE_DATE, GROSS_AMOUNT) VALUES (?, ?, ?, ?, ?, ?, ?)", 1, 1, "SI", "ABC001", DateTime.Today.AddDays(-40), DateTime.Today.AddDays(-10), 120.0);

            Assert.Equal(120.0, Run("receivable").Max(r => Convert.ToDouble(r["overdue"])));
        }

        [Fact]
        public void Periods_AfterTheCalendarWrap_AreNamedAfterTheYearOfTheirDates()
        {
            string[] months = { "April", "May", "June", "July", "August", "September", "October", "November", "December", "January", "February", "March" };
            for (int i = 0; i < months.Length; i++)
                _company.Execute("INSERT INTO period (PERIOD_ID, DESCRIPTION) VALUES (?, ?)", i + 1, months[i] + (i < 9 ? " 2024" : " 2025"));

            var rows = Run("period");

            // Descriptions carry 2024 and 2025 only, yet the row with id (2023,10) is expected to
            // be named January 2024 and start on 1 January 2024.
            var january = rows.Single(r => (string)r["id"] == Base64("(2023,10)"));
            Assert.Equal("December 2023", rows.Single(r => (string)r["id"] == Base64("(2023,9)"))["name"]);
            Assert.Equal("January 2024", january["name"]);
            Assert.Equal(new DateTime(2024, 1, 1), Convert.ToDateTime(january["start"]));
        }

        [Fact]
        public void EmailSanitizer_BlanksAnAddressThatIsNotOne()
        {
            // A valid address passes through unchanged and any other text becomes an empty string.
            var sanitizer = new EmailSanitizer(new[] { "email" });

            Assert.Equal("a@b.test", sanitizer.SanitizeProperty("a@b.test"));
            Assert.Equal("", sanitizer.SanitizeProperty("not an address"));
        }
    }
}

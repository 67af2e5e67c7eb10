/*
 * Runs the accounts adapter against a test company database: each test seeds rows over ODBC,
 * applies POST or PATCH verbs or runs an extraction query, and reads the outcome back with SQL.
 * The constructor seeds a company row, hands the adapter this class as its service provider so
 * that it receives a file object store, saves a config with one data source and takes the
 * data-sync service. Apply wraps one payload in a JSON envelope and sends it through the verb
 * processor for the single dataset. Dispose closes the engine's connections before the company is
 * disposed.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Data.Exchange.Adapter.Tests;
using Sage.Accounts.Office.Adapter.Sdo;
using Sage.Data.Exchange.Engine.Verb;
using Sage.Data.Exchange.Model;
using Sage.Data.Exchange.Runtime;
using Sage.Data.Exchange;
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Sage.Accounts.Office.Adapter.Tests
{
    public class OfficeAdapterTests : IDisposable, Sage.Data.Exchange.Model.IServiceProvider
    {
        private readonly TestCompany _company = new TestCompany();
        private readonly AppAdapter _adapter = new AppAdapter();
        private readonly IDataSyncAppService _dataSync;
        private readonly IObjectStore _objectStore;

        public OfficeAdapterTests()
        {
            // The company is seeded before the adapter is set up; its name is what the first test
            // expects as the dataset name.
            _company.Execute("INSERT INTO company (COMPANYID, NAME) VALUES (?, ?)", "C1", "Acme Trading");
            _objectStore = new FileObjectStore(Path.Combine(_company.Folder, "store"));
            // Initialise receives this class, so the adapter's GetService calls reach the object
            // store; it is called before SaveConfig and before the service is taken.
            _adapter.Initialise(this);
            _adapter.SaveConfig(new Config { DataSources = new[] { new DataSource { Identifier = "1", DSN = _company.Dsn, Path = _company.Folder } } });
            _dataSync = _adapter.GetService<IDataSyncAppService>();

            // These tests host the adapter themselves, as SydeMex does, and take the SDO engine as
            // SydeMex hands it to the adapter it loads.
            SydeMex.SdoEngines.HandTo(typeof(AppAdapter).Assembly);
        }

        /// <summary>
        /// Returns only the object store; for any other service type the as-cast gives null.
        /// </summary>
        public TService GetService<TService>() where TService : class
        {
            return _objectStore as TService;
        }

        public void Dispose()
        {
            // Engine connections are killed and their thread stopped before the company is
            // disposed.
            SdoConnectionManager.Instance.KillConnections(true);
            SdoConnectionManager.Instance.StopThread();
            _company.Dispose();
        }

        private string Read(string sql)
        {
            // A new connection for each read; ExecuteScalar gives the first column of the first
            // row, and Convert.ToString turns null or DBNull into an empty string.
            using (var connection = new System.Data.Odbc.OdbcConnection(_company.ConnectionString))
            using (var command = new System.Data.Odbc.OdbcCommand(sql, connection))
            {
                connection.Open();
                return Convert.ToString(command.ExecuteScalar());
            }
        }

        private static string Base64(string id)
        {
            // Encodes an account ref the way these tests write ids and links, so "ABC001" becomes
            // "QUJDMDAx".
            return Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(id));
        }

        private IVerbResult Apply(string verb, object payload, string name = "customer")
        {
            // The verb type must match both name and verb, so name picks customer or contact;
            // Single throws if there is no match or more than one.
            var verbType = _dataSync.GetVerbWriter().GetVerbTypes().Cast<VerbType>().Single(v => v.Name == name && v.GetVerb() == verb);
            // A single envelope with a fresh uuid; the anonymous payload becomes JSON, so its
            // property names are the names sent.
            var envelopes = new JArray(new JObject { ["uuid"] = Guid.NewGuid(), ["verb"] = verb, ["payload"] = JObject.FromObject(payload) });
            // Always sent for the one dataset under "accounts.customer", and exactly one result is
            // expected back.
            return VerbProcessor.Apply(_dataSync, null, _dataSync.GetDatasets().Single(), verbType, "accounts.customer", envelopes.ToString()).Single();
        }

        [Fact]
        public void Datasets_AreNamedAfterTheCompany()
        {
            Assert.Equal("Acme Trading", _dataSync.GetDatasets().Single().Name);
        }

        [Fact]
        public void Customer_IsPostedAndThenPatched()
        {
            // The code becomes the account ref, and the final read expects creditPosition
            // "Warning" to be stored as 2.
            var posted = Apply("POST", new { id = Guid.NewGuid().ToString(), code = "NEW001", name = "New Customer Ltd", creditLimit = 500.0, creditPosition = "Warning" });
            Assert.Equal(VerbState.Success, posted.ToVerbResponse().State);

            // The patch finds the customer by base64 of its code, not by the id given in the post.
            var patched = Apply("PATCH", new { id = Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes("NEW001")), name = "Renamed Ltd" });
            Assert.Equal(VerbState.Success, patched.ToVerbResponse().State);

            // SQL || joins the columns, so a single string checks the ref, the patched name and
            // the credit position together.
            Assert.Equal("NEW001 Renamed Ltd 2", Read("SELECT ACCOUNT_REF || ' ' || NAME || ' ' || CREDIT_POSITION FROM sales_ledger"));
        }

        [Fact]
        public void Contact_IsAddedToTheCustomerPostedBeforeIt_AndPatchedByItsId()
        {
            // The contact's linkId refers to this post's id "verb-1"; the lower-case code is
            // expected to be stored as NEW001.
            Apply("POST", new { id = "verb-1", code = "new001", name = "New Customer Ltd" });

            var posted = Apply("POST", new { id = "verb-2", linkType = "customer", linkId = "verb-1", contactName = "Jo Bloggs", email = "jo@new.test" }, "contact");

            var response = posted.ToVerbResponse();
            Assert.Equal(VerbState.Success, response.State);
            // Compared ignoring case.
            Assert.Equal("NEW001 Jo Bloggs jo@new.test", Read("SELECT ACCOUNT_REF || ' ' || CONTACT_NAME || ' ' || E_MAIL FROM sales_ledger"), ignoreCase: true);

            // The id the post hands back names the contact for a later patch.
            var patched = Apply("PATCH", new { id = (string)response.CreatedObjectId, linkType = "customer", linkId = Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes("NEW001")), contactName = "Jo Smith" }, "contact");
            Assert.Equal(VerbState.Success, patched.ToVerbResponse().State);
            Assert.Equal("Jo Smith", Read("SELECT CONTACT_NAME FROM sales_ledger"));
        }

        [Fact]
        public void Customer_CreditLimit_KeepsItsPenceAboveSevenDigits()
        {
            // 12345678.91 has eight digits before the point, and the read expects both pence
            // digits to remain.
            Apply("POST", new { id = Guid.NewGuid().ToString(), code = "BIG001", name = "Big Customer Ltd", creditLimit = 12345678.91 });

            Assert.Equal("12345678.91", Read("SELECT CREDIT_LIMIT FROM sales_ledger"));
        }

        [Fact]
        public void Contacts_PostedToAnExistingCustomer_TakeNewSlotsAndLeaveItsOwnAddress()
        {
            // The customer already has its own contact; the posted contacts are expected to get
            // ids ending 0002 and 0003 in post order, while CONTACT_NAME still reads Ann Owner.
            _company.Execute("INSERT INTO sales_ledger (ACCOUNT_REF, NAME, CONTACT_NAME) VALUES (?, ?, ?)", "ABC001", "ABC Ltd", "Ann Owner");

            var first = Apply("POST", new { id = "verb-1", linkType = "customer", linkId = Base64("ABC001"), contactName = "Jo Bloggs" }, "contact");
            var second = Apply("POST", new { id = "verb-2", linkType = "customer", linkId = Base64("ABC001"), contactName = "Sam Smith" }, "contact");

            Assert.Equal("customer-ABC001  0002", (string)first.ToVerbResponse().CreatedObjectId);
            Assert.Equal("customer-ABC001  0003", (string)second.ToVerbResponse().CreatedObjectId);
            Assert.Equal("Ann Owner", Read("SELECT CONTACT_NAME FROM sales_ledger"));
        }

        [Fact]
        public void Patch_OfAnUnknownCustomer_IsReportedAsFailed()
        {
            // No NOPE01 exists, so the patch fails and no row is created in its place.
            var patched = Apply("PATCH", new { id = Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes("NOPE01")), name = "Nobody" });

            Assert.Equal(VerbState.Failed, patched.ToVerbResponse().State);
            Assert.Equal("0", Read("SELECT COUNT(*) FROM sales_ledger"));
        }

        [Fact]
        public void Contacts_OfTwoCustomers_AreIdentifiedByTheirCustomers()
        {
            _company.Execute("INSERT INTO sales_ledger (ACCOUNT_REF, NAME, CONTACT_NAME) VALUES (?, ?, ?)", "ABC001", "ABC Ltd", "Ann Owner");
            _company.Execute("INSERT INTO sales_ledger (ACCOUNT_REF, NAME, CONTACT_NAME) VALUES (?, ?, ?)", "XYZ001", "XYZ Ltd", "Bob Owner");

            // Runs the contact extraction query directly through a DataContext for the single
            // dataset, with null as the second argument.
            var query = _dataSync.GetExtractor().GetQueries().Single(q => q.Name == "contact");
            using (var reader = query.Run(new DataContext(_dataSync, null, _dataSync.GetDatasets().Single(), query), null))
            {
                var names = reader.GetSchema().Properties.Select(p => p.Name).ToList();
                var ids = new System.Collections.Generic.List<object>();
                while (reader.Read())
                    ids.Add(reader.GetValues()[names.IndexOf("id")]);

                // Each contact id is base64 of "Customer-" plus the account ref, so the two
                // customers' contacts stay distinct; sorting makes row order irrelevant.
                Assert.Equal(new object[] { Base64("Customer-ABC001"), Base64("Customer-XYZ001") }, ids.OrderBy(id => id));
            }
        }

        [Fact]
        public void Periods_AfterTheCalendarWrap_AreNamedAfterTheYearOfTheirDates()
        {
            // The seeded year runs April to March: periods 1–9 are described with 2024 and periods
            // 10–12 with 2025, as the i < 9 test below sets.
            _company.Execute("UPDATE company SET FINANCIAL_YEAR = ?", 2024);
            string[] months = { "April", "May", "June", "July", "August", "September", "October", "November", "December", "January", "February", "March" };
            for (int i = 0; i < months.Length; i++)
                _company.Execute("INSERT INTO period (PERIOD_ID, DESCRIPTION) VALUES (?, ?)", i + 1, months[i] + (i < 9 ? " 2024" : " 2025"));

            var query = _dataSync.GetExtractor().GetQueries().Single(q => q.Name == "period");
            using (var reader = query.Run(new DataContext(_dataSync, null, _dataSync.GetDatasets().Single(), query), null))
            {
                var names = reader.GetSchema().Properties.Select(p => p.Name).ToList();
                var rows = new System.Collections.Generic.List<object[]>();
                while (reader.Read())
                    rows.Add(reader.GetValues());

                // Periods 9 and 10 are expected to have ids (2023,9) and (2023,10), names December
                // 2023 and January 2024, and a January start of 1 January 2024, so each name
                // follows the year of that period's own dates rather than the seeded descriptions.
                var december = rows.Single(r => (string)r[names.IndexOf("id")] == Base64("(2023,9)"));
                var january = rows.Single(r => (string)r[names.IndexOf("id")] == Base64("(2023,10)"));
                Assert.Equal("December 2023", december[names.IndexOf("name")]);
                Assert.Equal("January 2024", january[names.IndexOf("name")]);
                Assert.Equal(new DateTime(2024, 1, 1), Convert.ToDateTime(january[names.IndexOf("start")]));
            }
        }
    }
}

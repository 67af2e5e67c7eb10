/*
 * Builds the set of data queries the sync service can run. The set combines JSON definitions
 * embedded as assembly resources with a fixed list of coded query classes, and both are reloaded
 * on each Initialise. Every query is bound to the owning app service. Unless it is sub-query-only
 * or already a SanitizationQuery subclass, it is wrapped in a SanitizationQuery before it is
 * stored. OnGetQueries returns the live collection, so callers see whatever the last load
 * produced.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Data.Exchange.Common;
using Sage.Data.Exchange.Odbc;
using Sage.ODBC.Net;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Diagnostics;
using Dashboards = Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Dashboards;
using SDI = Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    internal class DataSyncExtractor : OdbcDataExtractor<DataSyncAppService>
    {
        /// <summary>
        /// Filled only by LoadQueries, so it is empty until Initialise runs.
        /// </summary>
        private Sage.Data.Exchange.DataQueries _dataQueries;

        public DataSyncExtractor(DataSyncAppService appService)
            : base(appService)
        {
            _dataQueries = new Sage.Data.Exchange.DataQueries();
        }

        public void Initialise()
        {
            LoadQueries();
        }

        protected override IEnumerable<Sage.Data.Exchange.Model.IDataQuery> OnGetQueries() { return _dataQueries; }

        private void LoadQueries()
        {
            // Clearing first makes a repeated Initialise replace the queries instead of appending
            // duplicates. Embedded queries are added before coded ones.
            _dataQueries.Clear();
            LoadEmbeddedQueries();
            LoadCodedQueries();
        }

        private void LoadEmbeddedQueries()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            // Each resource whose name starts with the Queries prefix is treated as one JSON query
            // definition.
            IEnumerable<string> queryResourceNames = assembly.GetManifestResourceNames().Where(r => r.StartsWith("Sage.Accounts.Data.Exchange.Adapter.Queries"));

            foreach (string queryResourceName in queryResourceNames)
            {
                JSonOdbcDataQuery query = null;
                Exception exception = null;

                try
                {
                    using (Stream stream = assembly.GetManifestResourceStream(queryResourceName))
                    {
                        query = JSonOdbcDataQuery.LoadFrom(AppService, stream);
                    }
                }
                catch (Exception e)
                {
                    // The exception is kept so the warning below can report its message, and the
                    // loop moves on to the next resource.
                    exception = e;
                }

                // A loaded query is added only when it has both a name and query text. Otherwise
                // an error is traced and the query is skipped.
                if (query != null)
                {
                    // query name required
                    if (string.IsNullOrEmpty(query.Name))
                    {
                        Trace.TraceError("Unable to add query {0} as a name value is not present.", queryResourceName);
                    }
                    // query is required
                    else if (string.IsNullOrEmpty(query.Query))
                    {
                        Trace.TraceError("Unable to add query {0} as a query value is not present.", query.Name);
                    }
                    else
                    {
                        AddQuery(query);
                    }
                }
                else
                {
                    // Reached when loading threw or when LoadFrom returned null without throwing.
                    // The second case is reported with the reason "unknown".
                    Trace.TraceWarning("An error occurred whilst attempting to load query {0}.\nReason: {1}", queryResourceName, exception == null ? "unknown" : exception.Message);
                }
            }
        }

        #region Add Coded Queries

        private void LoadCodedQueries()
        {
            #region Create shared caches
            // New cachers are created on every load, and each one is passed to every SDI query
            // reading that table. For example, companyCache is the same instance across nine
            // queries, while queries from an earlier load keep their own cachers.
            var nominalLedgerCache = new ODBCResultCacher<nominal_ledger>();
            var companyCache = new ODBCResultCacher<company>();
            var bankCache = new ODBCResultCacher<bank>();
            var cisCache = new ODBCResultCacher<cis_settings>();
            var categoryTitleCache = new ODBCResultCacher<cat_title>();
            var categoryCache = new ODBCResultCacher<category>();
            var vatDetailCache = new ODBCResultCacher<vat_return_receipt>();
            var cisDetailCache = new ODBCResultCacher<cis_return>();
            var auditHeaderCache = new ODBCResultCacher<audit_header>();
            var auditSplitCache = new ODBCResultCacher<audit_split>();
            var auditUsageCache = new ODBCResultCacher<audit_usage>();
            var chartListCache = new ODBCResultCacher<chart_list>();
            var controlDataCache = new ODBCResultCacher<control_data>();
            var stockCache = new ODBCResultCacher<stock>();
            var stockCatCache = new ODBCResultCacher<stock_cat>();
            var projectCache = new ODBCResultCacher<project>();
            var departmentCache = new ODBCResultCacher<department>();
            var saleLedgerCache = new ODBCResultCacher<sales_ledger>();
            var purchaseLedgerCache = new ODBCResultCacher<purchase_ledger>();
            var financialBudgetCache = new ODBCResultCacher<financial_budget>();
            var currencyCache = new ODBCResultCacher<currency>();
            #endregion

            // Coded queries are added in list order. Their names are not checked against the
            // embedded queries already loaded.
            foreach (var query in new List<Sage.Data.Exchange.DataQuery>()
            {
                new Contacts(),
                new CodedQueries.Transactions(),
                new Communications(),
                new CodedQueries.Customer(),
                new CodedQueries.Supplier(),
                new Periods(),
                new Actuals(),
                new AccountGroup(),
                new Budget(),
                new Bank(),
                new Company(),
                new AccountStatus(),
                new Settings(),
                new NoteQuery(),
                new Receivable(),
                new ReceivableAccount(),
                new Dashboards.ReceivableTransaction(),
                new Payable(),
                new PayableAccount(),
                new PayableTransaction(),

                new Revenue(),
                new Expense(),
                new Dashboards.ProfitLoss(),

                #region SDIs
                new SDI.NominalAccounts(nominalLedgerCache, companyCache),
                new SDI.FinancialSettings(companyCache, vatDetailCache, cisDetailCache, auditSplitCache),
                new SDI.ChartOfAccounts(companyCache, categoryTitleCache, categoryCache, chartListCache),
                new SDI.ControlAccounts(controlDataCache),
                new SDI.CompanySettings(companyCache, bankCache, cisCache),
                new SDI.NominalAccountsVCFO(nominalLedgerCache, companyCache),
                new SDI.FinancialSettingsVCFO(companyCache, vatDetailCache, cisDetailCache, auditSplitCache),
                new SDI.ChartOfAccountsVCFO(companyCache, categoryTitleCache, categoryCache, chartListCache),
                new SDI.ControlAccountsVCFO(controlDataCache),
                new SDI.CompanySettingsVCFO(companyCache, bankCache, cisCache),
                new SDI.ProductCategories(stockCatCache),
                new SDI.Products(stockCache),
                new SDI.Projects(projectCache),
                new SDI.Departments(departmentCache),
                new SDI.Customers(saleLedgerCache, auditHeaderCache),
                new SDI.Suppliers(purchaseLedgerCache, auditHeaderCache),
                new SDI.TransactionSplits(auditSplitCache, auditUsageCache),
                new SDI.TransactionUsages(auditUsageCache),
                new SDI.Budgets(financialBudgetCache, companyCache),
                new SDI.Currencies(currencyCache),
                #endregion
            })
            {
                AddQuery(query);
            }

        }

        private void AddQuery(Sage.Data.Exchange.DataQuery query)
        {
            // The adapter is set on every query, wrapped or not, before the wrapping decision.
            query.Adapter = AppService;

            bool isSubQuery = query.IsSubQueryOnly;
            // IsSubclassOf is false for SanitizationQuery itself, so only classes derived from it
            // count as already wrapped.
            bool isAlreadyAWrapper = query.GetType().IsSubclassOf(typeof(SanitizationQuery));

            if (isSubQuery || isAlreadyAWrapper)
                _dataQueries.Add(query);
            else
            {
                // The Sanitization query that will wrap this query with sanitization/formatting routine
                Sage.Data.Exchange.DataQuery wrapper = new SanitizationQuery(query);
                // The wrapper needs its own Adapter, since the one set above is on the inner query
                // only.
                wrapper.Adapter = AppService;

                _dataQueries.Add(wrapper);
            }
        }
        #endregion
    }
}

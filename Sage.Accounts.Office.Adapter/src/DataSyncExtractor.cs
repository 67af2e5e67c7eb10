/*
 * Supplies the adapter's set of data queries. Initialise clears the set and refills it, first from
 * embedded JSON query resources and then from a fixed list of coded queries. Each query added gets
 * the app service as its adapter. A query is wrapped in a new SanitizationQuery unless it is
 * sub-query-only or its type derives from SanitizationQuery. OnGetQueries returns the live
 * collection, so it is empty until Initialise has run.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Data;
using Sage.Data.Exchange.Logging;
using Sage.Data.Exchange.Odbc;
using Sage.Data.Exchange.Model;
using Sage.Accounts.Office.Adapter.CodedQueries;

namespace Sage.Accounts.Office.Adapter
{
    class DataSyncExtractor : OdbcDataExtractor<DataSyncAppService>
    {
        DataQueries _dataQueries;

        public DataSyncExtractor(DataSyncAppService appService) : base(appService)
        {
            _dataQueries = new DataQueries();
        }

        /// <summary>
        /// Prepares the extractor for use.
        /// </summary>
        public void Initialise()
        {
            LoadQueries();
        }

        #region IDataExtractor Members

        protected override IEnumerable<IDataQuery> OnGetQueries()
        {
            return _dataQueries;
        }

        #endregion

        private void LoadQueries()
        {
            // Clearing first keeps a repeated Initialise from adding duplicates.
            _dataQueries.Clear();

            LoadEmbeddedQueries();
            LoadCodedQueries();
        }

        private void LoadEmbeddedQueries()
        {
            var assembly = Assembly.GetExecutingAssembly();
            var resources = assembly.GetManifestResourceNames();

            // Only manifest resources whose names start with this prefix are treated as query
            // definitions.
            var queryResources = resources.Where(r => r.StartsWith("Sage.Accounts.Office.Adapter.Queries"));

            foreach (var queryResource in queryResources)
            {
                JSonOdbcDataQuery query = null;
                Exception exception = null;

                // A resource that throws or yields null is logged as a warning and skipped, so one
                // bad resource does not stop the others from loading.
                try
                {
                    using (Stream queryStream = assembly.GetManifestResourceStream(queryResource))
                    {
#pragma warning disable CS0436
                        query = JSonOdbcDataQuery.LoadFrom(this.AppService, queryStream);
#pragma warning restore CS0436
                    }
                }
                catch (Exception e)
                {
                    exception = e;
                }

                if (query == null)
                {
                    Trace.TraceWarning("An error occurred whilst attempting to load query {0}.\nReason: {1}", queryResource, exception == null ? "unknown" : exception.Message);
                    continue;
                }

                // Queries without a name or without query text are rejected with an error trace
                // and not added.
                if (String.IsNullOrEmpty(query.Name))
                {
                    Trace.TraceError("Unable to add query {0} as a name value is not present.", queryResource);
                    continue;
                }

                if (String.IsNullOrEmpty(query.Query))
                {
                    Trace.TraceError("Unable to add query {0} as a query value is not present.", query.Name);
                    continue;
                }

                AddQuery(query);
            }
        }

        private void LoadCodedQueries()
        {
            // Each coded query is built once here; the instances are shared by every caller of
            // GetQueries.
            var coded_queries = new List<DataQuery>() {
                new CodedQueries.Contacts(),
                new CodedQueries.Transactions(),
                new CodedQueries.Communications(),
                new CodedQueries.Customer(),
                new CodedQueries.Supplier(),
                new CodedQueries.Periods(),
                new CodedQueries.Actuals(),  
                new CodedQueries.AccountGroup(),
                new CodedQueries.Budget(),
                new CodedQueries.Bank(),
                new CodedQueries.Company(),
                new CodedQueries.AccountStatus(),
                new CodedQueries.Settings(),
            };

            foreach (var query in coded_queries)
            {
                AddQuery(query);
            }
        }
        

        private void AddQuery(DataQuery query)
        {
            // Set the query's adapter reference.
#pragma warning disable CS0436 // Type conflicts with imported type
            query.Adapter = this.AppService;
#pragma warning restore CS0436 // Type conflicts with imported type

            bool is_subqueryonly = query.IsSubQueryOnly;
            // IsSubclassOf is strict, so an object whose exact type is SanitizationQuery is
            // wrapped again. Subclasses such as Transactions are added as they are.
            bool is_sanitizationquery = query.GetType().IsSubclassOf(typeof(CodedQueries.SanitizationQuery));

            // sub queries and sanitization queries are added without wrapping
            if (is_subqueryonly || is_sanitizationquery) {
                _dataQueries.Add(query);
                return;
            }

            // The wrapper also needs the adapter, since it is the object that gets listed and run.
            SanitizationQuery sanQuery = new SanitizationQuery(query) { Adapter = this.AppService };
            _dataQueries.Add(sanQuery);
        }
    }
}

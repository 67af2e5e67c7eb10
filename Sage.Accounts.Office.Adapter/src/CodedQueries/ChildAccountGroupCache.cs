/*
 * Lazily loads the extractor's accountGroupCategoryIdsRaw rows into a list of chart, parent
 * category and id triples, so ParentItemsCalculator can find child groups without querying again
 * for each row. Adapter must be set before IdCache is first read. The list is built once per
 * instance and reused, even when it is empty.
 */
using System.Collections.Generic;
using System.Linq;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    public class ChildAccountGroupCache
    {
        public IDataSyncAppService Adapter
        {
            get;
            set;
        }

        public IEnumerable<CachedChildAccountGroup> IdCache
        {
            get
            {
                if (_idCache == null)
                {
                    RunQuery();
                }
                return _idCache;
            }
        }

        public ChildAccountGroupCache(DataContext context)
        {
            _context = context;
        }
        private void RunQuery()
        {
            var extractorQueries = this.Adapter.GetExtractor().GetQueries();
            var variables = new Dictionary<string, object>();
            var query = new CalculatingDataQuery("Calculate Category Group Ids", extractorQueries.First(q => q.Name == "accountGroupCategoryIdsRaw"), variables);
            var reader = query.Run(_context, null);
            var schema = reader.GetSchema();
            var result = new List<CachedChildAccountGroup>();
            // Column positions are looked up by name rather than assumed, so the schema order can
            // change; a missing chartOfAccountsId, category or id column makes the dictionary
            // indexer throw KeyNotFoundException.
            var schemaMapping = new Dictionary<string, int>();
            int i = 0;
            foreach (var property in schema.Properties)
            {
                schemaMapping[property.Name] = i++;
            }
            while (reader.Read())
            {
                var values = reader.GetValues();
                var chartOfAccounts = System.Convert.ToString(values.ElementAt(schemaMapping["chartOfAccountsId"]));
                // The category column is stored as ParentId, which is the value
                // ParentItemsCalculator matches against a parent row's category.
                var parentId = System.Convert.ToString(values.ElementAt(schemaMapping["category"]));
                var id = System.Convert.ToString(values.ElementAt(schemaMapping["id"]));

                var cachedItem = new CachedChildAccountGroup(chartOfAccounts, parentId, id);
                result.Add(cachedItem);
            }

            // The cache is assigned only after the reader is exhausted, so a failure while reading
            // leaves it unset and the next read of IdCache retries the query.
            _idCache = result;
        }
        /// <summary>
        /// Holds the three values as strings; ParentItemsCalculator converts them back to integers
        /// when comparing.
        /// </summary>
        public class CachedChildAccountGroup
        {
            public CachedChildAccountGroup(string chartOfAccounts, string parentId, string id)
            {
                ChartOfAccounts = chartOfAccounts;
                ParentId = parentId;
                Id = id;
            }

            public string ChartOfAccounts
            {
                get;
                set;
            }
            public string ParentId
            {
                get;
                set;
            }
            public string Id
            {
                get;
                set;
            }
        }

        private DataContext _context;
        private IEnumerable<CachedChildAccountGroup> _idCache;
    }
}

/*
 * Lazily loads the key value of every row from the extractor's accountGroupAccountIdsRaw query and
 * keeps them, so calculators that look ids up repeatedly reuse one query run. Adapter must be set
 * before IdCache is first read, because that read triggers the query.
 */
using System.Collections.Generic;
using System.Linq;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    public class ChildAccountCache
    {
        public IDataSyncAppService Adapter
        {
            get;
            set;
        }

        public IEnumerable<string> IdCache
        {
            get
            {
                // Only the first read runs the query; later reads return the stored list, even
                // when it is empty.
                if (_idCache == null)
                {
                    RunQuery();
                }
                return _idCache;
            }
        }

        public QueryDeltaState DeltaState
        {
            get;
            set;
        }

        public ChildAccountCache(DataContext context)
        {
            _context = context;
            DeltaState = null;
        }

        private void RunQuery()
        {
            var extractorQueries = this.Adapter.GetExtractor().GetQueries();
            var variables = new Dictionary<string, object>();
            var query = new CalculatingDataQuery("Calculate Account Ids", extractorQueries.First(q => q.Name == "accountGroupAccountIdsRaw"), variables);
            var reader = query.Run(_context, null);
            var schema = reader.GetSchema();
            var result = new List<string>();
            while (reader.Read())
            {
                var values = reader.GetValues();
                // Each row contributes only the value at the schema's key index, converted to a
                // string.
                var id = System.Convert.ToString(values[schema.GetKeyIndex()]);
                result.Add(id);
            }

            _idCache = result;
        }

        private DataContext _context;
        private IEnumerable<string> _idCache;
    }
}

/*
 * Reads audit_usage, drops rows with a nonzero DELETED_FLAG and groups the rest by the split they
 * belong to. A split with no live allocation has no key in UsagesMap, so indexing the map directly
 * for it throws KeyNotFoundException.
 */
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using Sage.ODBC.Net;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers
{
    /// <summary>
    /// The allocations (audit_usage) made against each split, by split number.
    /// </summary>
    public class UsageHelper
    {
        public class Usage
        {
            public int UsageNumber { get; set; }
            public int SplitNumber { get; set; }
            public int SplitCrossRef { get; set; }
            public double Amount { get; set; }
        }

        public UsageHelper(IDataSyncAppService adapter, DataContext context)
        {
            // Each list keeps the rows in the order the reader returned them. SplitCrossRef is
            // copied over but plays no part in the grouping.
            UsagesMap = (new ODBCResultCacher<audit_usage>().GetCache(context, "SELECT * FROM audit_usage") ?? Enumerable.Empty<audit_usage>())
                .Where(u => u.DELETED_FLAG == 0)
                .Select(u => new Usage { UsageNumber = u.USAGE_NUMBER, SplitNumber = u.SPLIT_NUMBER, SplitCrossRef = u.SPLIT_CROSSREF, Amount = u.AMOUNT })
                .GroupBy(u => u.SplitNumber)
                .ToDictionary(g => g.Key, g => (IList<Usage>)g.ToList());
        }

        public IDictionary<int, IList<Usage>> UsagesMap { get; private set; }
    }
}

/*
 * Wraps a named source query in a ProjectingDataQuery and gives the base class four period field
 * names through the GetBlacklist override.
 */
using System.Collections.Generic;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    public class ProjectPeriods : ProjectingDataQuery
    {
        public ProjectPeriods(string queryName, IDataQuery sourceQuery) : base(queryName, sourceQuery)
        {
        }

        protected override List<string> GetBlacklist()
        {
            // A new list is built on each call, so changes a caller makes to it do not carry over
            // to later calls.
            return new List<string>
            {
                "periodId", "desc", "currentFinancialYear", "bfFlag"
            };
        }
    }
}

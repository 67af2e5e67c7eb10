using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using System.Collections.Generic;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    /// <summary>
    /// This projecting query removes some unecessary fields from the Periods schema.
    /// </summary>
    public class ProjectPeriods : ProjectingDataQuery
    {
        public ProjectPeriods(string queryName, IDataQuery sourceQuery)
            : base(queryName, sourceQuery)
        {

        }

        /// <summary>
        /// Removes the raw and helper columns that the calculators used, leaving id, name, start
        /// and end. The brought-forward path needs bfFlag removed only after the filter has used
        /// it.
        /// </summary>
        protected override List<string> GetBlacklist()
        {
            return new List<string>()
            {
                "periodId", "desc", "currentFinancialYear", "bfFlag"
            };
        }
    }
}

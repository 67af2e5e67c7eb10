using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    /// <summary>
    /// The extraction query for the periods.
    /// We create n union periods, each of which has the values for the relevant raw period records.
    /// </summary>
    public class Periods : CodedQuery
    {
        /// <summary>
        /// Produces one row for each raw period in each of the last NumFinancialYears years, plus
        /// the brought-forward rows, with the helper columns projected away.
        /// </summary>
        public Periods()
            : base(QueryName)
        {

        }

        /// <summary>
        /// Sets how many financial years back from currentFinancialYear are emitted, as offsets 0
        /// to 4.
        /// </summary>
        private const int NumFinancialYears = 5;
        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.Coded;
        }

        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            //We have a custom query to get the periods via a union query and projection query to remove the other fields.
            var unionQuery = new UnionPeriods(NumFinancialYears) { Adapter = Adapter };
            var projectQuery = new ProjectPeriods(QueryName, unionQuery) { Adapter = Adapter };

            return projectQuery.Run(context, stateBefore);
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            // No capabilities, unlike customers and contacts, so no count is advertised for
            // periods.
            return DataQueryCapabilities.None;
        }

        private const string QueryName = "period";
    }
}

/*
 * Reads every nominal_ledger row once, in the constructor, and turns each into its account code
 * plus the twelve BALANCE_MTH values in month order. GetNominalAccounts then hands back that same
 * list on each call. Without a database dataset the list is empty.
 */
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using Sage.ODBC.Net;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers
{
    /// <summary>
    /// The twelve monthly balances of this financial year for every nominal account.
    /// </summary>
    public class NominalBucketsHelper
    {
        public class NominalAccount
        {
            public string NominalCode { get; set; }

            /// <summary>
            /// Index 0 is the first month of the financial year.
            /// </summary>
            public double[] CurrentYearBuckets { get; set; }
        }

        private readonly IList<NominalAccount> _nominalAccounts;

        public NominalBucketsHelper(IDataSyncAppService adapter, DataContext context)
        {
            // BALANCE_MTH1 lands at index 0, so index i is month i+1 of the financial year. For
            // example, with StartMonth 4, index 2 is June, as GetCalendarMonth(year, 4, 2) gives.
            _nominalAccounts = (new ODBCResultCacher<nominal_ledger>().GetCache(context, "SELECT * FROM nominal_ledger") ?? Enumerable.Empty<nominal_ledger>())
                .Select(n => new NominalAccount
                {
                    NominalCode = n.ACCOUNT_REF,
                    CurrentYearBuckets = new[] { n.BALANCE_MTH1, n.BALANCE_MTH2, n.BALANCE_MTH3, n.BALANCE_MTH4, n.BALANCE_MTH5, n.BALANCE_MTH6,
                                                 n.BALANCE_MTH7, n.BALANCE_MTH8, n.BALANCE_MTH9, n.BALANCE_MTH10, n.BALANCE_MTH11, n.BALANCE_MTH12 }
                })
                .ToList();
        }

        /// <summary>
        /// No copy is made, so a change to a returned bucket array is seen by every later caller.
        /// </summary>
        public IEnumerable<NominalAccount> GetNominalAccounts()
        {
            return _nominalAccounts;
        }
    }
}

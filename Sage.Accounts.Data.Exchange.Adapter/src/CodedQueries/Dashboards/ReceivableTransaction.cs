using System.Collections.Generic;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Dashboards
{
    /// <summary>
    /// Concrete query class that queries and returns information for overdue customer transactions
    /// </summary>
    internal class ReceivableTransaction : PayableReceivableTransactionQuery
    {
        /// <summary>
        /// This is the name the query is registered under. Renaming it changes what consumers must
        /// request.
        /// </summary>
        private const string QueryName = "receivableTransaction"; //Query name passed to base class

        public ReceivableTransaction()
            : base(QueryName)
        {
        }

        protected override IEnumerable<TraderHelper.Trader> OnGetTraders(TraderHelper _traderHelper)
        {
            return _traderHelper.Customers;
        }

        protected override string OnGetTransactionType()
        {
            // Restricts the overdue search to sales invoices of customer traders.
            return "SI";
        }
    }
}

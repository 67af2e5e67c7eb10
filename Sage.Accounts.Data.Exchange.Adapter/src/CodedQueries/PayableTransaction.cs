using System.Collections.Generic;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    /// <summary>
    /// Concrete query class that queries and returns information for overdue supplier transactions
    /// </summary>
    internal class PayableTransaction : PayableReceivableTransactionQuery
    {
        /// <summary>
        /// This is the name the query is registered under. Renaming it changes what consumers must
        /// request.
        /// </summary>
        private const string QueryName = "payableTransaction"; //Query name passed to base class

        public PayableTransaction()
            : base(QueryName)
        {
        }

        protected override IEnumerable<TraderHelper.Trader> OnGetTraders(TraderHelper _traderHelper)
        {
            return _traderHelper.Suppliers;
        }

        protected override string OnGetTransactionType()
        {
            // Restricts the overdue search to purchase invoices of supplier traders.
            return "PI";
        }
    }
}

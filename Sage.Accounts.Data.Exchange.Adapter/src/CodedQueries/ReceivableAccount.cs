using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using System.Collections.Generic;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    /// <summary>
    /// Concrete query class that queries and returns information for overdue customer transactions
    /// </summary>
    internal class ReceivableAccount : PayableReceivableAccountQuery
    {
        /// <summary>
        /// This is the name the query is registered under. Renaming it changes what consumers must
        /// request.
        /// </summary>
        private const string QueryName = "receivableAccount"; //Query name passed to base class

        public ReceivableAccount()
            : base(QueryName)
        {
        }

        protected override IEnumerable<TraderHelper.Trader> OnGetTraders(TraderHelper _traderHelper)
        {
            // Customers pair with the "SI" transaction type below. The two must change together.
            return _traderHelper.Customers;
        }

        protected override string OnGetTransactionType()
        {
            return "SI";
        }
    }
}

/*
 * Configures the "payableAccount" query to take its traders from the helper's Suppliers list and
 * to use "PI" as its transaction type.
 */
using System.Collections.Generic;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    internal class PayableAccount : PayableReceivableAccountQuery
    {
        private const string QueryName = "payableAccount";

        public PayableAccount() : base(QueryName) {}

        /// <summary>
        /// The helper is passed in by the base class, which decides when it is built.
        /// </summary>
        protected override IEnumerable<TraderHelper.Trader> OnGetTraders(TraderHelper _traderHelper)
        {
            return _traderHelper.Suppliers;
        }

        protected override string OnGetTransactionType()
        {
            return "PI";
        }
    }
}

using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    /// <summary>
    /// Concrete query class that queries and returns information for overdue customer transactions
    /// </summary>
    internal class Receivable : PayableReceivableQuery
    {
        private const string QueryName = "receivable"; //Query name passed to base class

        public Receivable()
            : base(QueryName)
        {
        }

        /// <summary>
        /// Returns the transaction type of the invoices
        /// </summary>
        /// <returns>"SI"</returns>
        protected override string OnGetTransactionType()
        {
            // Restricts the overdue search to sales invoices.
            return "SI";
        }

        /// <summary>
        /// Type of transactions that can pay an invoice
        /// </summary>
        protected override bool OnTypeCanPayInvoice(string transactionType)
        {
            if (transactionType == "SR" || transactionType == "SC" || transactionType == "SA" || transactionType == "SD")
            {
                return true;
            }

            return false;
        }
    }
}

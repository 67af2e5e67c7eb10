/*
 * Specialises the aged payable/receivable query for "payable", treating "PI" transactions as
 * invoices and counting usages from "PP", "PA", "PC" and "PD" transactions as payments against
 * them.
 */
namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    internal class Payable : PayableReceivableQuery
    {
        private const string QueryName = "payable";

        public Payable() : base(QueryName)
		{
		}

		protected override string OnGetTransactionType()
        {
            return "PI";
        }

        /// <summary>
        /// Any other type, including null, returns false, so its usages do not reduce an invoice's
        /// outstanding amount.
        /// </summary>
        protected override bool OnTypeCanPayInvoice(string transactionType)
        {
            switch (transactionType)
            {
                case "PP":
                    return true;
                case "PA":
                    return true;
                case "PC":
                case "PD":
                    return true;
            }

            return false;
        }
    }
}

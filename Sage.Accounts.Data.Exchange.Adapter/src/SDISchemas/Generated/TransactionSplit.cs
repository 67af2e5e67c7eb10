/*
 * Plain data shape for one transaction split. Dates are kept as strings, amounts as doubles and
 * usages as a collection of integers.
 */
using System.Collections.ObjectModel;

namespace Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated
{
    public class TransactionSplit
    {
        public string id { get; set; }
        public string type { get; set; }
        public string date { get; set; }
        public string accountReference { get; set; }
        public string nominalCode { get; set; }
        public string bankCode { get; set; }
        public string invoiceReference { get; set; }
        public string userName { get; set; }
        public string details { get; set; }
        public string extraReference { get; set; }
        public int? disputed { get; set; }
        public string bankReconciled { get; set; }
        public string vatReconciled { get; set; }
        public string paidFlag { get; set; }
        public string departmentId { get; set; }
        public string taxCode { get; set; }
        /// <summary>
        /// netAmount is the only amount that is not nullable, so it reads as 0 when unset, while
        /// gross, tax and the foreign amounts stay null.
        /// </summary>
        public double netAmount { get; set; }
        public double? grossAmount { get; set; }
        public double? taxAmount { get; set; }
        public double? amountPaid { get; set; }
        public double? outstanding { get; set; }
        public double? foreignOutstanding { get; set; }
        public double? foreignNet { get; set; }
        public double? foreignTax { get; set; }
        public double? foreignGrossAmount { get; set; }
        public double? foreignAmountPaid { get; set; }
        /// <summary>
        /// Nullable here, whereas TransactionUsage holds its split numbers as non-nullable ints.
        /// </summary>
        public int? splitNumber { get; set; }
        public string dateEntered { get; set; }
        public string vatReconciledDate { get; set; }
        public int? projectId { get; set; }
        public int? costCodeId { get; set; }

        public string timestamp { get; set; }
        /// <summary>
        /// Starts as an empty collection of integers so a new split needs no null check before
        /// adding.
        /// </summary>
        public ObservableCollection<int> usages { get; set; } = new ObservableCollection<int>();
    }
}

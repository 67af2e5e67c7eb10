using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one vat_return_receipt row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class vat_return_receipt
    {
        public string RECEIPT_TIMESTAMP { get; }

        public vat_return_receipt()
        {

        }

        public vat_return_receipt(string RECEIPT_TIMESTAMP)
        {
            this.RECEIPT_TIMESTAMP = RECEIPT_TIMESTAMP;
        }
    }
}

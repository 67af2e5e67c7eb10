/*
 * Integer ledger ids that InvoiceAndCreditURLWriterBase stores with each document link.
 */
namespace Sage.Accounts.Data.Exchange.Adapter {
    internal class LedgerId {
        public const int Invoice = 261;
        public const int Pop = 268;
    }
}

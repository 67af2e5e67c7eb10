/*
 * Artefact type names that FileURLWriter uses as keys to choose a URL writer, and that GetLedgerID
 * switches on.
 */
namespace Sage.Accounts.Data.Exchange.Adapter {
    internal class ArtefactType {
        public const string Invoice = "SalesInvoice";
        public const string Quotation = "Quotation";
        public const string Credit = "SalesCredit";
        public const string Letter = "Letter";
        public const string Statement = "Statement";
        public const string PurchaseOrder = "PurchaseOrder";
    }
}

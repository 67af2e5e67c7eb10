/*
 * Shared steps for invoice-style artefacts: a subclass sets its record's external-link flag, then
 * the URL is stored in a DocLinkInvOrder entry keyed by artefact number and ledger id.
 */
using System;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    internal abstract class InvoiceAndCreditURLWriterBase : URLWriter
    {
        public abstract void WriteDocumentLinkFlag(IFileUploadItem fileUploadItem, string url);

        protected override void OnWriteURL(IFileUploadItem fileUploadItem, string url)
        {
            // The flag is written first, so when the artefact record cannot be found the link
            // entry is never created.
            WriteDocumentLinkFlag(fileUploadItem, url);
            WriteDocumentLink(fileUploadItem, url);
        }

        public void WriteDocumentLink(IFileUploadItem fileUploadItem, string url)
        {
            IDocLinkInvOrder doclinkInvoice = SdoWorkspace.CreateObject("DocLinkInvOrder") as IDocLinkInvOrder;

            if (doclinkInvoice == null)
                return;

            object ledgerId = GetLedgerID(fileUploadItem.Id);
            object artefactNumber = GetArtefactNumber(fileUploadItem.Id);
            // An existing entry for this number and ledger gets its URL replaced; otherwise a new
            // entry is filled in, and Update saves either case.
            if (doclinkInvoice.Load(ref artefactNumber, ref ledgerId))
                doclinkInvoice.DocumentLink = url;
            else
            {
                doclinkInvoice.Number = (int)artefactNumber;
                doclinkInvoice.LedgerID = (long)ledgerId;
                doclinkInvoice.DocumentLink = url;
            }

            if (!doclinkInvoice.Update())
                throw new Exception("Failed to update object!");
        }

        private long GetLedgerID(string artefactId)
        {
            // Invoice, quotation and credit all map to LedgerId.Invoice, and purchase orders map
            // to LedgerId.Pop; letter, statement or any other type throws.
            switch (GetArtefactType(artefactId))
            {
                case ArtefactType.Invoice:
                    return Convert.ToInt32(LedgerId.Invoice);
                case ArtefactType.Quotation:
                    return Convert.ToInt32(LedgerId.Invoice);
                case ArtefactType.Credit:
                    return Convert.ToInt32(LedgerId.Invoice);
                case ArtefactType.PurchaseOrder:
                    return Convert.ToInt32(LedgerId.Pop);
                default:
                    throw new Exception("Invalid Ledger ID");
            }
        }
    }
}

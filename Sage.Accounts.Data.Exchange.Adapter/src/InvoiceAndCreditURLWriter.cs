/*
 * Marks a sales invoice record as externally linked and, when the invoice has been posted, carries
 * the URL into its audit trail. The invoice is found by INVOICE_NUMBER. For a posted invoice, the
 * first non-deleted header with that ISP_REFERENCE is found, its split chain is walked, and each
 * split is flagged and given a DocumentLink record holding the URL. The base class writes the
 * invoice-level link after this method returns.
 */
using System;
using Sage.Data.Exchange.Model;
using Sage.Accounts.SdoInterfaces;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    internal class InvoiceAndCreditURLWriter : InvoiceAndCreditURLWriterBase
    {
        public override void WriteDocumentLinkFlag(IFileUploadItem fileUploadItem, string url)
        {
            // Quotation and credit uploads are routed here too, so they are also looked up by
            // INVOICE_NUMBER.
            var invoiceRecord = SdoWorkspace.CreateObject("InvoiceRecord") as IInvoiceRecord;
            invoiceRecord.Edit();
            object Key = "INVOICE_NUMBER";
            invoiceRecord.Fields.Item(ref Key).Value = GetArtefactNumber(fileUploadItem.Id);
            // Edit comes before Find so the flag can be saved with Update; on a miss the edit is
            // cancelled, and the throw stops the base class from writing the link.
            if (invoiceRecord.Find(false))
            {
                //Set Has_External_Link on DocumentRecord
                Key = "HAS_EXTERNAL_LINK";
                invoiceRecord.Fields.Item(ref Key).Value = 1;

                //Save
                if (!invoiceRecord.Update())
                    throw new Exception("Failed to update object!");

                //Update Iaudit Trail If required
                UpdateAuditTrailDocumentLinkIfInvoiceUpdatedToLedgers(invoiceRecord, url);
            }
            else
            {
                //Cancel editing
                invoiceRecord.CancelUpdate();

                throw new Exception("Failed to load object!");
            }
        }

        #region Audit Trail Document Link
        private void UpdateAuditTrailDocumentLinkIfInvoiceUpdatedToLedgers(IInvoiceRecord invoiceRecord, string url)
        {
            object Key = "POSTED_CODE";
            // Only a POSTED_CODE that converts to true goes further; otherwise only the
            // invoice-level flag and link are written.
            if (Convert.ToBoolean(invoiceRecord.Fields.Item(ref Key).Value))
            {
                Key = "INVOICE_NUMBER";
                object TransactionNo = Convert.ToInt32(invoiceRecord.Fields.Item(ref Key).Value);
                object searchKey = "ISP_REFERENCE";
                IHeaderData headerData = SdoWorkspace.CreateObject("HeaderData") as IHeaderData;
                // No matching header throws, which fails the whole write for a posted invoice.
                if (headerData.FindFirst(searchKey, TransactionNo))
                {
                    Key = "DELETED_FLAG";
                    bool deleted = Convert.ToBoolean(headerData.Fields.Item(ref Key).Value);
                    // Skips deleted headers with the same reference; if every match is deleted,
                    // deleted stays true and no split is touched.
                    while (deleted)
                    {
                        if (headerData.FindNext(searchKey, TransactionNo))
                            deleted = Convert.ToBoolean(headerData.Fields.Item(ref Key).Value);
                        else
                            break;
                    }
                    if (!deleted)
                    {
                        Key = "FIRST_SPLIT";
                        object splitNo = Convert.ToInt32(headerData.Fields.Item(ref Key).Value);
                        ISplitData splitData = SdoWorkspace.CreateObject("SplitData") as ISplitData;
                        // Follows FIRST_SPLIT and then NEXT_SPLIT until 0. For example,
                        // FIRST_SPLIT 40 with NEXT_SPLIT 41, whose NEXT_SPLIT is 0, updates splits
                        // 40 and 41. The body runs at least once, so Read is tried even when
                        // FIRST_SPLIT is 0.
                        do
                        {
                            if (splitData.Read((int)splitNo))
                            {
                                //Set Has_External_Link on DocumentRecord
                                Key = "HAS_EXTERNAL_LINK";
                                splitData.Fields.Item(ref Key).Value = 1;
                                if (!splitData.Write((int)splitNo))
                                    throw new Exception("Failed to update object!");

                                Key = "TRAN_NUMBER";
                                object tranNumber = splitData.Fields.Item(ref Key).Value;
                                IDocumentLink documentLink = SdoWorkspace.CreateObject("DocumentLink") as IDocumentLink;

                                documentLink.Load(ref tranNumber);
                                documentLink.DocumentLink = url;
                                documentLink.TransactionID = Convert.ToInt32(tranNumber);

                                if (!documentLink.Update())
                                    throw new Exception("Failed to update object!");

                                Key = "NEXT_SPLIT";
                                splitNo = Convert.ToInt32(splitData.Fields.Item(ref Key).Value);
                            }
                            else
                            {
                                throw new Exception("Failed to read object!");
                            }
                        } while (Convert.ToInt32(splitNo) != 0);
                    }
                }
                else
                {
                    throw new Exception("Failed to read object!");
                }
            }
        }
        #endregion Audit Trail Document Link
    }
}

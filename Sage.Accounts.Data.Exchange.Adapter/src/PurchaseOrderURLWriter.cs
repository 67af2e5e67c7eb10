/*
 * Marks a purchase order found by ORDER_NUMBER as externally linked, cancelling the edit and
 * throwing when none matches. Unlike the invoice writer, it has no audit-trail step; the base
 * class then stores the link under the purchase order ledger id.
 */
using System;
using Sage.Data.Exchange.Model;
using Sage.Accounts.SdoInterfaces;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    internal class PurchaseOrderURLWriter : InvoiceAndCreditURLWriterBase
    {
        public override void WriteDocumentLinkFlag(IFileUploadItem fileUploadItem, string url)
        {
            IPopRecord record = SdoWorkspace.CreateObject("POPRECORD") as IPopRecord;
            record.Edit();
            object Key = "ORDER_NUMBER";
            record.Fields.Item(ref Key).Value = GetArtefactNumber(fileUploadItem.Id);
            // Edit precedes Find so that the flag can be saved with Update.
            if (record.Find(false))
            {
                //Set Has_External_Link on DocumentRecord
                Key = "HAS_EXTERNAL_LINK";
                record.Fields.Item(ref Key).Value = 1;

                //Save
                if (!record.Update())
                    throw new Exception("Failed to update object!");
            }
            else
            {
                //Cancel editing
                record.CancelUpdate();

                throw new Exception("Failed to load object!");
            }
        } 
    }
}

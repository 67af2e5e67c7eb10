/*
 * Stores the URL for a letter or statement against the contact history entry it belongs to. It
 * first checks that the linked customer or supplier account exists. It then saves a
 * DocLinkContactHistory entry keyed by artefact number, ledger side and account reference, and
 * finally flags the ContactHistory entry as externally linked.
 */
using System;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    internal class LetterAndStatementURLWriter : URLWriter
    {
        protected override void OnWriteURL(IFileUploadItem fileUploadItem, string url)
        {
            // Unlike the invoice writers, this one saves the link before the flag, so a missing
            // ContactHistory entry throws only after the link entry has been written.
            WriteDocumentLink(fileUploadItem, url);
            WriteDocumentLinkFlag(fileUploadItem, url);
        }

        private void WriteDocumentLink(IFileUploadItem fileUploadItem, string url)
        {
            // A LinkType other than Customer or Supplier counts as not found, so it throws here
            // before anything is written.
            if (!LinkedResourceExists(fileUploadItem))
                throw new Exception("Failed to load object!");

            IDocLinkContactHistory doclinkActivity = SdoWorkspace.CreateObject("DocLinkContactHistory") as IDocLinkContactHistory;

            if (doclinkActivity == null)
                return;

            object uniqueId = GetArtefactNumber(fileUploadItem.Id);
            // Customer maps to 'C' and every other link type to 'S'; since LinkedResourceExists
            // admits only Customer or Supplier, Supplier gives 'S'.
            object salesPurchase = (((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).LinkType == "Customer") ? 'C' : 'S';
            object reference = ((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).LinkId;
            // An existing entry for the same id, side and account gets its URL replaced; otherwise
            // the fields are set for a new entry, and Update saves either case.
            if (doclinkActivity.Load(ref uniqueId, ref salesPurchase, ref reference))
                doclinkActivity.DocumentLink = url;
            else
            {
                doclinkActivity.UniqueID = GetArtefactNumber(fileUploadItem.Id);
                doclinkActivity.SalPur = ((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).LinkType == "Customer" ? 'C' : 'S';
                doclinkActivity.Refn = ((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).LinkId;
                doclinkActivity.DocumentLink = url;
            }

            if (!doclinkActivity.Update())
                throw new Exception("Failed to update object!");
        }

        private void WriteDocumentLinkFlag(IFileUploadItem fileUploadItem, string url)
        {
            IContactHistory activity = SdoWorkspace.CreateObject("ContactHistory") as IContactHistory;

            if (activity == null)
                return;

            object uniqueId = GetArtefactNumber(fileUploadItem.Id);

            if (activity.Load(ref uniqueId))
            {
                activity.HasExternalLink = 1;
                if (!activity.Update())
                    throw new Exception("Failed to update object!");
            }
            else
            {
                throw new Exception("Failed to load object!");
            }
        }

        private bool LinkedResourceExists(IFileUploadItem fileUploadItem)
        {
            // Looks the account up by ACCOUNT_REF in the sales records for customers and in the
            // purchase records for suppliers.
            if (((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).LinkType == "Customer")
            {
                var salesRecord = SdoWorkspace.CreateObject("SalesRecord") as ISalesRecord;
                object key = "ACCOUNT_REF";
                salesRecord.Fields.Item(ref key).Value = ((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).LinkId;
                return salesRecord.Find(false);
            }

            if (((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).LinkType == "Supplier")
            {
                var salesRecord = SdoWorkspace.CreateObject("PurchaseRecord") as ISalesRecord;
                object key = "ACCOUNT_REF";
                salesRecord.Fields.Item(ref key).Value = ((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).LinkId;
                return salesRecord.Find(false);
            }

            return false;
        }

    }
}

using System;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// Flags the purchase orders HAS_EXTERNAL_LINK field
	/// </summary>
	internal class PurchaseOrderURLWriter : InvoiceAndCreditURLWriterBase
	{
		/// <summary>
		/// Writes the HAS_EXTERNAL_LINK field to the accounts data
		/// </summary>
		/// <param name="fileUploadItem"></param>
		/// <param name="url"></param>
		public override void WriteDocumentLinkFlag(IFileUploadItem fileUploadItem, string url)
		{
			// Same pattern as invoices: edit, set the order number, find, then flag.
			var popRecord = SdoWorkspace.CreateObject("POPRECORD") as IPopRecord;
			popRecord.Edit();
			popRecord.Fields.Item("ORDER_NUMBER").Value = GetArtefactNumber(fileUploadItem.Id);

			bool found = popRecord.Find();
			if (!found)
			{
				// Cancelled before failing so the record is not left in edit mode.
				popRecord.CancelUpdate();
				throw new Exception("Failed to load object!");
			}

			popRecord.Fields.Item("HAS_EXTERNAL_LINK").Value = 1;

			if (!popRecord.Update())
			{
				throw new Exception("Failed to update object!");
			}
		}
	}
}

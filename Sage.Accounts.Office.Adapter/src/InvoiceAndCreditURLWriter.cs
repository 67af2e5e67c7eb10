/*
 * Marks an uploaded invoice, quotation or credit note as linked. It finds the invoice record by
 * the number parsed from the artefact id and sets its HAS_EXTERNAL_LINK flag. For posted invoices
 * it also flags every split of the matching audit-trail header and stores the URL in a document
 * link for each transaction. It runs inside the SDO connection that URLWriter.WriteURL opens,
 * before the base class writes the DocLinkInvOrder record, and it reports failure by throwing.
 */
using System;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// Flags the invoice's HAS_EXTERNAL_LINK field
	/// </summary>
	internal class InvoiceAndCreditURLWriter : InvoiceAndCreditURLWriterBase
	{
		public override void WriteDocumentLinkFlag(IFileUploadItem fileUploadItem, string url)
		{
			var invoiceRecord = SdoWorkspace.CreateObject("InvoiceRecord") as IInvoiceRecord;
			invoiceRecord.Edit();
			invoiceRecord.Fields.Item("INVOICE_NUMBER").Value = GetArtefactNumber(fileUploadItem.Id);

			bool found = invoiceRecord.Find();
			if (!found)
			{
				invoiceRecord.CancelUpdate();
				throw new Exception("Failed to load object!");
			}

			invoiceRecord.Fields.Item("HAS_EXTERNAL_LINK").Value = 1;

			if (!invoiceRecord.Update())
			{
				throw new Exception("Failed to update object!");
			}

			// This runs after the invoice update is saved, so an exception here leaves
			// HAS_EXTERNAL_LINK already set on the invoice.
			UpdateAuditTrailDocumentLinkIfInvoiceUpdatedToLedgers(invoiceRecord, url);

		}

		private void UpdateAuditTrailDocumentLinkIfInvoiceUpdatedToLedgers(IInvoiceRecord invoiceRecord, string url)
		{
			//If invoice is updated to ledgers then set status of document link for audit trails
			var posted = Convert.ToBoolean(invoiceRecord.Fields.Item("POSTED_CODE").Value);
			if (posted)
			{
				var invoiceNumber = Convert.ToInt32(invoiceRecord.Fields.Item("INVOICE_NUMBER").Value);

				//Find Header Data
				const string fieldNameToSearch = "ISP_REFERENCE";
				var headerData = SdoWorkspace.CreateObject("HeaderData") as IHeaderData;

				var found = headerData.FindFirst(fieldNameToSearch, invoiceNumber);
				if (found)
				{
					var deletedFlag = Convert.ToBoolean(headerData.Fields.Item("DELETED_FLAG").Value);
					// Deleted headers with the same reference are skipped. If every match is
					// deleted, deletedFlag stays true and nothing more is written, with no error.
					while (deletedFlag)
					{
						found = headerData.FindNext(fieldNameToSearch, invoiceNumber);
						if (!found)
						{
							break;
						}

						deletedFlag = Convert.ToBoolean(headerData.Fields.Item("DELETED_FLAG").Value);
					}


					if (!deletedFlag)
					{
						//get All Split
						int nextSplitID = Convert.ToInt32(headerData.Fields.Item("FIRST_SPLIT").Value);
						var splitData = SdoWorkspace.CreateObject("SplitData") as ISplitData;

						// Walks the split chain from FIRST_SPLIT along NEXT_SPLIT until it reads
						// 0. For example, with FIRST_SPLIT 5 and split 5 pointing to 9, splits 5
						// and 9 are flagged, and the NEXT_SPLIT of 0 on split 9 ends the loop.
						do
						{
							if (!splitData.Read(nextSplitID))
							{
								throw new Exception("Failed to read object!");
							}

							//Update flag to audit trail for successful document upload
							splitData.Fields.Item("HAS_EXTERNAL_LINK").Value = 1;

							if (!splitData.Write(nextSplitID))
							{
								throw new Exception("Failed to update object!");
							}

							//Save/Update Document Link information in Document Link table
							var tranNumber = splitData.Fields.Item("TRAN_NUMBER").Value;
							var docLink = SdoWorkspace.CreateObject("DocumentLink") as IDocumentLink;
							docLink.Load(ref tranNumber);
							docLink.DocumentLink = url;
							docLink.TransactionID = Convert.ToInt32(tranNumber);

							if (!docLink.Update())
							{
								throw new Exception("Failed to update object!");
							}

							nextSplitID = Convert.ToInt32(splitData.Fields.Item("NEXT_SPLIT").Value);
						} while (nextSplitID != 0);
					}
				}
				else
				{
					throw new Exception("Failed to read object!");
				}
			}
		}
	}
}

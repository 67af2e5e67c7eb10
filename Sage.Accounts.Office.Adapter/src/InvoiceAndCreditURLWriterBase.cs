using Sage.Data.Exchange;
using System;
using System.Linq;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// An abstract base class for invoice and credit link writers
	/// </summary>
	internal abstract class InvoiceAndCreditURLWriterBase : URLWriter
	{
		/// <summary>
		/// Flags the audit trail and sales analysis accounting data
		/// </summary>
		/// <param name="fileUploadItem"></param>
		/// <param name="url"></param>
		public abstract void WriteDocumentLinkFlag(IFileUploadItem fileUploadItem, string url);

		/// <summary>
		/// Combines the file URL with account data to link to
		/// the online version of the document
		/// </summary>
		/// <param name="fileUploadItem"></param>
		/// <param name="url"></param>
		protected override void OnWriteURL(IFileUploadItem fileUploadItem, string url)
		{
			// The flag is written first; if it throws, the document link row is never written.
			WriteDocumentLinkFlag(fileUploadItem, url);
			WriteDocumentLink(fileUploadItem, url);
		}

		/// <summary>
		/// Writes the URL using the DocLinkInvOrder object
		/// </summary>
		/// <param name="fileUploadItem"></param>
		/// <param name="url"></param>
		/// <exception cref="Exception"></exception>
		public void WriteDocumentLink(IFileUploadItem fileUploadItem, string url)
		{
			// Returns silently if the SDO object cannot be created as the expected interface.
			IDocLinkInvOrder docLink = SdoWorkspace.CreateObject("DocLinkInvOrder") as IDocLinkInvOrder;
			if (docLink == null)
			{
				return;
			}

			object ledgerID = GetLedgerID(fileUploadItem.Id);
			object transactionID = GetArtefactNumber(fileUploadItem.Id);

			// Load takes the keys by ref as objects; when it fails, the keys are set on a new
			// record so Update inserts one.
			if (!docLink.Load(ref transactionID, ref ledgerID))
			{
				// A record doesn't exist for this invoice/credit, so create a new one.

				docLink.Number = (int)transactionID;
				// Boxed values are unboxed with casts matching the helper return types (int for
				// the number, long for the ledger id).
				docLink.LedgerID = (long)ledgerID;
			}

			docLink.DocumentLink = url;

			if (!docLink.Update())
			{
				throw new Exception("Failed to update object!");
			}
		}

		/// <summary>
		/// Gets the LedgerID of an invoice or credit from the artefact id
		/// </summary>
		/// <param name="artefactId"></param>
		private long GetLedgerID(string artefactId)
		{
			// The ledger is chosen from the type encoded in the id, not from the specification's
			// Type.
			string artefactType = GetArtefactType(artefactId);

			switch (artefactType)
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
					// Any type other than the four listed cannot be linked through this path.
					throw new Exception("Invalid Ledger ID");
			}
		}
	}
}

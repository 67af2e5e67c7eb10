using System;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// A class that writes the link to letters and statements
	/// </summary>
	internal class LetterAndStatementURLWriter : URLWriter
	{
		/// <summary>
		/// Writes the url to the accounts data for letters and statements
		/// </summary>
		/// <param name="fileUploadItem"></param>
		/// <param name="url"></param>
		protected override void OnWriteURL(IFileUploadItem fileUploadItem, string url)
		{
			WriteDocumentLink(fileUploadItem, url);
		}

		/// <summary>
		/// Writes the url for the letters/statements to the DocLinkContactHistory object
		/// </summary>
		/// <param name="fileUploadItem"></param>
		/// <param name="url"></param>
		private void WriteDocumentLink(IFileUploadItem fileUploadItem, string url)
		{
			// The linked customer or supplier must exist before any link row is written.
			if (!LinkedResourceExists(fileUploadItem))
			{
				// Unlike a missing SDO object below, a missing account throws.
				throw new Exception("Failed to load object!");
			}

			IDocLinkContactHistory docLink = SdoWorkspace.CreateObject("DocLinkContactHistory") as IDocLinkContactHistory;
			if (docLink == null)
			{
				return;
			}

			object historyNumber = GetArtefactNumber(fileUploadItem.Id);
			// Any link type other than "Customer" is stored as 'S'; LinkedResourceExists has
			// already limited it to customer or supplier.
			object salPur = ((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).LinkType == "Customer" ? 'C' : 'S';
			object refn = ((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).LinkId;

			// Keys are history number, ledger side and account reference; a missing row is created
			// with those same keys.
			if (!docLink.Load(ref historyNumber, ref salPur, ref refn))
			{
				// A record doesn't exist for this letter/statement, so create a new one.

				docLink.UniqueID = GetArtefactNumber(fileUploadItem.Id);
				docLink.SalPur = ((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).LinkType == "Customer" ? 'C' : 'S';
				docLink.Refn = ((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).LinkId;
			}

			docLink.DocumentLink = url;

			if (!docLink.Update())
			{
				throw new Exception("Failed to update object!");
			}
		}

		/// <summary>
		/// Checks if the linked resource exists in the database
		/// </summary>
		/// <param name="fileUploadItem"></param>
		/// <returns></returns>
		private bool LinkedResourceExists(IFileUploadItem fileUploadItem)
		{
			if (((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).LinkType == "Customer")
			{
				var customerRecord = SdoWorkspace.CreateObject("SalesRecord") as ISalesRecord;
				customerRecord.Fields.Item("ACCOUNT_REF").Value = ((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).LinkId;
				return customerRecord.Find();
			}

			// The supplier record is read through the sales record interface; only Fields and Find
			// are used.
			if (((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).LinkType == "Supplier")
			{
				var supplierRecord = SdoWorkspace.CreateObject("PurchaseRecord") as ISalesRecord;
				supplierRecord.Fields.Item("ACCOUNT_REF").Value = ((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).LinkId;
				return supplierRecord.Find();
			}

			// Any other link type counts as not existing, so the write fails.
			return false;
		}
	}
}

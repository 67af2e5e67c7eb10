using Sage.Data.Exchange;
using System;
using System.Collections.Generic;
using Sage.Accounts.Office.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// A class that writes onedrive links to the accounts data
	/// </summary>
	public class FileURLWriter
	{
		/// <summary>
		/// Maps artefact type strings to the writer for that kind of record.
		/// </summary>
		private Dictionary<string, IURLWriter> _urlWriters;

		/// <summary>
		/// The SDO Connection Manager
		/// </summary>
		public ISdoConnectionManager ConnectionManager { get; set; }

		/// <summary>
		/// Initialises the <see cref="T:FileURLWriter"/>.
		/// </summary>
		public FileURLWriter(ISdoConnectionManager connectionManager = null)
		{
			ConnectionManager = connectionManager;

			_urlWriters = new Dictionary<string, IURLWriter>();
			// Quotations share the invoice writer, so they are flagged in the invoice record and
			// linked under the invoice ledger id.
			_urlWriters.Add(ArtefactType.Invoice, new InvoiceAndCreditURLWriter());
			_urlWriters.Add(ArtefactType.Quotation, new InvoiceAndCreditURLWriter());
			_urlWriters.Add(ArtefactType.Credit, new InvoiceAndCreditURLWriter());
			_urlWriters.Add(ArtefactType.Letter, new LetterAndStatementURLWriter());
			_urlWriters.Add(ArtefactType.Statement, new LetterAndStatementURLWriter());
			_urlWriters.Add(ArtefactType.PurchaseOrder, new PurchaseOrderURLWriter());
		}

		/// <summary>
		/// Combines the url of the document link with the account data
		/// using a UrlWriter object based on the artefact type
		/// </summary>
		/// <param name="fileUploadItem"></param>
		/// <param name="url"></param>
		public void WriteURL(DataContext context, IFileUploadItem fileUploadItem, string url)
		{
			// The specification must be an ArtefactResourceSpecification; otherwise this cast
			// throws.
			var artefactType = ((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).Type;
			// An artefact type with no registered writer is skipped silently.
			if (_urlWriters.ContainsKey(artefactType))
			{
				// Writers are shared per writer instance, so the manager is set on each call
				// before writing.
				_urlWriters[artefactType].ConnectionManager = ConnectionManager;
				_urlWriters[artefactType].WriteURL(context, fileUploadItem, url);
			}
		}
	}
}

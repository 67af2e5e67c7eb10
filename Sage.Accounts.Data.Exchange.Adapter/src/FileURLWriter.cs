/*
 * Routes a URL write to the writer registered for the upload's artefact type: invoice, quotation
 * and credit use one writer class, letter and statement another, and purchase order a third. Types
 * with no registered writer are ignored without error.
 */
using System;
using System.Collections.Generic;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using Sage.Accounts.Data.Exchange.Adapter.Sdo;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    public class FileURLWriter
    {
        public ISdoConnectionManager ConnectionManager { get; set; }

        private Dictionary<string, IURLWriter> _urlWriters;

        public FileURLWriter(ISdoConnectionManager connectionManager = null)
        {
            ConnectionManager = connectionManager;
            _urlWriters = new Dictionary<string, IURLWriter>();
            _urlWriters.Add(ArtefactType.Invoice, new InvoiceAndCreditURLWriter());
            _urlWriters.Add(ArtefactType.Quotation, new InvoiceAndCreditURLWriter());
            _urlWriters.Add(ArtefactType.Credit, new InvoiceAndCreditURLWriter());
            _urlWriters.Add(ArtefactType.Letter, new LetterAndStatementURLWriter());
            _urlWriters.Add(ArtefactType.Statement, new LetterAndStatementURLWriter());
            _urlWriters.Add(ArtefactType.PurchaseOrder, new PurchaseOrderURLWriter());
        }

        public void WriteURL(DataContext context, IFileUploadItem fileUploadItem, string url)
        {
            // The cast throws if the specification is not an ArtefactResourceSpecification.
            var artefactType = ((ArtefactResourceSpecification)fileUploadItem.ResourceSpecification).Type;

            if (_urlWriters.ContainsKey(artefactType))
            {
                // Writers are built without a connection manager, so the current one is handed
                // over before every call; this also picks up later changes to ConnectionManager.
                _urlWriters[artefactType].ConnectionManager = ConnectionManager;
                _urlWriters[artefactType].WriteURL(context, fileUploadItem, url);
            }
        }
    }
}

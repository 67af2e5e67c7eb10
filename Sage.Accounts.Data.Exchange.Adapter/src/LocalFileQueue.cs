/*
 * Specialises the engine's local file queue so that a finished upload also writes a link to the
 * uploaded file back into the accounts data. The queue owns one query. That query runs the base
 * queue processing and rewraps each result as an Accounts result. The result's upload-complete
 * hook generates the URL and writes it through the shared SDO connection manager, then runs base
 * completion.
 */
using Sage.Data.Exchange.Common;
using Sage.Data.Exchange.Model;
using Sage.Data.Exchange.Engine;
using System.Collections.Generic;
using System;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    internal class AccountsLocalFileQueue : LocalFileQueue
    {
        private IFileQuery _fileQuery;

        public AccountsLocalFileQueue(string appAdapterId) :
            base(appAdapterId)
        {
            // Created once per queue, and every OnGetFileQuery call returns this same instance.
            _fileQuery = new AccountsLocalFileQueueQuery(this);

        }

        protected override IFileQuery OnGetFileQuery()
        {
            return _fileQuery;
        }

    }



    internal class AccountsLocalFileQueueQuery : LocalFileQueueQuery
    {
        public AccountsLocalFileQueueQuery(ILocalFileQueue localFileQueue) :
            base(localFileQueue)
        { }

        protected override IEnumerable<IFileQueryResult> OnRun(Sage.Data.Exchange.DataContext context)
        {
            // Do the queue processing
            var localFileQueueQueryResults = base.OnRun(context);

            // Wrap these in our own flavour
            List<IFileQueryResult> result = new List<IFileQueryResult>();
            foreach (var query in localFileQueueQueryResults)
            {
                // The 'as' cast gives null when the base item is not a FileUploadItem, and that
                // null is passed on to the base result.
                IFileQueryResult repack = new AccountsLocalFileQueueQueryResult(LocalFileQueue, context, query.FileUploadItem as FileUploadItem);
                result.Add(repack);
            }
            return result;
        }
    }



    internal class AccountsLocalFileQueueQueryResult : LocalFileQueueQueryResult
    {
        public AccountsLocalFileQueueQueryResult(ILocalFileQueue localFileQueue, Sage.Data.Exchange.DataContext context, FileUploadItem fileUploadItem)
            : base(localFileQueue, context, fileUploadItem)
        {
        }

        public override void OnUploadComplete()
        {
            // Failures while generating or writing the URL are swallowed, and the finally block
            // still runs base completion, so a failed link write does not stop the upload's
            // completion handling.
            try
            {
                WriteURLToData(FileUploadItem);
            }
            catch (Exception)
            {
            }
            finally
            {
                base.OnUploadComplete();
            }
        }

        public void WriteURLToData(IFileUploadItem fileUploadItem)
        {
            FileURLGenerator urlGenerator = new FileURLGenerator();
            string url = urlGenerator.GenerateURL(Context, fileUploadItem);

            // An empty URL means nothing is written.
            if (url == string.Empty)
            {
                return;
            }

            // write url
            FileURLWriter writer = new FileURLWriter(null);
            // The writer is constructed with null and needs the shared connection manager set
            // before WriteURL is called.
            writer.ConnectionManager = Sage.Accounts.Data.Exchange.Adapter.Sdo.SdoConnectionManager.Instance;
            writer.WriteURL(Context, fileUploadItem, url);
        }
    }
}

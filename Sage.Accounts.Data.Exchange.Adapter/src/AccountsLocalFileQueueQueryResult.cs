/*
 * After a queued file finishes uploading, builds a URL for the uploaded item and writes it back
 * into the data through the shared SDO connection manager before the base completion runs.
 */
using Sage.Accounts.Data.Exchange.Adapter.Sdo;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Engine;
using Sage.Data.Exchange.Model;
using System.Data.Common;
using System;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    class AccountsLocalFileQueueQueryResult : LocalFileQueueQueryResult
    {
        public AccountsLocalFileQueueQueryResult(ILocalFileQueue localFileQueue, DataContext context, FileUploadItem fileUploadItem)
            : base(localFileQueue, context, fileUploadItem)
        {
        }

        public override void OnUploadComplete()
        {
            // Any exception from writing the URL is caught and dropped, and the finally block
            // still runs the base completion.
            try
            {
                this.WriteURLToData(this.FileUploadItem);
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

            FileURLGenerator generator = new FileURLGenerator();
            string str = generator.GenerateURL(base.Context, fileUploadItem);
            // An empty URL ends the method without creating a writer.
            if (str == string.Empty)
            {
                return;
            }
            FileURLWriter writer = new FileURLWriter(null);
            writer.ConnectionManager = SdoConnectionManager.Instance;
            writer.WriteURL(base.Context, fileUploadItem, str);
        }

    }
}

/*
 * Supplies the sync service's file queries. It creates one Accounts local file queue keyed by the
 * app adapter's id and yields that queue's single query on each enumeration.
 */
using Sage.Data.Exchange.Common;
using System.Collections.Generic;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    public class DataSyncFileExtractor : Sage.Data.Exchange.Model.IDataSyncFileExtractor

    {
        public DataSyncFileExtractor(DataSyncAppService appService)
        {
            LocalFileQueue = new AccountsLocalFileQueue(appService.AppAdapter.Id);
        }

        public Sage.Data.Exchange.Model.ILocalFileQueue LocalFileQueue { get; private set; }

        public IEnumerable<Sage.Data.Exchange.Model.IFileQuery> GetFileQueries()
        {
            yield return LocalFileQueue.GetFileQuery();
        }
    }
}

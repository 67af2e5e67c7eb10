/*
 * Exposes the adapter as a file app service. A local file queue keyed by the adapter id provides
 * the single file storage, and each data source in the adapter's current config becomes a dataset.
 */
using System.Collections.Generic;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    internal class FileAppService : global::Sage.Data.Exchange.Model.FileAppService
    {
        public FileAppService(AppAdapter appAdapter)
        {
            AppAdapter = appAdapter;

            LocalFileQueue = new AccountsLocalFileQueue(appAdapter.Id);
        }

        protected AppAdapter AppAdapter { get; private set; }

        public ILocalFileQueue LocalFileQueue { get; private set; }

        protected override IEnumerable<IFileStorage> OnGetFileStorage()
        {
            // Yields exactly one storage, the one from the local queue.
            yield return LocalFileQueue.GetFileStorage();
        }

        protected override IEnumerable<IDataset> OnGetDatasets()
        {
            var list = new List<IDataset>();

            //Get Config Settings and Add Datasets
            var config = AppAdapter.GetConfig();

            // With no config, the service reports no datasets rather than failing; the config is
            // reread on every call, so changes appear without rebuilding the service.
            if (config != null)
            {
                foreach (var ds in config.DataSources)
                {
                    //Create Dataset
                    list.Add(new AccountsDataset(ds, ""));
                }
            }

            return list;
        }
        protected override string OnGetId()
        {
            return "Sage.Accounts.Data.Exchange.Adapter.FileAppService";
        }

        protected override string OnGetName()
        {
            return "Accounts 50 File App Service";
        }

        protected override string OnGetDescription()
        {
            return "Sage Data Exchange File Service for Accounts 50";
        }
    }
}

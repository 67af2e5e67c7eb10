// Stand-in for the outside assembly Sage.Data.Exchange: the base of an app adapter's data-sync
// service and of its datasets, written from the members their callers use.
using System;
using System.Collections.Generic;
using System.Linq;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange
{
    /// <summary>
    /// Exposes an app adapter's datasets: queries through the extractor, verbs through the verb
    /// writer, and which connectivity adapter each dataset goes to.
    /// </summary>
    public abstract class DataSyncAppService : AppService, IDataSyncAppService
    {
        /// <summary>
        /// Id of the task <see cref="GetDataRefreshTask"/> makes.
        /// </summary>
        public const string DataRefreshTaskId = "DataRefresh";

        protected DataSyncAppService(IAdapter appAdapter) : base(appAdapter)
        {
        }

        public AdapterCapabilities Capabilities => OnGetCapabilities();

        public IDataSyncExtractor GetExtractor()
        {
            return OnGetExtractor();
        }

        public IDataSyncVerbWriter GetVerbWriter()
        {
            return OnGetVerbWriter();
        }

        public IEnumerable<IPersistentScheduledTask> GetPersistentScheduledTasks()
        {
            return OnGetPersistentScheduledTasks();
        }

        /// <summary>
        /// A task that refreshes the dataset's data every interval from start.
        /// </summary>
        public IPersistentScheduledTask GetDataRefreshTask(IDataset dataset, TimeSpan interval, DateTime? start)
        {
            return new PersistentScheduledTask(DataRefreshTaskId, dataset, interval, start);
        }

        protected abstract IDataSyncExtractor OnGetExtractor();

        protected abstract IDataSyncVerbWriter OnGetVerbWriter();

        protected virtual AdapterCapabilities OnGetCapabilities()
        {
            return AdapterCapabilities.None;
        }

        protected virtual IEnumerable<IPersistentScheduledTask> OnGetPersistentScheduledTasks()
        {
            return Enumerable.Empty<IPersistentScheduledTask>();
        }
    }

    /// <summary>
    /// Base of a dataset; each value is read through its OnGet method.
    /// </summary>
    public abstract class Dataset : IDataset
    {
        protected Dataset(string identifier, string name, string description, string globalIdentifier)
        {
            Identifier = identifier;
            Name = name;
            Description = description;
            GlobalIdentifier = globalIdentifier;
        }

        public string Identifier { get; private set; }
        public string Name { get; private set; }
        public string Description { get; private set; }
        public string GlobalIdentifier { get; private set; }
        public string LicenseProduct => OnGetLicenseProduct();
        public string LicenseProvider => OnGetLicenseProvider();
        public IEnumerable<KeyValuePair<string, string>> LicensingAttributes => OnGetLicensingAttributes();
        public string OwnerEmailAddress => OnGetOwnerEmailAddress();

        protected virtual string OnGetLicenseProduct()
        {
            return null;
        }

        protected virtual string OnGetLicenseProvider()
        {
            return null;
        }

        protected virtual IEnumerable<KeyValuePair<string, string>> OnGetLicensingAttributes()
        {
            return null;
        }

        protected virtual string OnGetOwnerEmailAddress()
        {
            return null;
        }
    }
}

// Stand-in for the outside assembly Sage.Data.Exchange.Model: app and connectivity adapters,
// datasets, app services and scheduled tasks of the data-exchange framework.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Sage.Data.Exchange.Model
{
    /// <summary>
    /// Marks the class the engine creates as an app adapter.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class AppAdapterAttribute : Attribute
    {
    }

    /// <summary>
    /// Base of an app adapter: the product side of the exchange. The host hands in its services
    /// (object store, log writer...) at Initialise.
    /// </summary>
    public abstract class AppAdapter : IAdapter
    {
        public string Id => OnGetId();
        public string Name => OnGetName();
        public string Description => OnGetDescription();

        protected IServiceProvider Host { get; private set; }

        public void Initialise(IServiceProvider host)
        {
            Host = host;
            OnInitialise();
        }

        public void Uninitialise()
        {
            OnUninitialise();
        }

        public TService GetService<TService>() where TService : class
        {
            return OnGetService<TService>();
        }

        public IEnumerable<IAppService> GetAppServices()
        {
            return OnGetAppServices();
        }

        public IEnumerable<IPersistentScheduledTask> GetPersistentScheduledTasks()
        {
            return OnGetPersistentScheduledTasks();
        }

        protected virtual TService OnGetService<TService>() where TService : class
        {
            return Host?.GetService<TService>();
        }

        protected virtual void OnInitialise()
        {
        }

        protected virtual void OnUninitialise()
        {
        }

        protected abstract string OnGetId();

        protected abstract string OnGetName();

        protected abstract string OnGetDescription();

        protected virtual IEnumerable<IPersistentScheduledTask> OnGetPersistentScheduledTasks()
        {
            return Enumerable.Empty<IPersistentScheduledTask>();
        }

        protected virtual IEnumerable<IAppService> OnGetAppServices()
        {
            return Enumerable.Empty<IAppService>();
        }
    }

    /// <summary>
    /// The service side of the exchange: takes query results up and hands verbs down.
    /// </summary>
    public interface IConnectivityAdapter : IServiceProvider
    {
        string Id { get; }
        string Name { get; }
        string Description { get; }
        void Initialise(IServiceProvider host);
        Task<DataSyncUploadContext> CreateUploadContext(DataContext context);
        Task<DataSyncDownloadContext> CreateDownloadContext(DataContext context);
    }

    /// <summary>
    /// A company (or other data source) an app adapter exposes.
    /// </summary>
    public interface IDataset
    {
        string Identifier { get; }
        string Name { get; }
        string Description { get; }
        string GlobalIdentifier { get; }
        string LicenseProduct { get; }
        string LicenseProvider { get; }
        IEnumerable<KeyValuePair<string, string>> LicensingAttributes { get; }
        string OwnerEmailAddress { get; }
    }

    /// <summary>
    /// A dataset reached through a database connection.
    /// </summary>
    public interface IDbDataset : IDataset
    {
        string ConnectionString { get; }
        System.Data.IDbConnection CreateConnection();
    }

    public interface IDataSyncAppService : IAppService
    {
        AdapterCapabilities Capabilities { get; }
        IDataSyncExtractor GetExtractor();
        IDataSyncVerbWriter GetVerbWriter();
        IEnumerable<IDataset> GetDatasets();
        string GetConnectivityAdapter(IDataset dataset);
    }

    public interface IDataSyncAppServiceWithFileSync : IDataSyncAppService
    {
        IDataSyncFileExtractor GetFileExtractor();
    }

    /// <summary>
    /// Holds the queries an app service answers.
    /// </summary>
    public interface IDataSyncExtractor
    {
        IEnumerable<IDataQuery> GetQueries();
    }

    /// <summary>
    /// Holds the verb types an app service applies.
    /// </summary>
    public interface IDataSyncVerbWriter
    {
        IEnumerable<IVerbType> GetVerbTypes();
    }

    /// <summary>
    /// Holds the file queries an app service answers.
    /// </summary>
    public interface IDataSyncFileExtractor
    {
        IEnumerable<IFileQuery> GetFileQueries();
    }

    /// <summary>
    /// A job the engine runs again and again for a dataset.
    /// </summary>
    public interface IPersistentScheduledTask
    {
        string Id { get; }
        IDataset Dataset { get; }
        TimeSpan Interval { get; }
        DateTime? Start { get; }
    }

    public class PersistentScheduledTask : IPersistentScheduledTask
    {
        public PersistentScheduledTask(string id, IDataset dataset, TimeSpan interval, DateTime? start)
        {
            Id = id;
            Dataset = dataset;
            Interval = interval;
            Start = start;
        }

        public string Id { get; private set; }
        public IDataset Dataset { get; private set; }
        public TimeSpan Interval { get; private set; }
        public DateTime? Start { get; private set; }
    }

    /// <summary>
    /// How the last run of a scheduled job went.
    /// </summary>
    public class PersistentScheduledTaskState
    {
        public DateTime? LastRunStart { get; set; }
        public DateTime? LastRunEnd { get; set; }
        public bool LastRunSucceeded { get; set; }
        public string LastError { get; set; }
        public DateTime? NextRun { get; set; }
    }

    /// <summary>
    /// Reads and writes an adapter's configuration as JSON; found through
    /// <see cref="JsonConfiguresAdapterAttribute"/>.
    /// </summary>
    public interface IJsonAdapterConfigurationProvider
    {
        string GetConfig(IAdapter adapter);
        void SetConfig(IAdapter adapter, string configJson);
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class JsonConfiguresAdapterAttribute : Attribute
    {
        public JsonConfiguresAdapterAttribute(Type adapterType)
        {
            AdapterType = adapterType;
        }

        public Type AdapterType { get; private set; }
    }
}

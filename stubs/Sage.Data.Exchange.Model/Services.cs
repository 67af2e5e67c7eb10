// Stand-in for the outside assembly Sage.Data.Exchange.Model: the service, adapter and store
// contracts of the data-exchange framework, written from the members its callers use.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Sage.Data.Exchange.Model
{
    /// <summary>
    /// Hands out services by type; null when the type is not served.
    /// </summary>
    public interface IServiceProvider
    {
        TService GetService<TService>() where TService : class;
    }

    public interface ISupportsAsyncInitialisation
    {
        Task Initialise(IServiceProvider serviceProvider);
    }

    public interface IDisposableAsync
    {
        Task DisposeAsync();
    }

    /// <summary>
    /// Persistent values by domain and key. Setting null removes the value.
    /// </summary>
    public interface IObjectStore
    {
        bool TryGetValue<T>(string domain, string key, out T value);

        void SetValue<T>(string domain, string key, T value);
    }

    public interface IAdapter : IServiceProvider
    {
        string Id { get; }
        string Name { get; }
        string Description { get; }
        void Initialise(IServiceProvider host);
        void Uninitialise();
        IEnumerable<IAppService> GetAppServices();
        IEnumerable<IPersistentScheduledTask> GetPersistentScheduledTasks();
    }

    public interface IAppService : IServiceProvider
    {
        string Id { get; }
        string Name { get; }
        string Description { get; }
        IAdapter Adapter { get; }
    }

    [Flags]
    public enum AdapterCapabilities
    {
        None = 0,
        Pull = 1,
        Push = 2,
        // The older framework's name, which Sage.Accounts.Office.Adapter uses.
        DataSyncPush = Push
    }

    /// <summary>
    /// Reports an auto-update product; served by an app adapter that has one.
    /// </summary>
    public interface IAutoUpdateProductProvider
    {
    }

    /// <summary>
    /// An exception that carries a code the calling application can act on.
    /// </summary>
    public class ApplicationCodeException : Exception
    {
        public ApplicationCodeException(string message, string applicationCode, Exception innerException = null)
            : base(message, innerException)
        {
            ApplicationCode = applicationCode;
        }

        public string ApplicationCode { get; private set; }
    }

    /// <summary>
    /// Reports progress of a long operation.
    /// </summary>
    public interface INotifyProgress
    {
        void NotifyProgress(int percent, string message);
    }
}

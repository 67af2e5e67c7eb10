// Stand-in for the outside assembly Sage.Data.Exchange.Model: the base of an app adapter's
// services, written from the members its callers use.
using System.Collections.Generic;
using System.Linq;

namespace Sage.Data.Exchange.Model
{
    /// <summary>
    /// A service of an app adapter. Services it does not serve itself come from the adapter.
    /// </summary>
    public abstract class AppService : IAppService
    {
        protected AppService()
        {
        }

        protected AppService(IAdapter appAdapter)
        {
            AppAdapter = appAdapter;
        }

        public IAdapter AppAdapter { get; private set; }

        IAdapter IAppService.Adapter => AppAdapter;

        public string Id => OnGetId();
        public string Name => OnGetName();
        public string Description => OnGetDescription();

        public void Initialise(IAdapter appAdapter)
        {
            AppAdapter = appAdapter;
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

        public IEnumerable<IDataset> GetDatasets()
        {
            return OnGetDatasets();
        }

        public string GetConnectivityAdapter(IDataset dataset)
        {
            return OnGetConnectivityAdapter(dataset);
        }

        protected virtual TService OnGetService<TService>() where TService : class
        {
            return (this as TService) ?? AppAdapter?.GetService<TService>();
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

        protected virtual IEnumerable<IDataset> OnGetDatasets()
        {
            return Enumerable.Empty<IDataset>();
        }

        protected virtual string OnGetConnectivityAdapter(IDataset dataset)
        {
            return null;
        }
    }
}

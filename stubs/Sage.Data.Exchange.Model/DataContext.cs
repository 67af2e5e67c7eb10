// Stand-in for Sage.Data.Exchange.DataContext of the outside data-exchange framework: what one
// run of a query or an exchange works on.
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange
{
    public class DataContext
    {
        public DataContext(IServiceProvider serviceProvider, IConnectivityAdapter connectivityAdapter, IDataset dataset, IDataQuery query)
        {
            ServiceProvider = serviceProvider;
            ConnectivityAdapter = connectivityAdapter;
            Dataset = dataset;
            Query = query;
        }

        public IServiceProvider ServiceProvider { get; private set; }
        public IConnectivityAdapter ConnectivityAdapter { get; private set; }
        public IDataset Dataset { get; private set; }
        public IDataQuery Query { get; private set; }

        public TService GetService<TService>() where TService : class
        {
            return ServiceProvider?.GetService<TService>();
        }
    }
}

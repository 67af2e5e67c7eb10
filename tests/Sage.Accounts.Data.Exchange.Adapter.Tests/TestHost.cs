using Sage.Data.Exchange.Runtime;
using Sage.Data.Exchange.Model;
using System.IO;

namespace Sage.Accounts.Data.Exchange.Adapter.Tests
{
    /// <summary>
    /// What the engine hands an app adapter at Initialise: here only an object store in a folder.
    /// </summary>
    public class TestHost : IServiceProvider
    {
        private readonly IObjectStore _objectStore;

        public TestHost(string folder)
        {
            _objectStore = new FileObjectStore(Path.Combine(folder, "store"));
        }

        public TService GetService<TService>() where TService : class
        {
            return _objectStore as TService;
        }
    }
}

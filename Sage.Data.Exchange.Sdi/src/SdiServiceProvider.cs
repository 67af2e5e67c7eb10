using Sage.Data.Exchange.Model;
using System.Threading.Tasks;

namespace Sage.Data.Exchange.Sdi
{
    /// <summary>
    /// Implements a SDK specific service provider.
    /// </summary>
    internal class SdiServiceProvider : IServiceProvider, ISupportsAsyncInitialisation, IDisposableAsync
    {
        private WelneVo.Client.ISdiFileClient _fileClient;
        private WelneVo.Client.ISdiSageAppClient _sageAppClient;
        private SdiKeyManager _keyManager;

        /// <summary>
        /// Create instance of <see cref="SdiServiceProvider"/>.
        /// </summary>
        /// <param name="adapter">The parent <see cref="SdiConnectivityAdapter"/>.</param>
        /// <param name="context">An <see cref="DataContext"/> instance.</param>
        /// <param name="overrides">A pre-configured service provider with overridden implementations of the default or configured state.</param>
        public SdiServiceProvider(SdiConnectivityAdapter adapter, DataContext context, IServiceProvider overrides)
        {
            Adapter = adapter;
            Context = context;
            Overrides = overrides;
        }

        #region Properties

        /// <summary>
        /// The connectivity adapter responsible for download and upload.
        /// </summary>
        public SdiConnectivityAdapter Adapter { get; private set; }

        /// <summary>
        /// The instance of the current <see cref="DataContext"/> that initiated the download or upload.
        /// </summary>
        public DataContext Context { get; private set; }

        /// <summary>
        /// The pre-configured overrides that should take precedence over the default provider.
        /// </summary>
        private IServiceProvider Overrides { get; set; }

        /// <summary>
        /// Get instance of <see cref="WelneVo.Client.ISdiFileClient"/>.
        /// </summary>
        public WelneVo.Client.ISdiFileClient FileClient
        {
            get
            {
                if (_fileClient == null)
                    _fileClient = new WelneVo.Client.SdiFileClient(KeyManager.CurrentApiKey);

                return _fileClient;
            }
        }

        /// <summary>
        /// Get instance of <see cref="WelneVo.Client.ISdiSageAppClient"/>.
        /// </summary>
        public WelneVo.Client.ISdiSageAppClient SageAppClient
        {
            get
            {
                if (_sageAppClient == null)
                    _sageAppClient = new WelneVo.Client.SdiSageAppClient();

                return _sageAppClient;
            }
        }

        /// <summary>
        /// Get instance of <see cref="ISdiKeyManager"/>.
        /// </summary>
        public SdiKeyManager KeyManager
        {
            get
            {
                if (_keyManager == null)
                    _keyManager = new SdiKeyManager(this, Adapter, Context);

                return _keyManager;
            }
        }

        #endregion

        /// <summary>
        /// Gets a service instance for the type specified by <typeparamref name="TService"/>.
        /// </summary>
        /// <typeparam name="TService">The service type.</typeparam>
        /// <returns>An instancer of the type of service specified by <typeparamref name="TService"/> or null if the type cannot be supported.</returns>
        public TService GetService<TService>() where TService : class
        {
            TService service;

            // supplied services take priority
            service = Overrides?.GetService<TService>();
            if (service != null)
                return service;

            // IsAssignableFrom makes a request for any type the interface can be assigned to, such
            // as a base interface, return the SDI client.
            if (typeof(TService).IsAssignableFrom(typeof(WelneVo.Client.ISdiFileClient)))
                return FileClient as TService;

            if (typeof(TService).IsAssignableFrom(typeof(WelneVo.Client.ISdiSageAppClient)))
                return SageAppClient as TService;

            // Requests for ISdiKeyManager are served by the concrete SdiKeyManager, which the `as`
            // cast assumes implements it.
            if (typeof(TService).IsAssignableFrom(typeof(ISdiKeyManager)))
                return KeyManager as TService;

            // next we check if parent DataContext can server it
            service = Context?.ServiceProvider?.GetService<TService>();
            if (service != null)
                return service;

            // next we check if the parent Adapter can serve it.
            service = Adapter?.GetService<TService>();
            if (service != null)
                return service;

            return null;
        }

        #region ISupportsAsyncInitialisation

        /// <summary>
        /// Called to initialise the Adapter instance.
        /// </summary>
        /// <param name="serviceProvider">The service provider instance that can supply instances the adapter consumes.</param>
        public async Task Initialise(IServiceProvider serviceProvider)
        {
            // Only the key manager needs async setup; the clients are created lazily when first
            // requested.
            await KeyManager.Initialise(serviceProvider);
        }

        #endregion

        #region IDisposable

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public Task DisposeAsync()
        {
            if (_fileClient != null)
            {
                // Only the file client is disposed and cleared, so a later request creates a new
                // one with the current key.
                _fileClient.Dispose();
                _fileClient = null;
            }

            return Task.FromResult<bool>(false);
        }

        #endregion
    }
}

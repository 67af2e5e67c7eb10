using Sage.Data.Exchange.Model;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Sage.Data.Exchange.Sdi
{
    /// <summary>
    /// Implements the SDK <see cref="DataSyncUploadContext"/> for uploading results and other content objects.
    /// </summary>
    internal class SdiUploadContext : DataSyncUploadContext
    {
        #region Constructor

        /// <summary>
        /// Creates a new instance of the <see cref="SdiUploadContext"/> class.
        /// </summary>
        /// <param name="adapter">A <see cref="SdiConnectivityAdapter"/> instance.</param>
        /// <param name="context">A <see cref="DataContext"/> instance.</param>
        public SdiUploadContext(SdiConnectivityAdapter adapter, DataContext context)
        {
            Adapter = adapter;
            Context = context;
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Gets the connectivity adapter.
        /// </summary>
        public SdiConnectivityAdapter Adapter { get; private set; }

        /// <summary>
        /// Gets the data context.
        /// </summary>
        public DataContext Context { get; private set; }

        #endregion

        #region Protected Members

        /// <summary>
        /// Get the service provider.
        /// </summary>
        protected IServiceProvider Services { get; private set; }

        /// <summary>
        /// Get or set an the <see cref="UploadDataQueryResultWriter"/>
        /// </summary>
        private UploadDataQueryResultWriter DataQueryWriter { get; set; }

        /// <summary>
        /// Get or set an the <see cref="UploadVerbResultWriter"/>
        /// </summary>
        private UploadVerbResultWriter VerbResultWriter { get; set; }

        /// <summary>
        /// Called to initialise the instance with an <see cref="IServiceProvider"/> instance.
        /// </summary>
        /// <param name="serviceProvider">An <see cref="IServiceProvider"/> instance.</param>
        protected override async Task OnInitialise(IServiceProvider serviceProvider)
        {
            // Services is set before base initialisation so it is already available while that
            // runs.
            Services = serviceProvider;

            // Ensure base class is initialised
            await base.OnInitialise(serviceProvider);

            // Both writers must exist before OnUploadResults or OnComplete run, since those call
            // them without null checks.
            DataQueryWriter = new UploadDataQueryResultWriter(this);
            await DataQueryWriter.Initialise(serviceProvider);

            VerbResultWriter = new UploadVerbResultWriter(this);
            await VerbResultWriter.Initialise(serviceProvider);
        }

        /// <summary>
        /// Called to upload a specific <see cref="IResult"/> to the connectivity adapter.
        /// </summary>
        /// <param name="results">The results to upload.</param>
        protected override async Task OnUploadResults(IEnumerable<IResult> results)
        {
            foreach (var result in results)
            {
                // Each result goes to the writer for its type; results that are neither query nor
                // verb results are ignored.
                if (result is IDataQueryResult)
                {
                    await DataQueryWriter.UploadDataQueryResult((IDataQueryResult)result);
                    continue;
                }
                if (result is IVerbResult)
                {
                    await VerbResultWriter.UploadVerbResult((IVerbResult)result);
                    continue;
                }
            }
        }

        /// <summary>
        /// All results have been written.
        /// </summary>
        protected override async Task OnComplete()
        {
            // Query results are completed before verb results; both writers are completed once all
            // results have been uploaded.
            await DataQueryWriter.Complete();
            await VerbResultWriter.Complete();
        }

        #endregion
    }
}

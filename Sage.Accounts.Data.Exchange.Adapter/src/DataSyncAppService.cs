/*
 * Exposes the Accounts data sync adapter to the exchange framework. It names the service, reports
 * push capability, and hands out the extractor, verb writer and file extractor built in its
 * constructor. Datasets come from the adapter's config. A data source with no name first has its
 * name filled in by running the extractor's "company" query, and the config is saved if any lookup
 * reports success. OnInitialise must have run before datasets are listed, because the company
 * lookup searches queries that only exist after the extractor's Initialise.
 */
using Sage.Data.Exchange.Common;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    public class DataSyncAppService : Sage.Data.Exchange.DataSyncAppService, Sage.Data.Exchange.Model.IDataSyncAppServiceWithFileSync
    {
        private AppAdapter _appAdapter;
        private DataSyncExtractor _extractor;
        private DataSyncVerbWriter _verbWriter;
        private DataSyncFileExtractor _fileExtractor;
        /// <summary>
        /// Set by the first successful search in GetCompanyQuery and reused afterwards.
        /// </summary>
        private Sage.Data.Exchange.Model.IDataQuery _companyQuery;
        private Sage.Data.Exchange.Model.IObjectStore _objectStore;

        //constructor
        public DataSyncAppService(AppAdapter appAdapter) : base(appAdapter)
        {
            _appAdapter = appAdapter;
            // The extractor and verb writer stay empty until OnInitialise calls their Initialise.
            _extractor = new DataSyncExtractor(this);
            _verbWriter = new DataSyncVerbWriter(this);
            _fileExtractor = new DataSyncFileExtractor(this);
        }

        #region IDataSyncAppServiceWithFileSync Implementation

        public Sage.Data.Exchange.Model.IDataSyncFileExtractor GetFileExtractor()
        {
            return _fileExtractor;
        }

        #endregion IDataSyncAppServiceWithFileSync Implementation

        #region DataSyncAppService Implementation

        protected override string OnGetId() { return typeof(DataSyncAppService).FullName; ; }

        protected override string OnGetName() { return "Accounts 50"; }

        protected override string OnGetDescription() { return "Contoso Data Exchange Data Sync Service for Accounts 50"; }

        protected override Sage.Data.Exchange.Model.IDataSyncExtractor OnGetExtractor() { return _extractor; }

        protected override Sage.Data.Exchange.Model.IDataSyncVerbWriter OnGetVerbWriter() { return _verbWriter; }

        protected override Sage.Data.Exchange.Model.AdapterCapabilities OnGetCapabilities() { return Sage.Data.Exchange.Model.AdapterCapabilities.Push; }

        protected override string OnGetConnectivityAdapter(Sage.Data.Exchange.Model.IDataset dataset)
        {
            // First throws InvalidOperationException when no configured data source has the
            // dataset's identifier.
            return GetConfig().DataSources.First(ds => ds.Identifier == dataset.Identifier).DataSyncConnectivityAdapter;
        }

        private Config GetConfig()
        {
            return _appAdapter.GetConfig();
        }

        protected override IEnumerable<Sage.Data.Exchange.Model.IDataset> OnGetDatasets()
        {
            List<Sage.Data.Exchange.Model.IDataset> datasets = new List<Sage.Data.Exchange.Model.IDataset>();

            Config config = GetConfig();
            bool configChanged = false;

            // A null config yields an empty list and nothing is saved.
            if (config != null)
            {
                foreach (DataSource dataSource in config.DataSources)
                {
                    if (string.IsNullOrEmpty(dataSource.Name))
                    {
                        // Only unnamed sources are looked up. A true result marks the config for
                        // saving once all sources are processed.
                        if (LoadDataSourceDetails(dataSource))
                            configChanged = true;
                    }

                    // This is rechecked after the lookup, so a source whose name still could not
                    // be found is left out rather than exposed unnamed.
                    if (!string.IsNullOrEmpty(dataSource.Name))
                    {
                        AccountsDataset dataset = new AccountsDataset(dataSource);
                        datasets.Add(dataset);
                    }
                }

                if (configChanged)
                {
                    _appAdapter.SaveConfig(config);
                }
            }

            return datasets;
        }

        private bool LoadDataSourceDetails(DataSource dataSource)
        {
            AccountsDataset dataset = new AccountsDataset(dataSource);
            Sage.Data.Exchange.Model.IDataQuery query = GetCompanyQuery();
            // A temporary dataset and context are built just to run the company query against this
            // one source.
            Sage.Data.Exchange.DataContext context = new Sage.Data.Exchange.DataContext(this, null, dataset, query);

            try
            {
                using (Sage.Data.Exchange.Model.IDataReader reader = query.Run(context))
                {
                    if (reader.Read())
                    {
                        object[] values = reader.GetValues();
                        // Column 1 of the first row is taken as the company name, and further rows
                        // are ignored.
                        dataSource.Name = values[1].ToString();
                    }
                    else
                    {
                        Trace.TraceError("Failed to retrieve company identifier and name for {0}", dataSource.Dsn);
                    }
                }
            }
            catch (Exception exception)
            {
                Trace.TraceError("Exception retrieving company identifier and name for {0}: {1}", dataSource.Dsn, exception.Message);
                // Rethrown after logging, so one failing source aborts OnGetDatasets for every
                // source.
                throw;
            }

            // Success is judged by whether the source already has an Identifier, not by whether a
            // name was found. A source given a name here but lacking an identifier does not
            // trigger a config save.
            return !string.IsNullOrEmpty(dataSource.Identifier);
        }

        private Sage.Data.Exchange.Model.IDataQuery GetCompanyQuery()
        {
            if (_companyQuery == null)
            {
                // Linear search for the name "company", where the first match wins. With no
                // queries loaded this falls through to the exception below.
                foreach (Sage.Data.Exchange.Model.IDataQuery query in _extractor.GetQueries())
                {
                    if (query.Name == "company")
                    {
                        _companyQuery = query;
                        break;
                    }
                }
            }
            if (_companyQuery == null)
            {
                throw new InvalidOperationException("Unable to locate company query");
            }

            return _companyQuery;
        }
        #endregion DataSyncAppService Implementation

        #region ServiceProvider Implementation

        protected override void OnInitialise()
        {
            // Base initialisation runs first, then the object store is resolved, then queries and
            // verb types are loaded.
            base.OnInitialise();

            _objectStore = GetService<Sage.Data.Exchange.Model.IObjectStore>();

            _extractor.Initialise();
            _verbWriter.Initialise();
        }

        #endregion ServiceProvider Implementation

    }
}

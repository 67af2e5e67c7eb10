/*
 * Data sync service for the adapter. The constructor creates the extractor, verb writer and file
 * extractor, each bound to this service, and the overrides return them. OnGetDatasets builds one
 * dataset per configured data source. A source with no name gets one by running the "company"
 * query, and the config is saved once if any source was updated. OnInitialise must run before
 * datasets are listed, because the company query is looked up in the extractor's query list, which
 * is filled during extractor initialisation. Each dataset then gets a data refresh task.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter
{
	public class DataSyncAppService : Sage.Data.Exchange.DataSyncAppService, IDataSyncAppServiceWithFileSync
	{
        AppAdapter _appAdapter;
        DataSyncExtractor _extractor;
        DataSyncVerbWriter _verbWriter;
        DataSyncFileExtractor _fileExtractor;

        IDataQuery _companyQuery;
        IObjectStore _objectStore;

        public DataSyncAppService(AppAdapter appAdapter) : base(appAdapter)
        {
            _appAdapter = appAdapter;

            _extractor = new DataSyncExtractor(this);
            _verbWriter = new DataSyncVerbWriter(this);
            _fileExtractor = new DataSyncFileExtractor(this);
        }

        public IDataSyncFileExtractor GetFileExtractor()
        {
            return _fileExtractor;
        }

        protected override string OnGetId()
		{
            return "Sage.Accounts.Office.Adapter.DataSyncAppService";
		}

		protected override string OnGetName()
		{
			return "Accounts 50";
		}

		protected override string OnGetDescription()
		{
			return "Sage Data Exchange Data Sync Service for Accounts 50";
		}

		protected override IDataSyncExtractor OnGetExtractor()
		{
            return _extractor;
		}

		protected override IDataSyncVerbWriter OnGetVerbWriter()
		{
            return _verbWriter;
		}

		protected override AdapterCapabilities OnGetCapabilities()
		{
            return AdapterCapabilities.DataSyncPush;
		}

		protected override string OnGetConnectivityAdapter(IDataset dataset)
		{
            // First throws InvalidOperationException when no configured data source has the
            // dataset's identifier.
            return GetConfig().DataSources.First(ds => ds.Identifier == dataset.Identifier).DataSyncConnectivityAdapter;
		}

        private Config GetConfig()
        {
            return _appAdapter.GetConfig();
        }

		protected override IEnumerable<IDataset> OnGetDatasets()
		{
			List<IDataset> datasets = new List<IDataset>();

			Config config = GetConfig();
            bool updatedConfig = false;

            if (config != null)
            {
                foreach (DataSource dataSource in config.DataSources)
                {
                    // Because of short-circuiting, details are loaded only for unnamed sources.
                    // The config is marked for saving only when that load returns true.
                    if (String.IsNullOrEmpty(dataSource.Name) && LoadDataSourceDetails(dataSource))
                        updatedConfig = true;

                    // A source still unnamed after the lookup is left out of the returned list.
                    if (!String.IsNullOrEmpty(dataSource.Name))
                    {
                        AccountsDataset ds = new AccountsDataset(dataSource, "");
                        datasets.Add(ds);
                    }
                }

                // Saved once after the loop, even when several sources were updated.
                if (updatedConfig)
                    _appAdapter.SaveConfig(config);
            }
            
			return datasets;
		}

        private bool LoadDataSourceDetails(DataSource dataSource)
        {
            Debug.Assert(dataSource != null);

            AccountsDataset ds = new AccountsDataset(dataSource, "");

            IDataQuery companyQuery = GetCompanyQuery();

            // Runs the company query against a temporary dataset built for this data source.
            DataContext context = new DataContext(this, null, ds, companyQuery);
            try
            {
                using (IDataReader reader = companyQuery.Run(context, null))
                {
                    if (reader.Read())
                    {
                        object[] values = reader.GetValues();

                        // The second column of the first row becomes the name; any further rows
                        // are ignored.
                        dataSource.Name = values[1].ToString();
                    }
                    else
                    {
                        Trace.TraceError("Failed to retrieve company identifier and name for {0}", dataSource.DSN);
                    }
                }
            }
            catch (Exception e)
            {
                // Logs the error and rethrows, so OnGetDatasets fails as well and the config is
                // not saved.
                Trace.TraceError("Exception retrieving company identifier and name for {0}: {1}", dataSource.DSN, e.Message);

                throw;
            }
            
            // The result depends on Identifier rather than on whether Name was set, so a name can
            // be filled in without the config being marked for saving.
            return !String.IsNullOrEmpty(dataSource.Identifier);
        }

        private IDataQuery GetCompanyQuery()
        {
            // A found query is cached. A failed search is not cached, so it is retried on each
            // call.
            if (_companyQuery == null)
            {
                foreach (IDataQuery query in _extractor.GetQueries())
                {
                    if (query.Name == "company")
                    {
                        _companyQuery = query;

                        break;
                    }
                }
            }

            if (_companyQuery == null)
                throw new InvalidOperationException("Unable to locate company query");

            return _companyQuery;
        }

		protected override void OnInitialise()
		{
            // The base class initialises first, then the extractor loads its queries, then the
            // verb writer initialises.
            base.OnInitialise();

            _objectStore = GetService<IObjectStore>();

            _extractor.Initialise();
            _verbWriter.Initialise();
        }

        protected override IEnumerable<IPersistentScheduledTask> OnGetPersistentScheduledTasks()
		{
			List<IPersistentScheduledTask> scheduledTasks = new List<IPersistentScheduledTask>();
			scheduledTasks.AddRange(base.OnGetPersistentScheduledTasks());

			Config config = GetConfig();
			foreach (IDataset dataset in GetDatasets())
			{
				// Every dataset shares the interval and start time from the config.
				scheduledTasks.Add(GetDataRefreshTask(dataset, config.DataRefreshInterval, config.DataRefreshStart));
			}

			return scheduledTasks;
		}
	}
}

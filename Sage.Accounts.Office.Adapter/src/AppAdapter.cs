/*
 * Registers the office adapter with the exchange framework, hands out its data sync and file
 * services, and keeps its configuration in the object store under domain Accounts50.V23 and key
 * Config. The services are created in the constructor but initialised only in OnInitialise, which
 * also fetches the object store, so GetConfig and SaveConfig work only after initialisation.
 */
using System.Collections.Generic;
using System.Linq;
using Model = Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter
{
    [Model.AppAdapter]
    public class AppAdapter : Model.AppAdapter
    {
        DataSyncAppService _dataSyncAppService;
        Model.IObjectStore _objectStore;
        FileAppService _fileAppService;

        string Domain { get { return string.Format("Accounts50.V{0}", 23); } }
        string KeyConfig { get { return "Config"; } }

        public AppAdapter():base()
        {
            _dataSyncAppService = new DataSyncAppService(this);
            _fileAppService = new FileAppService(this);
        }

        public Config GetConfig()
        {
            // A missing entry yields a new Config with an empty data source array rather than
            // null, so callers can enumerate DataSources without a check.
            if (!(_objectStore.TryGetValue<Config>(Domain, KeyConfig, out var cfg)))
                cfg = new Config { DataSources = new DataSource[0] };

            return cfg;
        }

        public void SaveConfig(Config config)
        {
            // Validation runs first, so a config without data sources throws
            // InvalidOperationException and nothing is stored.
            ValidateConfig(config);

            // The timestamp is local time and is written into the caller's own object before it is
            // stored.
            config.LastModified = System.DateTime.Now;
            _objectStore.SetValue<Config>(Domain, KeyConfig, config);
        }


        /// <summary>
        /// Checks run in order and the first interface that TService is or derives from wins; any
        /// other service type falls through to the base.
        /// </summary>
        protected override TService OnGetService<TService>()
        {
            if (typeof(Model.IDataSyncAppService).IsAssignableFrom(typeof(TService)))
            {
                return _dataSyncAppService as TService;
            }
            else if (typeof(Model.IAutoUpdateProductProvider).IsAssignableFrom(typeof(TService)))
            {
                return this as TService;
            }
            else if (typeof(Model.IFileAppService).IsAssignableFrom(typeof(TService)))
            {
                return _fileAppService as TService;
            }

            return base.OnGetService<TService>();
        }

        protected override void OnInitialise()
        {
            base.OnInitialise();

            _objectStore = GetService<Model.IObjectStore>();

            _dataSyncAppService.Initialise(this);
            _fileAppService.Initialise(this);
        }

        protected override void OnUninitialise()
        {
            base.OnUninitialise();

            _dataSyncAppService.Uninitialise();
            _fileAppService.Uninitialise();
        }

        protected override string OnGetDescription()
        {
            return $"Office adapter of the accounts program ({23})";
        }

        protected override string OnGetId()
        {
            // Version 23 is the one the launcher names without a version suffix.
            return "Sage.Accounts.Office.Adapter.AppAdapter";
        }

        protected override string OnGetName()
        {
            return $"Accounts 50 {23}";
        }
        protected override IEnumerable<Model.IPersistentScheduledTask> OnGetPersistentScheduledTasks()
        {
            var tasks = new List<Model.IPersistentScheduledTask>();

            // Base tasks come first, then those of the data sync service.
            tasks.AddRange(base.OnGetPersistentScheduledTasks());
            tasks.AddRange(_dataSyncAppService.GetPersistentScheduledTasks());

            return tasks;
        }

        protected override IEnumerable<Model.IAppService> OnGetAppServices()
        {
            // Union drops an entry already present in the base list, so the sync service appears
            // only once.
            return base.OnGetAppServices().Union(new Model.IAppService[] { _dataSyncAppService });
        }

        void ValidateConfig(Config config)
        {
            if (config.DataSources == null)
                throw new System.InvalidOperationException("Data sources not specified");
        }
    }
}

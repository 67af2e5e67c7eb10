/*
 * Hosts the accounts adapter. The constructor creates the data-sync, cloud-backup and file app
 * services, and OnInitialise fetches the object store and then initialises each of those services
 * with this adapter. Configuration is kept as one Config object under a fixed domain and key in
 * that store, so GetConfig and SaveConfig work only after initialisation has set the store.
 * Service lookups are resolved by interface type to the matching owned service. Scheduled-task and
 * app-service lists are built by adding this adapter's own services to those reported by the base
 * class.
 */
using System.Collections.Generic;
using System.Linq;
using Model = Sage.Data.Exchange.Model;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    [Model.AppAdapter]
    public class AppAdapter : Model.AppAdapter
    {
        DataSyncAppService _dataSyncAppService;
        Model.IObjectStore _objectStore;
        CloudBackupAppService _cloudBackupAppService;
        FileAppService _fileAppService;

        /// <summary>
        /// Namespace used for the stored configuration; changing it makes configuration saved under
        /// the old value unreachable through GetConfig.
        /// </summary>
        string Domain { get { return string.Format("Accounts50.V{0}", 26); } }
        string KeyConfig { get { return "Config"; } }

        public AppAdapter():base()
        {
            _dataSyncAppService = new DataSyncAppService(this);
            _cloudBackupAppService = new CloudBackupAppService(this);
            _fileAppService = new FileAppService(this);
        }

        public Config GetConfig()
        {
            // A missing entry yields a default Config instead of failing.
            if (!(_objectStore.TryGetValue<Config>(Domain, KeyConfig, out var cfg)))
                cfg = new Config();

            return cfg;
        }

        public void SaveConfig(Config config)
        {
            // Validation runs before the timestamp and the store write, so a config with null
            // DataSources throws and nothing is saved.
            ValidateConfig(config);

            config.LastModified = System.DateTime.Now;
            _objectStore.SetValue<Config>(Domain, KeyConfig, config);
        }


        /// <summary>
        /// The checks run in order and the first interface that TService can be assigned to wins;
        /// any type that matches none of them falls through to the base lookup.
        /// </summary>
        protected override TService OnGetService<TService>()
        {
            if (typeof(Model.IDataSyncAppService).IsAssignableFrom(typeof(TService)))
            {
                return _dataSyncAppService as TService;
            }
            else if (typeof(Model.IBackupAppService).IsAssignableFrom(typeof(TService)))
            {
                return _cloudBackupAppService as TService;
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

            // The store is set before the services are initialised, and GetConfig dereferences it,
            // so any configuration read before this point would fail.
            _objectStore = GetService<Model.IObjectStore>();

            _dataSyncAppService.Initialise(this);
            _cloudBackupAppService.Initialise(this);
            _fileAppService.Initialise(this);
        }

        protected override void OnUninitialise()
        {
            base.OnUninitialise();

            _dataSyncAppService.Uninitialise();
            _cloudBackupAppService.Uninitialise();
            _fileAppService.Uninitialise();
        }

        protected override string OnGetDescription()
        {
            return $"Sage Data Exchange Adapter for Accounts 50 RALTERIA ({26})";
        }

        protected override string OnGetId()
        {
            return $"Sage.Accounts.Data.Exchange.Adapter.AppAdapter.V{28}";
        }

        protected override string OnGetName()
        {
            return $"Accounts 50 {26}";
        }
        protected override IEnumerable<Model.IPersistentScheduledTask> OnGetPersistentScheduledTasks()
        {
            var tasks = new List<Model.IPersistentScheduledTask>();

            tasks.AddRange(base.OnGetPersistentScheduledTasks());
            tasks.AddRange(_dataSyncAppService.GetPersistentScheduledTasks());

            return tasks;
        }

        protected override IEnumerable<Model.IAppService> OnGetAppServices()
        {
            // Union drops duplicates, so a service already reported by the base class is listed
            // once; only the data-sync and backup services are added here, not the file service.
            return base.OnGetAppServices().Union(new Model.IAppService[] { _dataSyncAppService, _cloudBackupAppService });
        }

        void ValidateConfig(Config config)
        {
            if (config.DataSources == null)
                throw new System.InvalidOperationException("Data sources not specified");
        }
    }
}

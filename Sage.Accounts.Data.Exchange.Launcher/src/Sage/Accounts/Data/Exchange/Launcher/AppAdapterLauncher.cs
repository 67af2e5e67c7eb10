/*
 * Wraps static EngineLauncher calls so a caller holds an object bound to one adapter name instead
 * of passing that name on each call. Configs go to the engine as Newtonsoft JSON strings and come
 * back deserialized into the typed class. The Office subclass adds a connectivity adapter name and
 * sends both names with each dataset operation.
 */
using Sage.Accounts.Data.Exchange.Adapter;
using Sage.Accounts.Data.Exchange.Adapter.Legacy;
using Sage.Data.Exchange.Engine;
using Sage.Data.Exchange.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using LegacyConfig = Sage.Accounts.Data.Exchange.Adapter.Legacy.LegacyConfig;
using GraphConfig = Sage.Core.Microsoft.Graph.Entities.Config;
using Newtonsoft.Json;

namespace Sage.Accounts.Data.Exchange.Launcher
{
    /// <summary>
    /// The adapter name is fixed once in the constructor and reused for every call, so one instance
    /// always addresses one adapter version.
    /// </summary>
    public class AppAdapterLauncher
    {
        private readonly string _appAdapter;

        protected string AppAdapter { get { return _appAdapter; } }

        /// <summary>
        /// The parameterless form resolves through Constants.MajorVersion to
        /// Sage.Accounts.Data.Exchange.Adapter.AppAdapter.V28. The int form builds the same pattern
        /// for any version.
        /// </summary>
        public AppAdapterLauncher() { _appAdapter = Adapters.DataExchangeAdapter; }
        public AppAdapterLauncher(int version) { _appAdapter = Adapters.GetDataExchangeAdapter(version); }

        public void Initialise() { EngineLauncher.Initialise(); }

        /// <summary>
        /// Config goes to the engine as JSON under this launcher's adapter name.
        /// GetAppAdapterConfig asks for it by the same name and deserializes it.
        /// </summary>
        public void SetAppAdapterConfig(Config config)
        {
            var json = JsonConvert.SerializeObject(config);
            EngineLauncher.SetAppAdapterConfigAsJson(_appAdapter, json);
        }
        public Config GetAppAdapterConfig()
        {
            var json = EngineLauncher.GetAppAdapterConfigAsJson(_appAdapter);
            return JsonConvert.DeserializeObject<Config>(json);
        }

        public PersistentScheduledTaskState GetJobStatusState(string datasetId, AdapterJobType jobType)
        {
            var datasetStatus = EngineLauncher.GetState(_appAdapter, datasetId);

            // LastOrDefault picks the last entry in the engine's list that matches both the job
            // type and the dataset. With no match, status is null and the method returns null.
            var status = datasetStatus.JobStatuses.LastOrDefault(x => x.JobType == jobType && x.Dataset == datasetId);

            return status?.JobState;
        }
    }

    /// <summary>
    /// It is a separate class rather than derived from AppAdapterLauncher, so it offers only config
    /// access, typed as LegacyConfig.
    /// </summary>
    public class LegacyAppAdapterLauncher
    {
        private readonly string _appAdapter;

        public LegacyAppAdapterLauncher(int version) { _appAdapter = Adapters.GetLegacyOfficeAdapter(version); }

        public void SetAppAdapterConfig(LegacyConfig config)
        {
            var json = JsonConvert.SerializeObject(config);
            EngineLauncher.SetAppAdapterConfigAsJson(_appAdapter, json);
        }
        public LegacyConfig GetAppAdapterConfig()
        {
            var json = EngineLauncher.GetAppAdapterConfigAsJson(_appAdapter);
            return JsonConvert.DeserializeObject<LegacyConfig>(json);
        }
    }

    /// <summary>
    /// With no constructor of its own it uses the parameterless base one, so it always targets the
    /// current major version. Its sync, backup and link calls pair that name with the Graph Excel
    /// adapter.
    /// </summary>
    public class OfficeAdapterLauncher : AppAdapterLauncher
    {
        private readonly string _connectivityAdapter = Adapters.GraphExcelAdapter;

        public void SetConnectivityAdapterConfig(GraphConfig config) { EngineLauncher.SetConnectivityAdapterConfig<GraphConfig>(ConnectivityAdapter, config); }

        public GraphConfig GetConnectivityAdapterConfig() { return EngineLauncher.GetConnectivityAdapterConfig<GraphConfig>(ConnectivityAdapter); }

        public void ResetSync(string datasetId) { EngineLauncher.ResetDataSync(AppAdapter, ConnectivityAdapter, datasetId, null); }

        public void RunSync(string datasetId) { EngineLauncher.RunDataSync(AppAdapter, ConnectivityAdapter, datasetId, null); }

        public IList<BackupStatus> ListBackup(string datasetId) { return EngineLauncher.ListBackup(AppAdapter, ConnectivityAdapter, datasetId, null); }

        public void RunBackup(string datasetId) { EngineLauncher.RunBackup(AppAdapter, ConnectivityAdapter, datasetId, null); }

        public string GetBackup(string datasetId, DateTime backupDate) { return EngineLauncher.GetBackup(AppAdapter, ConnectivityAdapter, datasetId, backupDate, null); }

        public void LinkDataset(string datasetId) { EngineLauncher.LinkDataset(AppAdapter, ConnectivityAdapter, datasetId); }

        protected string ConnectivityAdapter { get { return _connectivityAdapter; } }

        public void AddFilesToQueue(string datasetId, IEnumerable<FileUploadItem> fileUploadItems) { EngineLauncher.SetFileItems(AppAdapter, datasetId, fileUploadItems); }
    }
}

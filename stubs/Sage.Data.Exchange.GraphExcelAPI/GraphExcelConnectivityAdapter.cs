// Stand-in for the Graph Excel connectivity adapter (assembly Sage.Data.Exchange.GraphExcelAPI)
// that OfficeAdapterLauncher pairs with the app adapter. The Microsoft Graph / OneDrive / Excel
// service and its sign-in are not rebuilt: a run needs the tenant and token cache that
// OfficeAdapterLauncher.SetConnectivityAdapterConfig stored, and what it sends is kept in a local
// folder, one folder per dataset (see DriveUploadContext); no verbs come back.
using System.Configuration;
using System.IO;
using System.Threading.Tasks;
using Sage.Data.Exchange.Engine;
using Sage.Data.Exchange.Model;
using Sage.Data.Exchange.Model.Attributes;
using Config = Sage.Core.Microsoft.Graph.Entities.Config;
using IServiceProvider = Sage.Data.Exchange.Model.IServiceProvider;

namespace Sage.Data.Exchange.GraphExcelAPI
{
    [ConnectivityAdapter]
    public class GraphExcelConnectivityAdapter : IConnectivityAdapter
    {
        public const string AdapterId = "Sage.Data.Exchange.GraphExcelAPI";

        /// <summary>
        /// appSettings key of the host program: the folder that stands for the cloud drive. By
        /// default "Drive" in this adapter's folder of the engine's data folder.
        /// </summary>
        public const string FolderSetting = "Sage.Data.Exchange.GraphExcelAPI.Folder";

        private const string ConfigKey = "Config";
        private const string NotConfiguredCode = "AdapterNotConfigured";

        private IServiceProvider _host;

        public string Id => AdapterId;

        public string Name => "Graph Excel";

        public string Description => "Keeps a dataset's data and files on the user's drive, through Microsoft Graph.";

        /// <summary>
        /// Where the datasets' folders are.
        /// </summary>
        public string Folder { get; private set; }

        /// <summary>
        /// Reads the stored Graph configuration; without a tenant and token cache there is no
        /// signed-in user, and the adapter is refused as not configured.
        /// </summary>
        public void Initialise(IServiceProvider host)
        {
            _host = host;

            Config config = null;
            var store = host?.GetService<IObjectStore>();
            if (store == null || !store.TryGetValue(Id, ConfigKey, out config) || string.IsNullOrEmpty(config.TenantName) || string.IsNullOrEmpty(config.TokenCache))
                throw new ApplicationCodeException($"The connectivity adapter {Id} has no signed-in Microsoft account: its configuration lacks the tenant or the token cache.", NotConfiguredCode);

            Folder = ConfigurationManager.AppSettings[FolderSetting] ?? Path.Combine(EngineLauncher.DataFolder, Id, "Drive");
        }

        public TService GetService<TService>() where TService : class
        {
            return _host?.GetService<TService>();
        }

        public Task<DataSyncUploadContext> CreateUploadContext(DataContext context)
        {
            return Task.FromResult<DataSyncUploadContext>(new DriveUploadContext(Path.Combine(Folder, context.Dataset.Identifier)));
        }

        public Task<DataSyncDownloadContext> CreateDownloadContext(DataContext context)
        {
            return Task.FromResult<DataSyncDownloadContext>(new EmptyDownloadContext());
        }
    }

    /// <summary>
    /// Nothing is read back from the workbooks: every download is an empty array of verbs.
    /// </summary>
    internal class EmptyDownloadContext : DataSyncDownloadContext
    {
        protected override Task<string> OnDownloadVerbs()
        {
            return Task.FromResult("[]");
        }

        protected override Task<string> OnDownloadVerbs(string source)
        {
            return Task.FromResult("[]");
        }
    }
}

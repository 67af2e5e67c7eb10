using Sage.Data.Exchange.Model;
using Sage.Data.Exchange.Model.Attributes;
using Sage.Data.Exchange.Sdi.Properties;
using WelneVo.Client;
using System;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using IServiceProvider = Sage.Data.Exchange.Model.IServiceProvider;

namespace Sage.Data.Exchange.Sdi
{
    /// <summary>
    /// Connectivity adapter that sends query results to SDI as data files, takes the verbs of the
    /// tracking files SDI holds for the dataset, returns their results, and runs the passcode and
    /// consent exchange. Where the service is comes from the stored <see cref="SdiConfig"/>.
    /// </summary>
    [ConnectivityAdapter]
    public class SdiConnectivityAdapter : IConnectivityAdapter
    {
        public const string AdapterId = "Sage.Data.Exchange.Sdi";

        private const string ConfigKey = "Config";
        private const string LastSyncWithChangesKey = "LastSyncWithChanges";

        private IServiceProvider _host;
        private PasscodeConsentProvider _passcodeConsentProvider;

        public string Id => AdapterId;

        public string Name => Resources.ConnectivityAdapterName;

        public string Description => Resources.ConnectivityAdapterDescription;

        private IObjectStore ObjectStore => _host?.GetService<IObjectStore>();

        /// <summary>
        /// Takes the host's services and points the SDI clients at the configured service.
        /// </summary>
        public void Initialise(IServiceProvider host)
        {
            _host = host;

            var config = GetConfig();
            if (!string.IsNullOrEmpty(config?.ServiceRoot))
            {
                SdiClient.ServiceRoot = config.ServiceRoot;
            }
            else if (!string.IsNullOrEmpty(config?.Environment))
            {
                if (!Enum.TryParse(config.Environment, true, out SdiEnvironment environment))
                    throw new SdiException(string.Format(Resources.ErrorInvalidSdiEnvironment, config.Environment), nameof(Resources.ErrorInvalidSdiEnvironment), null);

                SdiClient.Environment = environment;
            }

            _passcodeConsentProvider = new PasscodeConsentProvider(this);
            _passcodeConsentProvider.Initialise(this).Wait();
        }

        public SdiConfig GetConfig()
        {
            return ObjectStore != null && ObjectStore.TryGetValue(Id, ConfigKey, out SdiConfig config) ? config : null;
        }

        public void SetConfig(SdiConfig config)
        {
            ObjectStore.SetValue(Id, ConfigKey, config);
        }

        public TService GetService<TService>() where TService : class
        {
            if (typeof(TService).IsAssignableFrom(typeof(IPasscodeConsentProvider)))
                return _passcodeConsentProvider as TService;

            return _host?.GetService<TService>();
        }

        public async Task<DataSyncUploadContext> CreateUploadContext(DataContext context)
        {
            var upload = new SdiUploadContext(this, context);
            await upload.Initialise(await CreateServices(context));
            return upload;
        }

        public async Task<DataSyncDownloadContext> CreateDownloadContext(DataContext context)
        {
            var download = new SdiDownloadContext(this, context);
            await download.Initialise(await CreateServices(context));
            return download;
        }

        /// <summary>
        /// Records that the last sync of the dataset sent data to SDI.
        /// </summary>
        public void AnyChangesInLastSync(IDataset dataset)
        {
            ObjectStore?.SetValue(dataset.Identifier, $"{Id}.{LastSyncWithChangesKey}", DateTime.UtcNow.ToString("o"));
        }

        private async Task<IServiceProvider> CreateServices(DataContext context)
        {
            var services = new SdiServiceProvider(this, context, this);
            await services.Initialise(this);
            return services;
        }
    }

    /// <summary>
    /// Where the SDI service is: a service root URL, or else the name of an
    /// <see cref="SdiEnvironment"/>.
    /// </summary>
    [DataContract]
    public class SdiConfig
    {
        [DataMember(Name = "environment")]
        public string Environment { get; set; }

        [DataMember(Name = "serviceRoot")]
        public string ServiceRoot { get; set; }
    }
}

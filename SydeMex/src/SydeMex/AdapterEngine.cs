/*
 * Runs one engine operation on an app adapter loaded by reflection from the adapters folder. Run
 * picks the operation: configuration is read or written through a JSON provider found in the
 * adapter's own assembly, data sync and backup record their outcome as job state in EngineStore,
 * and linking, passcode and consent work go through a connectivity adapter. Data sync uploads
 * extracted query results, then downloads verbs, applies them and uploads their results, with each
 * query's delta state saved through a callback on its result. The app adapter is always
 * uninitialised when Run leaves, whether or not the operation throws.
 */
using Newtonsoft.Json;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Data;
using Sage.Data.Exchange.Engine;
using Sage.Data.Exchange.Engine.FileExtractor;
using Sage.Data.Exchange.Engine.Verb;
using Sage.Data.Exchange.Logging;
using Sage.Data.Exchange.Model;
using Sage.Data.Exchange.Model.Attributes;
using SydeMex.Properties;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using IServiceProvider = Sage.Data.Exchange.Model.IServiceProvider;

namespace SydeMex
{
    /// <summary>
    /// Loads the app adapter the options name, and the connectivity adapter where the operation
    /// needs one, and runs the operation on them.
    /// </summary>
    internal class AdapterEngine
    {
        /// <summary>
        /// Prefix of the per-query delta key; a query named "Invoices" is stored under
        /// "Engine.DeltaState.Invoices" in the dataset's section of the app adapter's store.
        /// </summary>
        private const string DeltaStateKey = "Engine.DeltaState";

        private readonly EngineOptions _options;

        public AdapterEngine(EngineOptions options)
        {
            _options = options;
        }

        /// <summary>
        /// Returns the operation's output text for the caller; operations without output return an
        /// empty string. LoadAppAdapter sits outside the try, so a failed load leaves nothing to
        /// uninitialise.
        /// </summary>
        public string Run()
        {
            IAdapter appAdapter = LoadAppAdapter(_options.AppAdapter);
            try
            {
                switch (_options.Operation)
                {
                    case EngineOperation.GetConfig:
                        return GetConfigurationProvider(appAdapter).GetConfig(appAdapter);
                    case EngineOperation.SetConfig:
                        // The whole of standard input is taken as the configuration text.
                        GetConfigurationProvider(appAdapter).SetConfig(appAdapter, Console.In.ReadToEnd());
                        return string.Empty;
                    case EngineOperation.RunData:
                    case EngineOperation.ResetData:
                        // ResetData shares the data sync path and only turns on reset.
                        RunDataSync(appAdapter, _options.Operation == EngineOperation.ResetData);
                        return string.Empty;
                    case EngineOperation.RunBackup:
                        RunBackup(appAdapter);
                        return string.Empty;
                    default:
                        return RunWithConnectivityAdapter(appAdapter);
                }
            }
            finally
            {
                appAdapter.Uninitialise();
            }
        }

        /// <summary>
        /// The id names the adapter class, with ".V{n}" after it for a version; the class's
        /// namespace names its assembly.
        /// </summary>
        private static IAdapter LoadAppAdapter(string id)
        {
            // Strips a trailing ".V" plus digits, e.g. "Foo.Bar.Ledger.V3" becomes type
            // "Foo.Bar.Ledger", whose namespace "Foo.Bar" is looked up as "Foo.Bar.dll". A null
            // id, or a name with no dot after its first character, leaves the assembly null and
            // ends in AdapterNotFound.
            string typeName = Regex.Replace(id ?? string.Empty, @"\.V\d+$", string.Empty);
            int lastDot = typeName.LastIndexOf('.');
            Assembly assembly = lastDot > 0 ? FindAssembly(Settings.Default.AppAdaptersFolder, typeName.Substring(0, lastDot)) : null;
            Type type = assembly?.GetType(typeName);
            // The attribute must be declared on the type itself (inherit is false).
            if (type == null || !type.IsDefined(typeof(AppAdapterAttribute), false))
            {
                throw new ApplicationCodeException(string.Format(Resources.AdapterNotFound, id), nameof(Resources.AdapterNotFound));
            }

            SdoEngines.HandTo(assembly);
            IAdapter adapter = (IAdapter)Activator.CreateInstance(type);
            // The host is keyed by the full id, version suffix included, while the type lookup
            // used the stripped name.
            adapter.Initialise(new EngineHost(id));
            return adapter;
        }

        /// <summary>
        /// The id is the assembly's name; the adapter is the class in it marked as a connectivity
        /// adapter that gives the same id.
        /// </summary>
        private static IConnectivityAdapter LoadConnectivityAdapter(string id)
        {
            Assembly assembly = FindAssembly(Settings.Default.ConnectivityAdaptersFolder, id);
            // LINQ is lazy, so types are instantiated one at a time only until an instance reports
            // a matching Id; later types are never created. A missing assembly or no match throws
            // AdapterNotFound.
            IConnectivityAdapter adapter = assembly?.GetTypes()
                .Where(t => t.IsDefined(typeof(ConnectivityAdapterAttribute), false))
                .Select(t => (IConnectivityAdapter)Activator.CreateInstance(t))
                .FirstOrDefault(a => a.Id == id);
            if (adapter == null)
            {
                throw new ApplicationCodeException(string.Format(Resources.AdapterNotFound, id), nameof(Resources.AdapterNotFound));
            }

            adapter.Initialise(new EngineHost(id));
            return adapter;
        }

        /// <summary>
        /// Looks below the adapters folder (relative to this program), then beside this program.
        /// </summary>
        private static Assembly FindAssembly(string folder, string assemblyName)
        {
            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            string root = Path.Combine(baseDirectory, folder);
            // Searches the adapters folder and all its subfolders first, then only the top level
            // of the program's own folder. If several copies exist below the folder, the first
            // path GetFiles returns is loaded.
            string path = (Directory.Exists(root) ? Directory.GetFiles(root, assemblyName + ".dll", SearchOption.AllDirectories).FirstOrDefault() : null)
                ?? Directory.GetFiles(baseDirectory, assemblyName + ".dll").FirstOrDefault();
            return path == null ? null : Assembly.LoadFrom(path);
        }

        private static IJsonAdapterConfigurationProvider GetConfigurationProvider(IAdapter appAdapter)
        {
            // The provider is the first type in the adapter's assembly whose
            // JsonConfiguresAdapterAttribute names a type the adapter is an instance of, so a base
            // class or interface also matches.
            Type providerType = appAdapter.GetType().Assembly.GetTypes().FirstOrDefault(t =>
                t.GetCustomAttributes(typeof(JsonConfiguresAdapterAttribute), false).Cast<JsonConfiguresAdapterAttribute>().Any(a => a.AdapterType.IsInstanceOfType(appAdapter)));
            if (providerType == null)
            {
                throw new ApplicationCodeException(string.Format(Resources.AdapterNotConfigured, appAdapter.Id, null), nameof(Resources.AdapterNotConfigured));
            }
            return (IJsonAdapterConfigurationProvider)Activator.CreateInstance(providerType);
        }

        /// <summary>
        /// Chooses the dataset whose Identifier equals the Dataset option. A missing data sync
        /// service and an unknown dataset both end in AdapterNotConfigured.
        /// </summary>
        private IDataSyncAppService GetDataSyncService(IAdapter appAdapter, out IDataset dataset)
        {
            IDataSyncAppService service = appAdapter.GetService<IDataSyncAppService>();
            dataset = service?.GetDatasets().FirstOrDefault(d => d.Identifier == _options.Dataset);
            if (dataset == null)
            {
                throw new ApplicationCodeException(string.Format(Resources.AdapterNotConfigured, _options.AppAdapter, _options.Dataset), nameof(Resources.AdapterNotConfigured));
            }
            return service;
        }

        /// <summary>
        /// Extract, upload, download verbs, apply them, upload their results; the run is recorded
        /// as the dataset's data sync job state. A reset reads every query in full again.
        /// </summary>
        private void RunDataSync(IAdapter appAdapter, bool reset)
        {
            // Kept outside the try, so when no dataset is found no job state is written and the
            // finally block never sees a null dataset.
            IDataSyncAppService service = GetDataSyncService(appAdapter, out IDataset dataset);
            // LastRunSucceeded is set only after every upload, download and disposal has finished;
            // the finally block records the state on both success and failure.
            PersistentScheduledTaskState state = new PersistentScheduledTaskState { LastRunStart = DateTime.UtcNow };
            try
            {
                // A connectivity adapter named in the options takes precedence over the one the
                // dataset names.
                IConnectivityAdapter connectivityAdapter = LoadConnectivityAdapter(_options.ConnectivityAdapter ?? service.GetConnectivityAdapter(dataset));
                DataContext context = new DataContext(service, connectivityAdapter, dataset, null);
                // Async calls are blocked on with GetAwaiter().GetResult(), which rethrows the
                // original exception instead of wrapping it in an AggregateException.
                DataSyncUploadContext upload = connectivityAdapter.CreateUploadContext(context).GetAwaiter().GetResult();
                try
                {
                    List<IResult> results = new List<IResult>();
                    foreach (IDataQuery query in service.GetExtractor().GetQueries())
                    {
                        // The run's tags pick the queries that carry them all; a query that
                        // requires tags runs only in a run that carries them.
                        IEnumerable<string> requiredTags = query.RequiredTags ?? Enumerable.Empty<string>();
                        List<string> queryTags = (query.Tags ?? Enumerable.Empty<string>()).Concat(requiredTags).ToList();
                        // With run tags {"daily"}, a query tagged {"daily","full"} runs, while a
                        // query requiring {"monthly"} runs only if the run also carries "monthly".
                        // With no run tags, every query without required tags runs. Sub-query-only
                        // queries never run here.
                        if (!query.IsSubQueryOnly && _options.Tags.All(queryTags.Contains) && requiredTags.All(_options.Tags.Contains))
                        {
                            results.Add(Extract(service, connectivityAdapter, dataset, query, reset));
                        }
                    }
                    // File query results join the data query results and go up in the same upload
                    // call.
                    results.AddRange(FileQueryRunner.Run(service, context));
                    // Extraction results are uploaded before any verb is downloaded.
                    upload.UploadResults(results).GetAwaiter().GetResult();

                    List<IResult> verbResults = new List<IResult>();
                    DataSyncDownloadContext download = connectivityAdapter.CreateDownloadContext(context).GetAwaiter().GetResult();
                    try
                    {
                        // OfType keeps only VerbType instances, so any other verb type descriptor
                        // is skipped.
                        foreach (VerbType verbType in service.GetVerbWriter().GetVerbTypes().OfType<VerbType>())
                        {
                            // The connectivity adapters read a verb source as "domain.scope".
                            string source = $"{verbType.Domain}.{verbType.Scope}";
                            // For domain "sales" and scope "orders" the source is "sales.orders".
                            string envelopes = download.DownloadVerbs(source).GetAwaiter().GetResult();
                            verbResults.AddRange(VerbProcessor.Apply(service, connectivityAdapter, dataset, verbType, source, envelopes));
                        }
                    }
                    finally
                    {
                        // The download context is disposed before the verb results are uploaded,
                        // even if a verb fails.
                        download.DisposeAsync().GetAwaiter().GetResult();
                    }
                    upload.UploadResults(verbResults).GetAwaiter().GetResult();
                    // Complete is reached only when every step succeeded; the upload context is
                    // disposed either way.
                    upload.Complete().GetAwaiter().GetResult();
                }
                finally
                {
                    upload.DisposeAsync().GetAwaiter().GetResult();
                }
                state.LastRunSucceeded = true;
            }
            catch (Exception e)
            {
                // GetBaseException gives the innermost exception's message; the bare throw keeps
                // the original stack trace.
                state.LastError = e.GetBaseException().Message;
                throw;
            }
            finally
            {
                state.LastRunEnd = DateTime.UtcNow;
                EngineStore.SetJobState(_options.AppAdapter, dataset.Identifier, AdapterJobType.DataSync, state);
            }
        }

        /// <summary>
        /// Reads the query from where its last uploaded run left off; that point moves on once
        /// this result is uploaded.
        /// </summary>
        private IResult Extract(IDataSyncAppService service, IConnectivityAdapter connectivityAdapter, IDataset dataset, IDataQuery query, bool reset)
        {
            // The store belongs to the app adapter id from the options, the same store its
            // EngineHost uses.
            IObjectStore store = EngineStore.For(_options.AppAdapter);
            string key = DeltaStateKey + "." + query.Name;
            QueryDeltaState stateBefore = null;
            // A reset skips the saved state, so stateBefore stays null and the query reads in
            // full; the state it ends with is still saved, so the next normal run continues from
            // there.
            if (!reset)
            {
                store.TryGetValue(dataset.Identifier, key, out stateBefore);
            }

            using (IDataReader reader = query.Run(new DataContext(service, connectivityAdapter, dataset, query), stateBefore))
            {
                // FromReader reads the rows before GetState is called, so the state reflects
                // everything read; both happen before the using block disposes the reader.
                DataQueryResult result = DataQueryResult.FromReader(reader, query.Formatting);
                QueryDeltaState stateAfter = reader.GetState();
                // The save is handed to the result as a callback instead of being written here, so
                // the stored point does not move at extraction time; stateAfter is captured by the
                // closure.
                return new DataQueryResult(result.Schema, result.NewJsonArray, () => store.SetValue(dataset.Identifier, key, stateAfter));
            }
        }

        /// <summary>
        /// Takes the app adapter's backup of the dataset and records it for the connectivity
        /// adapter the backups go to.
        /// </summary>
        private void RunBackup(IAdapter appAdapter)
        {
            // Called only to check the service and find the dataset; the returned service is not
            // used.
            GetDataSyncService(appAdapter, out IDataset dataset);
            IBackupAppService backupService = appAdapter.GetService<IBackupAppService>();
            if (backupService == null)
            {
                throw new ApplicationCodeException(string.Format(Resources.AdapterNotConfigured, _options.AppAdapter, _options.Dataset), nameof(Resources.AdapterNotConfigured));
            }
            PersistentScheduledTaskState state = new PersistentScheduledTaskState { LastRunStart = DateTime.UtcNow };
            // The backup is dated with the run's start time.
            BackupStatus backup = new BackupStatus { Date = state.LastRunStart.Value };
            try
            {
                IBackup run = backupService.GetBackupProcessor().CreateBackup(dataset);
                backup.Succeeded = run.Run(new TraceProgress(), out string notificationText);
                backup.Message = notificationText;
                backup.Files.AddRange(run.FilesList);
                // A backup that returns false without throwing is recorded as a failed run with no
                // LastError.
                state.LastRunSucceeded = backup.Succeeded;
            }
            catch (Exception e)
            {
                // The innermost message goes to both the job state and the backup record.
                state.LastError = backup.Message = e.GetBaseException().Message;
                throw;
            }
            finally
            {
                state.LastRunEnd = DateTime.UtcNow;
                // The backup is recorded even on failure, under the connectivity adapter id
                // exactly as given in the options, with no fallback to the dataset's adapter.
                EngineStore.AddBackup(_options.AppAdapter, _options.ConnectivityAdapter, dataset.Identifier, backup);
                EngineStore.SetJobState(_options.AppAdapter, dataset.Identifier, AdapterJobType.Backup, state);
            }
        }

        /// <summary>
        /// Linking and the passcode and consent exchange: the connectivity adapter works on the
        /// dataset; a passcode comes on standard input.
        /// </summary>
        private string RunWithConnectivityAdapter(IAdapter appAdapter)
        {
            IDataSyncAppService service = GetDataSyncService(appAdapter, out IDataset dataset);
            IConnectivityAdapter connectivityAdapter = LoadConnectivityAdapter(_options.ConnectivityAdapter ?? service.GetConnectivityAdapter(dataset));
            DataContext context = new DataContext(service, connectivityAdapter, dataset, null);

            // Linking creates an upload context and completes it without uploading any results.
            if (_options.Operation == EngineOperation.LinkDataset)
            {
                DataSyncUploadContext upload = connectivityAdapter.CreateUploadContext(context).GetAwaiter().GetResult();
                upload.Complete().GetAwaiter().GetResult();
                upload.DisposeAsync().GetAwaiter().GetResult();
                return string.Empty;
            }

            IPasscodeConsentProvider consent = connectivityAdapter.GetService<IPasscodeConsentProvider>();
            // GetIntegrations reads no input; every other operation here takes all of standard
            // input, trimmed of surrounding whitespace, as the passcode.
            string passcode = _options.Operation == EngineOperation.GetIntegrations ? null : Console.In.ReadToEnd().Trim();
            switch (_options.Operation)
            {
                case EngineOperation.SubmitPasscode:
                    return JsonConvert.SerializeObject(consent.SubmitPasscode(context, passcode).GetAwaiter().GetResult());
                case EngineOperation.ApproveConsent:
                    return JsonConvert.SerializeObject(consent.ApproveConsent(context, passcode).GetAwaiter().GetResult());
                case EngineOperation.RevokeConsent:
                    consent.RevokeConsent(context, passcode).GetAwaiter().GetResult();
                    return string.Empty;
                default:
                    // Any operation not matched above lists integrations; results are serialised
                    // to JSON with Newtonsoft.Json.
                    return JsonConvert.SerializeObject(consent.ListIntegrations(context).GetAwaiter().GetResult());
            }
        }
    }

    /// <summary>
    /// What the engine hands an adapter: its own store in the engine's data folder, and a log.
    /// </summary>
    internal class EngineHost : IServiceProvider
    {
        /// <summary>
        /// The adapter's store, keyed by the adapter id the host was built with.
        /// </summary>
        private readonly IObjectStore _objectStore;
        private readonly ILogWriter _logWriter = new TraceLogWriter();

        public EngineHost(string adapterId)
        {
            _objectStore = EngineStore.For(adapterId);
        }

        public TService GetService<TService>() where TService : class
        {
            // The store is checked first, so a service type both objects satisfy resolves to the
            // store; a type neither satisfies gives null.
            return (_objectStore as TService) ?? (_logWriter as TService);
        }
    }

    /// <summary>
    /// Reports backup progress as Trace information, e.g. 40 and "Copying" become "40% Copying".
    /// </summary>
    internal class TraceProgress : INotifyProgress
    {
        public void NotifyProgress(int percent, string message)
        {
            Trace.TraceInformation("{0}% {1}", percent, message);
        }
    }
}

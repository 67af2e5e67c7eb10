using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sage.Data.Exchange.Model;
using Sage.Data.Exchange.Sdi.Properties;
using WelneVo.Client;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using IServiceProvider = Sage.Data.Exchange.Model.IServiceProvider;
using File = WelneVo.Client.File;

namespace Sage.Data.Exchange.Sdi
{
    /// <summary>
    /// Implements a SDI file data sync download context.
    /// </summary>
    internal class SdiDownloadContext : DataSyncDownloadContext, ISupportsAsyncInitialisation
    {
        #region Private Constants

        /// <summary>
        /// Payload property whose string value becomes the envelope's OriginatorIdentifier; when
        /// absent the envelope Uuid is used instead.
        /// </summary>
        private const string VerbIdentifierKey = "id";

        #endregion

        #region Constructor

        /// <summary>
        /// Create a new instance of an SdiDownloadContext.
        /// </summary>
        /// <param name="adapter">An <see cref="SdiConnectivityAdapter"/> instance.</param>
        /// <param name="context">A <see cref="DataContext"/> instance.</param>
        public SdiDownloadContext(SdiConnectivityAdapter adapter, DataContext context)
        {
            Adapter = adapter;
            Context = context;
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Get the connectivity adapter.
        /// </summary>
        public SdiConnectivityAdapter Adapter { get; set; }

        /// <summary>
        /// Get the data context.
        /// </summary>
        public DataContext Context { get; set; }
        #endregion

        #region Protected Members

        /// <summary>
        /// Get the service provider.
        /// </summary>
        protected IServiceProvider Services { get; private set; }

        /// <summary>
        /// Get the SDI file client.
        /// </summary>
        protected ISdiFileClient SdiFileClient => Services?.GetService<ISdiFileClient>();

        /// <summary>
        /// Get an <see cref="IObjectStore"/> instance.
        /// </summary>
        protected IObjectStore ObjectStore => Services?.GetService<IObjectStore>();

        /// <summary>
        /// Get an <see cref="ISdiKeyManager"/> instance.
        /// </summary>
        protected ISdiKeyManager SdiKeyManager => Services?.GetService<ISdiKeyManager>();

        #endregion

        #region Initialisation/Disposal

        /// <summary>
        /// Called to initialise the instance with an <see cref="IServiceProvider"/> instance.
        /// </summary>
        /// <param name="serviceProvider">An <see cref="IServiceProvider"/> instance.</param>
        public Task Initialise(IServiceProvider serviceProvider)
        {
            // Services must be set before OnDownloadVerbs runs; until then SdiFileClient,
            // ObjectStore and SdiKeyManager all resolve to null.
            Services = serviceProvider;

            return Task.FromResult(false);
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Performs activities after disposal.
        /// </summary>
        protected override Task OnDisposeAsync()
        {
            return Task.FromResult(false);
        }

        /// <inheritdoc />
        protected override Task<string> OnDownloadVerbs()
        {
            // With no source there is nothing to filter files by, so the result is an empty string
            // rather than an empty JSON array.
            return Task.FromResult("");
        }

        /// <inheritdoc />
        protected override async Task<string> OnDownloadVerbs(string source)
        {
            // The whole response is built in memory as one JSON array of verb envelopes, in the
            // order the files are listed.
            return await WriteJsonToString(async writer =>
            {
                writer.WriteStartArray();

                // The finally closes the array even when listing or downloading throws, so the
                // writer is never left with an unclosed array.
                try
                {
                    // SDI returns a list of all files
                    if (SourceHelper.TryParseSource(source, out string domain, out string scope))
                    {
                        // Every SDI call goes through DoWithKey; the listing covers all files, so
                        // filtering on domain and scope happens here on the client.
                        foreach (var file in await SdiKeyManager.DoWithKey(SdiFileClient, async () => await SdiFileClient.ListFiles()))
                        {
                            if (file.Domain != domain || file.Scope != scope)
                                continue;

                            // A stored state means the file was seen on an earlier run, so it is
                            // not downloaded or parsed again and its verb Uuids stay the same.
                            var fileState = FileProcessingState.Get(ObjectStore, Context.Dataset, file.Domain, file.Scope, file.IntegrationId);
                            if (fileState == null)
                            {
                                // need to download the complete file
                                var completeFile = await SdiKeyManager.DoWithKey(SdiFileClient, () => SdiFileClient.GetFile(file));

                                // The content stream is only open while parsing; CreateFileState
                                // saves the state before the stream is released.
                                using (Stream stream = await SdiKeyManager.DoWithKey(SdiFileClient, () => SdiFileClient.GetFileContent(completeFile)))
                                {
                                    fileState = CreateFileState(writer, completeFile, stream);
                                }
                            }

                            // A new state built from an empty array, or one marked invalid, can go
                            // through here; how it is treated depends on IsComplete.
                            if (fileState.IsComplete)
                            {
                                // already downloaded this file so upload the result file
                                await UploadCompleteFileState(fileState);
                            }
                            else
                            {
                                // continue with instructions not yet uploaded from existing file
                                WriteStateToVerbEnvelope(writer, fileState);
                            }
                        }
                    }
                }
                finally
                {
                    writer.WriteEndArray();
                }
            });
        }

        #endregion Overrides

        #region Private Members

        /// <summary>
        /// Create a new file state using the completeFile headers to create a file state object
        /// and then pars entire file and create a verb envelope for each instruction.
        /// <param name="writer">A <see cref="JsonWriter" /> to write the verb envelopes to.</param>
        /// <param name="file">The SDI SdiFile object that defines metadata about the file.</param>
        /// <param name="content">A <see cref="Stream" /> over the content of the complete SDI file.</param>
        /// </summary>
        /// <returns>FileProcessingState instance.</returns>
        private FileProcessingState CreateFileState(JsonWriter writer, File file, Stream content)
        {
            // State is keyed by dataset, domain, scope and integration id, matching the lookup in
            // FileProcessingState.Get.
            var state = new FileProcessingState(Context.Dataset, file.Domain, file.Scope, file.IntegrationId);
            state.TrackingUrl = file.DownloadTrackingUrl;

            // Any failure below is recorded on the state instead of being thrown, so one bad file
            // does not stop the files listed after it.
            try
            {
                JToken jFile;
                try
                {
                    using (var sr = new StreamReader(content))
                    using (var jsonTextReader = new JsonTextReader(sr))
                    {
                        // The whole file is loaded as a single token, so memory use grows with
                        // file size.
                        jFile = JToken.ReadFrom(jsonTextReader);
                    }
                }
                catch (Exception ex)
                {
                    // Parse errors are wrapped so the outer catch logs them with the same message
                    // format as a non-array file.
                    throw new SdiException(Resources.ErrorFileNotValidJson, "InvalidSdiFile", file, ex);
                }

                if ((jFile is JArray) == false)
                    throw new SdiException(Resources.ErrorFileContentNotArray, "InvalidSdiFile", file);


                // Each array element becomes one verb, keyed by its new Uuid, so duplicate entries
                // in the file still give separate verbs.
                foreach (var item in (JArray)jFile)
                {
                    var verb = CreateVerbEnvelope(file, item);
                    state.VerbStates.Add(verb.Uuid, new VerbProcessingState() { Id = verb.Uuid, Request = verb });
                }
            }
            catch (Exception ex)
            {
                // The file is logged and its state marked invalid; clearing VerbStates drops any
                // verbs added before the failure so a partial file is never sent.
                Log(nameof(CreateFileState), LogSeverity.Error, string.Format(Resources.ErrorInvalidFileFromSdi, ex.Message), ex: ex);
                state.IsInvalid = true;
                state.VerbStates.Clear();
            }
            // Save runs for valid and invalid files alike, so an invalid file is not downloaded
            // again on later runs.
            state.Save(ObjectStore);
            return state;
        }

        /// <summary>
        /// Create a <see cref="VerbEnvelope"/> from the flat file data and an incrementing identifier counter.
        /// </summary>
        /// <param name="file">The SDI file that defines the verb payload.</param>
        /// <param name="item">A <see cref="JToken" />.</param>
        /// <returns>A new <see cref="VerbEnvelope"/> instance.</returns>
        private static VerbEnvelope CreateVerbEnvelope(File file, JToken item)
        {
            var verb = new VerbEnvelope();
            // A Uuid is only generated when the constructor leaves it empty, so any existing value
            // is kept.
            if (verb.Uuid.Equals(Guid.Empty))
                verb.Uuid = Guid.NewGuid();

            // Verb name is "domain.scope"; a file with Domain "sales" and Scope "orders" gives
            // "sales.orders".
            verb.Verb = $"{file.Domain}.{file.Scope}";
            verb.PayloadJson = item;
            verb.Location = file.IntegrationId;
            verb.OriginatorIdentifier = GetOriginatorId(verb, item);
            // Round-trip "o" format in UTC.
            verb.Created = DateTime.UtcNow.ToString("o");

            verb.ClientId = file.IntegrationId;
            verb.UserId = file.IntegrationId;

            // calculate Hash
            verb.Hash = Engine.VerbEnvelopeValidationProxy.CalculateHash(verb);

            return verb;
        }

        /// <summary>
        /// Gets the Id of the verb if there is one within the payload.
        /// </summary>
        /// <param name="verb">The <see cref="VerbEnvelope"/> for the instruction.</param>
        /// <param name="item">A <see cref="JToken" />.</param>
        /// <returns>The string value of the identifier, if present.</returns>
        private static string GetOriginatorId(VerbEnvelope verb, JToken item)
        {
            // An "id" that is present but null or non-string-convertible may throw or fall back;
            // only a missing key is sure to fall back to the Uuid.
            return item[VerbIdentifierKey]?.Value<string>() ?? verb.Uuid.ToString();
        }

        /// <summary>
        /// Writes incomplete verb envelopes from file state to the output stream.
        /// </summary>
        /// <param name="writer">A <see cref="JsonWriter" /> to write the verb envelopes to.</param>
        /// <param name="fileState">A <see cref="FileProcessingState"/>></param>
        private void WriteStateToVerbEnvelope(JsonWriter writer, FileProcessingState fileState)
        {
            foreach (var state in fileState.VerbStates)
            {
                // A verb with no Response yet is sent again, so unfinished commands are repeated
                // on every download until they get a result.
                if (state.Value.Response == null)
                    JObject.FromObject(state.Value.Request).WriteTo(writer);
            }
        }

        private async Task<string> WriteJsonToString(Func<JsonWriter, Task> action)
        {
            using (StringWriter writer = new StringWriter())
            using (JsonTextWriter jsonWriter = new JsonTextWriter(writer))
            {
                await action(jsonWriter);

                // Flush pushes buffered JSON into the StringWriter before its text is read.
                jsonWriter.Flush();
                return writer.ToString();
            }
        }

        /// <summary>
        /// Uploads a results file with all previous verb results.
        /// </summary>
        /// <param name="fileState">The <see cref="FileProcessingState"/> that is complete.</param>
        private async Task UploadCompleteFileState(FileProcessingState fileState)
        {
            // A new writer is made for each complete file and initialised with the same services
            // as this context.
            var verbWriter = new UploadVerbResultWriter(this);
            await verbWriter.Initialise(Services);
            await verbWriter.UploadVerbResultFile(fileState);
        }

        private void Log(string operation, LogSeverity severity, string message, DateTime? start = null, Exception ex = null)
        {
            var entry = new LogEntry()
            {
                Message = message,
                ConnectivityAdapter = "Sage.Data.Exchange.Sdi",
                EngineType = nameof(SdiDownloadContext),
                Operation = operation,
                Severity = severity,
                Dataset = Context?.Dataset?.Identifier,
                StackTrace = ex != null ? ex.StackTrace : null,
                Duration = start.HasValue ? DateTime.UtcNow.Subtract(start.Value) : TimeSpan.Zero
            };

            // Logging is skipped when no ILogWriter is registered; Services itself must already be
            // set.
            Services.GetService<ILogWriter>()?.Write(entry);
        }

        #endregion
    }
}

/*
 * Gives SDI calls a working API key for one dataset, and keeps all progress in a SavedSdiState
 * that is written to the object store after every change. Initialise must run first: it loads that
 * state, registers the installation when no initial key is saved, and then sends a secret change
 * whenever a pending secret is saved or no secret is. Until Initialise has run, State is null, so
 * DoWithKey throws for want of a key before it calls the action. DoWithKey sets the client's key
 * and, on an Unauthorized reply, calls RefreshKey and then makes the call a second time. Log
 * writes only when Services supplies an ILogWriter.
 */
using Sage.Data.Exchange.Model;
using Sage.Data.Exchange.Sdi.Properties;
using WelneVo.Client;
using System;
using System.Security.Cryptography;
using System.Threading.Tasks;
using IServiceProvider = Sage.Data.Exchange.Model.IServiceProvider;

namespace Sage.Data.Exchange.Sdi
{
    /// <summary>
    /// Keeps the dataset's SDI installation and its key. The first use registers the installation,
    /// which gives an initial key, and then replaces the installation's secret with one of its
    /// own; a change of secret that did not finish is taken up again on the next use. A call
    /// refused for its key gets a new key through the secret and is made once more.
    /// </summary>
    internal class SdiKeyManager : ISdiKeyManager
    {
        /// <summary>
        /// Both codes are compared by exact, case-sensitive equality with
        /// SdiApiException.Error.StatusCode in the exception filters below.
        /// </summary>
        private const string UnauthorizedStatus = "Unauthorized";
        private const string ConflictStatus = "Conflict";

        /// <summary>
        /// The constructor only stores its arguments; ObjectStore and State stay null until
        /// Initialise runs.
        /// </summary>
        public SdiKeyManager(SdiServiceProvider services, SdiConnectivityAdapter adapter, DataContext context)
        {
            Services = services;
            Adapter = adapter;
            Context = context;
        }

        private SdiServiceProvider Services { get; set; }
        private SdiConnectivityAdapter Adapter { get; set; }
        private DataContext Context { get; set; }
        private IObjectStore ObjectStore { get; set; }
        private SavedSdiState State { get; set; }

        /// <summary>
        /// The key of the dataset's installation, or null before one is registered.
        /// </summary>
        public ApiKey CurrentApiKey => string.IsNullOrEmpty(State?.ApiKey) ? null : State.GetApiKey();

        public async Task Initialise(IServiceProvider serviceProvider)
        {
            // A store from the caller's provider is used first; Services is asked when the
            // argument is null or yields no store.
            ObjectStore = serviceProvider?.GetService<IObjectStore>() ?? Services.GetService<IObjectStore>();
            State = SavedSdiState.Get(ObjectStore, Context.Dataset);

            // A missing state and a state without an initial key both count as unregistered.
            // Registering replaces the whole state, so a secret saved without an initial key is
            // dropped.
            if (State == null || string.IsNullOrEmpty(State.InitialApiKey))
                await RegisterInstallation();

            // Secret is unset right after registering, so this branch always follows a
            // registration; it also resumes a change that an earlier failure left pending.
            if (!string.IsNullOrEmpty(State.PendingSecret) || string.IsNullOrEmpty(State.Secret))
                await ChangeSecret();
        }

        public async Task DoWithKey(ISdiClient client, Func<Task> action)
        {
            // The void action is wrapped as one that returns true, so both overloads share a
            // single retry path.
            await DoWithKey(client, async () =>
            {
                await action();
                return true;
            });
        }

        public async Task<TResult> DoWithKey<TResult>(ISdiClient client, Func<Task<TResult>> action)
        {
            // When no key is saved, this throws SdiException with the NoSdiApiKey code before any
            // call is made.
            client.ApiKey = GetKeyOrThrow();
            try
            {
                // Only an Unauthorized error starts a refresh; any other exception, or an error
                // with no Error object, propagates untouched.
                return await action();
            }
            catch (SdiApiException ex) when (ex.Error?.StatusCode == UnauthorizedStatus)
            {
                // If RefreshKey throws, that failure propagates and the action is not called
                // again.
                await RefreshKey();
            }

            client.ApiKey = GetKeyOrThrow();
            // The second attempt sits outside the try, so the action runs at most twice and a
            // second Unauthorized reply propagates.
            return await action();
        }

        private ApiKey GetKeyOrThrow()
        {
            var key = CurrentApiKey;
            if (key == null)
                throw new SdiException(Resources.ErrorNoSdiApiKey, SdiApplicationCodes.NoSdiApiKey, null);

            return key;
        }

        private PostInstallationRequest FillInstallation(PostInstallationRequest request)
        {
            var dataset = Context.Dataset;
            // The ?? operator falls back to Identifier only when GlobalIdentifier is null; an
            // empty GlobalIdentifier is sent as it is.
            request.InstallationId = dataset.GlobalIdentifier ?? dataset.Identifier;
            request.Name = dataset.Name;
            request.Application = dataset.LicenseProduct;
            request.Provider = dataset.LicenseProvider;
            return request;
        }

        private async Task RegisterInstallation()
        {
            var dataset = Context.Dataset;
            // Registration needs both licence fields; without either one it fails with the
            // NoSdiApiKey code and a message that names the dataset's Identifier.
            if (string.IsNullOrEmpty(dataset.LicenseProduct) || string.IsNullOrEmpty(dataset.LicenseProvider))
                throw new SdiException(string.Format(Resources.ErrorNotLicensedDataset, dataset.Identifier), SdiApplicationCodes.NoSdiApiKey, null);

            var request = FillInstallation(new PostInstallationRequest());
            Log(nameof(RegisterInstallation), LogSeverity.Information, string.Format(Resources.InfoRegisteringNewSdiInstallation, request.InstallationId, request.Name));

            ApiKeyResponse response;
            try
            {
                response = await Services.SageAppClient.RegisterInstallation(request);
            }
            catch (SdiApiException ex) when (ex.Error?.StatusCode == ConflictStatus)
            {
                // A Conflict reply becomes InstallationAlreadyRegistered, and the service error is
                // kept as the inner exception.
                throw new SdiException(Resources.ErrorInstallationAlreadyRegistered, SdiApplicationCodes.InstallationAlreadyRegistered, null, ex);
            }

            // The returned key is stored as both the initial key and the current key, with no
            // secret, so Initialise changes the secret next.
            State = new SavedSdiState(dataset) { InitialApiKey = response.ApiKey, ApiKey = response.ApiKey };
            State.Save(ObjectStore);

            Log(nameof(RegisterInstallation), LogSeverity.Information, Resources.InfoNewInstallationRegistered);
        }

        /// <summary>
        /// The new secret is saved as pending before the service is asked, so a change the
        /// service took but this side did not hear of is finished with the same secret.
        /// </summary>
        private async Task ChangeSecret()
        {
            Log(nameof(ChangeSecret), LogSeverity.Debug, Resources.DebugChangingSecret);

            // An existing pending secret is reused, so a retried change sends the same new secret
            // as the attempt that failed.
            if (string.IsNullOrEmpty(State.PendingSecret))
            {
                State.PendingSecret = CreateSecret();
                // The pending secret is saved before the service call, so it survives a failure
                // during the call.
                State.Save(ObjectStore);
            }

            // The cast holds because FillInstallation returns the object it was given. Secret
            // carries whatever State.Secret holds, which is unset right after registration.
            var request = (ChangeSecretRequest)FillInstallation(new ChangeSecretRequest());
            request.Secret = State.Secret;
            request.NewSecret = State.PendingSecret;

            ApiKeyResponse response;
            try
            {
                var client = Services.SageAppClient;
                // The change is authorised with the initial key from registration, not with the
                // current key.
                client.ApiKey = new ApiKey(State.InitialApiKey);
                response = await client.UpdateSecret(request);
            }
            catch (Exception ex)
            {
                Log(nameof(ChangeSecret), LogSeverity.Error, Resources.DebugKeyOperationFailed, ex: ex);
                // Every failure is logged and wrapped as ErrorChangingSecret. PendingSecret stays
                // saved, so the next Initialise tries again with it.
                throw new SdiException(Resources.ErrorChangingSecret, SdiApplicationCodes.ErrorChangingSecret, null, ex);
            }

            // The new secret, the cleared pending value and the new key all reach the store in one
            // Save, and only after the call succeeds.
            State.Secret = State.PendingSecret;
            State.PendingSecret = null;
            State.ApiKey = response.ApiKey;
            State.Save(ObjectStore);

            Log(nameof(ChangeSecret), LogSeverity.Debug, Resources.DebugSecretChanged);
        }

        private async Task RefreshKey()
        {
            Log(nameof(RefreshKey), LogSeverity.Debug, Resources.DebugRefreshingKey);
            try
            {
                // The installation id is built through FillInstallation, so it matches the id sent
                // at registration; the saved secret goes with it.
                var request = new RefreshKeyRequest { InstallationId = FillInstallation(new PostInstallationRequest()).InstallationId, Secret = State.Secret };
                var response = await Services.SageAppClient.RefreshApiKey(request);

                // Only the current key changes; InitialApiKey and Secret keep their values.
                State.ApiKey = response.ApiKey;
                State.Save(ObjectStore);
            }
            catch (Exception ex)
            {
                Log(nameof(RefreshKey), LogSeverity.Error, Resources.DebugKeyOperationFailed, ex: ex);
                // After logging, the exception is rethrown unchanged, so DoWithKey's caller sees
                // the original exception.
                throw;
            }
            Log(nameof(RefreshKey), LogSeverity.Debug, Resources.DebugKeyRefreshed);
        }

        private static string CreateSecret()
        {
            // The 32 random bytes encode to a 44-character Base64 string: 11 groups of 4
            // characters, with the last group ending in one '=' pad.
            var bytes = new byte[32];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(bytes);
            }
            return Convert.ToBase64String(bytes);
        }

        private void Log(string operation, LogSeverity severity, string message, Exception ex = null)
        {
            // When ex is given, the message gains ': ' and the exception's message, so 'Failed'
            // and 'Timeout' give 'Failed: Timeout', and the stack trace is attached. Dataset is
            // null when Context or its Dataset is null.
            Services.GetService<ILogWriter>()?.Write(new LogEntry()
            {
                Message = ex == null ? message : $"{message}: {ex.Message}",
                ConnectivityAdapter = SdiConnectivityAdapter.AdapterId,
                EngineType = nameof(SdiKeyManager),
                Operation = operation,
                Severity = severity,
                Dataset = Context?.Dataset?.Identifier,
                StackTrace = ex?.StackTrace
            });
        }
    }
}

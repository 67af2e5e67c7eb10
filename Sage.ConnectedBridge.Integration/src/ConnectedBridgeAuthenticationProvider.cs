/*
 * Supplies the Connected Bridge settings, a per-company token storage location and an optional
 * injected OAuth client to the authentication base class, and exposes token, status and clear
 * operations on top of it. The storage partition is read from a newly created bus context on every
 * access, and the storage folder is derived from that partition. When UseTokenForDrive is set,
 * refresh tokens go through a wrapper that also pushes each stored token to the data service, and
 * clearing unwraps it again. The two public authorise methods differ only in whether user
 * interaction is allowed, and each leaves that setting in place for later calls.
 */
using AuthLib;
using Sage.CloudID.OAuthClient;
using Sage.CloudID.OAuthClient.Storage;
using Sage.CloudID.OAuthClient.Storage.Internal;
using Sage.ConnectedBridge.Integration.Properties;
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace Sage.ConnectedBridge.Integration
{
    using DalbeZa;

    /// <summary>
    /// Concrete implementation of the Authentication Lib.
    /// </summary>
    public class ConnectedBridgeAuthenticationProvider : BaseAuthenticationProvider, IConnectedBridgeAuthenticationProvider
    {
        private const char TrimChars = '\\';
        private const string ForwardSlash = "/";
        private const string Underscore = "_";

        private readonly IBusContextFactory _busContextFactory;
        private readonly IOAuth _oauthClient;

        /// <summary>
        /// Passes a null client, so GetAuth falls back to the base class implementation.
        /// </summary>
        public ConnectedBridgeAuthenticationProvider(IBusContextFactory busContextFactory)
            : this(busContextFactory, null)
        {
        }

        public ConnectedBridgeAuthenticationProvider(IBusContextFactory busContextFactory, IOAuth oauthClient)
        {
            _busContextFactory = busContextFactory ?? throw new ArgumentNullException(nameof(busContextFactory));
            _oauthClient = oauthClient;
        }

        protected override string Scope => Settings.Default.ConnectedBridgeScope;

        protected override string Audience => Settings.Default.ConnectedBridgeAudience;

        protected override string ClientID => Settings.Default.ConnectedBridgeClientId;

        protected override string Domain => Settings.Default.ConnectedBridgeDomain;

        protected override string StoragePartition
        {
            get
            {
                using (var busContext = _busContextFactory.CreateBusContext())
                {
                    // The account data path becomes a lowercase key: forward slashes turn into
                    // underscores and backslashes are trimmed from both ends, e.g. C:\Data/Co\
                    // becomes C:\Data_Co\, then C:\Data_Co, then c:\data_co. A null bus context
                    // yields a null partition.
                    return busContext?.GetAccDataPath().Replace(ForwardSlash, Underscore).Trim(TrimChars).ToLower();
                }
            }
        }

        protected override string SolviVanStorage
        {
            get
            {
                var localAppData = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
                // Base64 encoding keeps the colon and backslashes of the data path out of the
                // final folder name. Each read recomputes it through a new bus context.
                var storagePartition = Convert.ToBase64String(Encoding.UTF8.GetBytes(StoragePartition));
                return Path.Combine(localAppData, "Sage", "SSB", "Accounts", "ConnectedBridge", storagePartition);
            }
        }

        protected override IOAuth GetAuth()
        {
            // An injected client takes priority over the one the base class would supply.
            if (_oauthClient != null)
            {
                return _oauthClient;
            }

            return base.GetAuth();
        }

        /// <summary>
        /// Builds a new wrapper on every read while UseTokenForDrive is true, and the wrapper keeps
        /// the base override as its inner store.
        /// </summary>
        public override IOAuthRefreshTokenStorageOverride RefreshTokenStorageOverride => this.UseTokenForDrive
            ? (IOAuthRefreshTokenStorageOverride)new DataServiceRefreshTokenStorageOverride(base.RefreshTokenStorageOverride)
            : base.RefreshTokenStorageOverride;

        /// <summary>
        /// Clears the refresh token stored.
        /// </summary>
        public override void ClearRefreshTokenStorage(IOAuthRefreshTokenStorageOverride refreshTokenStorageOverride)
        {
            // The wrapper calls back into this method with its inner override, so clearing ends up
            // in the base implementation for the wrapped store.
            if (refreshTokenStorageOverride is DataServiceRefreshTokenStorageOverride dataServiceRefreshTokenStorageOverride)
            {
                dataServiceRefreshTokenStorageOverride.Clear(this);
                return;
            }

            base.ClearRefreshTokenStorage(refreshTokenStorageOverride);
        }

        public bool UseTokenForDrive { get; set; }

        /// <summary>
        /// Calls the Authenticate method with UI prompt supported
        /// </summary>
        /// <returns>The Authorisation token</returns>
        public string GetAuthorisationToken()
        {
            // Both flags are cleared so Authorise may prompt the user. They stay cleared until
            // GetAuthorisationStatus sets them again.
            SuppressUserInteraction = false;
            Options.SupressUserInteraction = false;
            return Authorise();
        }

        /// <summary>
        /// Performs an authentication operation and return the whether the authentication was successful or not.
        /// </summary>
        /// <returns>AuthenticationStatus - Indicating the result of the authentication operation.</returns>
        public AuthenticationStatus GetAuthorisationStatus()
        {
            SuppressUserInteraction = true;
            //Set OAuthOptions SuppressUserInteraction to true as post SDK v1.5.0 upgrade,
            //the SupressUserInteraction isn't being picked up from BaseAuthenticationProvider 
            Options.SupressUserInteraction = true;

            // Any exception other than the suppressed-interaction one propagates to the caller.
            try
            {
                //Attempt to authenticate silently
                Authorise();
                return AuthenticationStatus.AlreadyAuthenticated;
            }
            catch (Sage.CloudID.OAuthClient.Exceptions.OAuthUserInteractionSuppressedException)
            {
                return AuthenticationStatus.RequiresAuthentication;
            }
        }

        /// <summary>
        /// Clears the stored authorisation token.
        /// </summary>
        public void ClearToken()
        {
            Clear();
        }

        public async Task ClearTokenAsync()
        {
            // Runs the synchronous clear on a thread-pool thread.
            await Task.Run(() => ClearToken());
        }

        /// <summary>
        /// Explicit interface member that exposes the base class GetAuthoriseInfo through
        /// IConnectedBridgeAuthenticationProvider.
        /// </summary>
        AuthResult IConnectedBridgeAuthenticationProvider.GetAuthoriseInfo()
        {
            return GetAuthoriseInfo();
        }
    }
}

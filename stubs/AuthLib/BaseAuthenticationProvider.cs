// Stand-in for the outside sign-in helper (AuthLib), which cannot be had. A provider names what it
// signs in for; Authorise hands back the access token of the sign-in client (the stand-in in
// stubs/Sage.CloudID.OAuthClient), keeping the refresh token in a file under SolviVanStorage.
using Sage.CloudID.OAuthClient;
using Sage.CloudID.OAuthClient.Storage;

namespace AuthLib
{
    public abstract class BaseAuthenticationProvider
    {
        protected abstract string Scope { get; }

        protected abstract string Audience { get; }

        protected abstract string ClientID { get; }

        protected abstract string Domain { get; }

        protected abstract string StoragePartition { get; }

        /// <summary>
        /// The folder the refresh token is kept in.
        /// </summary>
        protected abstract string SolviVanStorage { get; }

        public OAuthOptions Options { get; } = new OAuthOptions();

        public bool SuppressUserInteraction
        {
            get { return Options.SupressUserInteraction; }
            set { Options.SupressUserInteraction = value; }
        }

        public virtual IOAuthRefreshTokenStorageOverride RefreshTokenStorageOverride => new FileRefreshTokenStorage(SolviVanStorage);

        protected virtual IOAuth GetAuth() => new OAuthClient();

        /// <summary>
        /// Signs in, silently when a refresh token is kept, and returns the access token.
        /// </summary>
        public string Authorise() => Authenticate().AccessToken;

        public AuthResult GetAuthoriseInfo()
        {
            var token = Authenticate();
            return new AuthResult { AccessToken = token.AccessToken, Profile = new AuthProfile { email = token.Email } };
        }

        /// <summary>
        /// Forgets the kept refresh token, so the next Authorise signs in again.
        /// </summary>
        public void Clear() => ClearRefreshTokenStorage(RefreshTokenStorageOverride);

        public virtual void ClearRefreshTokenStorage(IOAuthRefreshTokenStorageOverride refreshTokenStorageOverride)
        {
            refreshTokenStorageOverride.Store(null, ClientID, Scope, Audience, StoragePartition);
        }

        private Token Authenticate()
        {
            Options.ClientID = ClientID;
            Options.Scope = Scope;
            Options.Audience = Audience;
            Options.Domain = Domain;
            Options.StoragePartition = StoragePartition;
            Options.RefreshTokenStorage = RefreshTokenStorageOverride;
            return GetAuth().Authorise(Options);
        }
    }

    public class AuthResult
    {
        public string AccessToken { get; set; }

        public AuthProfile Profile { get; set; }
    }

    public class AuthProfile
    {
        public string email { get; set; }
    }
}

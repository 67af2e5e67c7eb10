// Stand-in for Sage.Core.Microsoft.Graph.Client.AuthenticationHelper of the outside assembly. A
// sign-in service is not rebuilt: this helper keeps an empty token cache and its sign-in always
// fails, as when no account can sign in.
using System;
using System.Security;
using System.Threading.Tasks;

namespace Sage.Core.Microsoft.Graph.Client
{
    public class AuthenticationHelper
    {
        private string _tokenCache = string.Empty;

        public AuthenticationHelper(string graphApiUri, string azureAdUri, string clientId, Uri redirectUri)
        {
            GraphApiUri = graphApiUri;
            AzureAdUri = azureAdUri;
            ClientId = clientId;
            RedirectUri = redirectUri;
        }

        public string GraphApiUri { get; private set; }
        public string AzureAdUri { get; private set; }
        public string ClientId { get; private set; }
        public Uri RedirectUri { get; private set; }
        public string TenantId { get; private set; }

        public void ClearTokenCache()
        {
            _tokenCache = string.Empty;
            TenantId = null;
        }

        public Task<string> GetTokenForUser(bool onlyMicrosoftBusinessAccountsAllowed)
        {
            var result = new TaskCompletionSource<string>();
            result.SetException(new InvalidOperationException("No Microsoft sign-in service is available to this stand-in."));
            return result.Task;
        }

        public SecureString GetTokenCache()
        {
            var cache = new SecureString();
            foreach (var c in _tokenCache)
                cache.AppendChar(c);
            cache.MakeReadOnly();
            return cache;
        }
    }
}

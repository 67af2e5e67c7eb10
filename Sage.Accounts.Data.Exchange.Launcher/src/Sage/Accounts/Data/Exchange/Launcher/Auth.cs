/*
 * Requests a Microsoft Graph user token limited to business accounts and returns the tenant ID
 * with the token cache as a plain string.
 */
using Sage.Core.Common.Client.Security.OAuth;
using Sage.Core.Common.Security;
using Sage.Core.Microsoft.Graph.Client;
using System;

namespace Sage.Accounts.Data.Exchange.Launcher
{
    public class Auth
    {
        public class Result
        {
            public string TenantId { get; set; }
            public string TokenCache { get; set; }
        }

        public Result GetAuthResult()
        {
            AuthenticationHelper authenticationHelper = new AuthenticationHelper(GraphConfig.GraphApiUri, GraphConfig.AzureAdUri, GraphConfig.ClientId, new Uri(GraphConfig.ClientIdRedirectUri));

            // The cache is cleared before the request. Wait blocks the calling thread until the
            // token call ends and rethrows any failure wrapped in an AggregateException.
            authenticationHelper.ClearTokenCache();
            authenticationHelper.GetTokenForUser(onlyMicrosoftBusinessAccountsAllowed: true).Wait();

            return new Result { TenantId = authenticationHelper.TenantId, TokenCache = SecureStringHelper.convertToUnSecureString(authenticationHelper.GetTokenCache()) };
        }
    }
}

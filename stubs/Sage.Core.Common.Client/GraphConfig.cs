// Stand-in for Sage.Core.Common.Client.Security.OAuth.GraphConfig of the outside assembly: where
// the Microsoft Graph sign-in goes and as which client, from the host's appSettings (keys
// "GraphConfig.<Name>"), with the public Graph and sign-in addresses by default.
using System.Configuration;

namespace Sage.Core.Common.Client.Security.OAuth
{
    public static class GraphConfig
    {
        public static string GraphApiUri => Get(nameof(GraphApiUri), "https://graph.microsoft.com/");
        public static string AzureAdUri => Get(nameof(AzureAdUri), "https://login.microsoftonline.com/common");
        public static string ClientId => Get(nameof(ClientId), string.Empty);
        public static string ClientIdRedirectUri => Get(nameof(ClientIdRedirectUri), "urn:ietf:wg:oauth:2.0:oob");

        private static string Get(string name, string defaultValue)
        {
            return ConfigurationManager.AppSettings["GraphConfig." + name] ?? defaultValue;
        }
    }
}

/*
 * Builds each SDI endpoint URL from SdiClient.ServiceRoot, which is read on every call, so a root
 * changed later applies to URLs built afterwards.
 */
using System;

namespace WelneVo.Client
{
    /// <summary>
    /// Builds the service URLs under SdiClient.ServiceRoot.
    /// </summary>
    public static class UrlFactory
    {
        static string Root => SdiClient.ServiceRoot;

        /// <summary>
        /// A null value becomes an empty path segment, and reserved characters are percent-encoded:
        /// a domain of "a b" yields "a%20b".
        /// </summary>
        static string Escape(string value) => Uri.EscapeDataString(value ?? string.Empty);

        public static string GetFiles()
        {
            return $"{Root}/files";
        }

        public static string GetFile(IdentifierBase fileIdentifier)
        {
            return $"{Root}/files/{Escape(fileIdentifier.Domain)}/{Escape(fileIdentifier.Scope)}";
        }

        public static string PostFile(IdentifierBase fileIdentifier)
        {
            var url = GetFile(fileIdentifier);
            // The integrationId query is added only when the id is set; an empty or null id leaves
            // the plain file URL.
            return string.IsNullOrEmpty(fileIdentifier.IntegrationId) ? url : $"{url}?integrationId={Escape(fileIdentifier.IntegrationId)}";
        }

        public static string Installations()
        {
            return $"{Root}/installations";
        }

        public static string RefreshApiKey()
        {
            return $"{Root}/installations/apikey";
        }

        public static string Consents()
        {
            return $"{Root}/consents";
        }
    }
}

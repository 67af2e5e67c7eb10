/*
 * Holds the licence entry of the service fabric part of a provisioning request as four optional
 * strings.
 */
namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The licence the account is provisioned under.
    /// </summary>
    public class V1ProvisionAccountServiceFabricLicence
    {
        public V1ProvisionAccountServiceFabricLicence(string applicationName = default, string version = default, string provider = default, string licenceData = default)
        {
            ApplicationName = applicationName;
            Version = version;
            Provider = provider;
            LicenceData = licenceData;
        }

        public string ApplicationName { get; set; }

        public string Version { get; set; }

        public string Provider { get; set; }

        /// <summary>
        /// Passed through as an opaque string; nothing here parses or checks it.
        /// </summary>
        public string LicenceData { get; set; }
    }
}

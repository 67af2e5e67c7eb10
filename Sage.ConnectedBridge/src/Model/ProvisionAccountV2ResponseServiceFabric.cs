/*
 * Groups the banking and auth entries returned with a provisioned account; either stays null when
 * its JSON member is absent.
 */
namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The banking and auth entries of a provisioned account.
    /// </summary>
    public class ProvisionAccountV2ResponseServiceFabric
    {
        public ProvisionAccountV2ResponseServiceFabric(ProvisionAccountV2ResponseServiceFabricEntry banking = default, ProvisionAccountV2ResponseServiceFabricEntry auth = default)
        {
            Banking = banking;
            Auth = auth;
        }

        public ProvisionAccountV2ResponseServiceFabricEntry Banking { get; set; }

        public ProvisionAccountV2ResponseServiceFabricEntry Auth { get; set; }
    }
}

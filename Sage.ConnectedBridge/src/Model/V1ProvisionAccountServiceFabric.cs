namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The service fabric entries sent with an account: licence, banking and auth.
    /// </summary>
    public class V1ProvisionAccountServiceFabric
    {
        public V1ProvisionAccountServiceFabric(V1ProvisionAccountServiceFabricLicence licence = default, V1ProvisionAccountServiceFabricBanking banking = default, V1ProvisionAccountServiceFabricAuth auth = default)
        {
            Licence = licence;
            Banking = banking;
            Auth = auth;
        }

        public V1ProvisionAccountServiceFabricLicence Licence { get; set; }

        public V1ProvisionAccountServiceFabricBanking Banking { get; set; }

        public V1ProvisionAccountServiceFabricAuth Auth { get; set; }
    }
}

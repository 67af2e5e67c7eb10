namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The billing account an account is provisioned for.
    /// </summary>
    public class V1ProvisionAccountAccount
    {
        public V1ProvisionAccountAccount(string externalId = default, string externalSource = default)
        {
            ExternalId = externalId;
            ExternalSource = externalSource;
        }

        public string ExternalId { get; set; }

        public string ExternalSource { get; set; }
    }
}

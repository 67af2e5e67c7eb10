/*
 * Carries the identifiers that tie a provisioned account's product subscription to external and
 * billing records, all as optional strings.
 */
namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The product subscription of a provisioned account.
    /// </summary>
    public class V1ProvisionAccountProductSubscription
    {
        /// <summary>
        /// Parameters default to null and null members are left out of the JSON, so only the
        /// identifiers a caller supplies reach the service.
        /// </summary>
        public V1ProvisionAccountProductSubscription(string externalAccountId = default, string externalSubscriptionId = default, string origin = default, string billingAccountId = default, string backOfficeSource = default)
        {
            ExternalAccountId = externalAccountId;
            ExternalSubscriptionId = externalSubscriptionId;
            Origin = origin;
            BillingAccountId = billingAccountId;
            BackOfficeSource = backOfficeSource;
        }

        public string ExternalAccountId { get; set; }

        public string ExternalSubscriptionId { get; set; }

        public string Origin { get; set; }

        public string BillingAccountId { get; set; }

        public string BackOfficeSource { get; set; }
    }
}

// Stand-in for Sage.CloudServices.Client.Common.Defaults.DefaultCloudServiceDetails (outside
// library): the details SageInvoiceIntegrationClientWrapper fills from the native payment service details.
using Sage.CloudServices.Client.Common.Interfaces;

namespace Sage.CloudServices.Client.Common.Defaults
{
    public class DefaultCloudServiceDetails
    {
        public string AdminUserID { get; set; }
        public string APIAuthEndpoint { get; set; }
        public string APIKey { get; set; }
        public string APIPaymentsInEndpoint { get; set; }
        public string APITokenServiceEndpoint { get; set; }
        public string ClientData { get; set; }
        public string CompanyID { get; set; }
        public string LicenseData { get; set; }
        public string ProductID { get; set; }
        public string ProviderHeader { get; set; }
        public string OrgID { get; set; }
        public IKeyStorage SigningKey { get; set; }
    }
}

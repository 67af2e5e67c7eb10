/*
 * Holds a whole account provisioning request as settable properties. Written with ApiClient's
 * settings, it becomes camel-case JSON such as "serviceFabric" and "productLicences", and any
 * member still null is left out.
 */
using System.Collections.Generic;

namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The account to provision: its service fabric entries, drive dataset, first user, billing account, subscription, licences and business.
    /// </summary>
    public class ProvisionAccountV2RequestModel
    {
        /// <summary>
        /// Every parameter defaults to null, so a caller can name only the parts it sets; the rest
        /// are omitted rather than sent as null.
        /// </summary>
        public ProvisionAccountV2RequestModel(V1ProvisionAccountServiceFabric serviceFabric = default, V1ProvisionAccountDrive drive = default, V1ProvisionAccountUser user = default, V1ProvisionAccountAccount account = default, V1ProvisionAccountProductSubscription productSubscription = default, List<V1ProvisionAccountProductLicences> productLicences = default, V1ProvisionAccountBusiness business = default)
        {
            ServiceFabric = serviceFabric;
            Drive = drive;
            User = user;
            Account = account;
            ProductSubscription = productSubscription;
            ProductLicences = productLicences;
            Business = business;
        }

        public V1ProvisionAccountServiceFabric ServiceFabric { get; set; }

        public V1ProvisionAccountDrive Drive { get; set; }

        public V1ProvisionAccountUser User { get; set; }

        public V1ProvisionAccountAccount Account { get; set; }

        public V1ProvisionAccountProductSubscription ProductSubscription { get; set; }

        public List<V1ProvisionAccountProductLicences> ProductLicences { get; set; }

        public V1ProvisionAccountBusiness Business { get; set; }
    }
}

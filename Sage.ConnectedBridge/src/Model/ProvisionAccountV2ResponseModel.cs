using System;

namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The provisioned account: the IDs the service gave the user, account and business, the service fabric entries and the drive dataset.
    /// </summary>
    public class ProvisionAccountV2ResponseModel
    {
        public ProvisionAccountV2ResponseModel(Guid userId = default, Guid accountId = default, Guid businessId = default, ProvisionAccountV2ResponseServiceFabric serviceFabric = default, V1ProvisionAccountDrive drive = default)
        {
            UserId = userId;
            AccountId = accountId;
            BusinessId = businessId;
            ServiceFabric = serviceFabric;
            Drive = drive;
        }

        public Guid UserId { get; set; }

        public Guid AccountId { get; set; }

        public Guid BusinessId { get; set; }

        public ProvisionAccountV2ResponseServiceFabric ServiceFabric { get; set; }

        public V1ProvisionAccountDrive Drive { get; set; }
    }
}

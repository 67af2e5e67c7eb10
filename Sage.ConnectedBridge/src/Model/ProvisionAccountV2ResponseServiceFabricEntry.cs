using System;

namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// One service fabric entry of a provisioned account, with the key the service issued for it.
    /// </summary>
    public class ProvisionAccountV2ResponseServiceFabricEntry
    {
        public ProvisionAccountV2ResponseServiceFabricEntry(Guid organisationId = default, Guid companyId = default, string signingKey = default)
        {
            OrganisationId = organisationId;
            CompanyId = companyId;
            SigningKey = signingKey;
        }

        public Guid OrganisationId { get; set; }

        public Guid CompanyId { get; set; }

        public string SigningKey { get; set; }
    }
}

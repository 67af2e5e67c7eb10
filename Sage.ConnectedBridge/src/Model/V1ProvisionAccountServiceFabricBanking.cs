using System;

namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The banking organisation and company already known for the company; empty when none.
    /// </summary>
    public class V1ProvisionAccountServiceFabricBanking
    {
        public V1ProvisionAccountServiceFabricBanking(Guid organisationId = default, Guid companyId = default)
        {
            OrganisationId = organisationId;
            CompanyId = companyId;
        }

        public Guid OrganisationId { get; set; }

        public Guid CompanyId { get; set; }
    }
}

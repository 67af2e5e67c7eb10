using System;

namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The auth organisation and company already known for the company; empty when none.
    /// </summary>
    public class V1ProvisionAccountServiceFabricAuth
    {
        public V1ProvisionAccountServiceFabricAuth(Guid organisationId = default, Guid companyId = default, string countryCode = default)
        {
            OrganisationId = organisationId;
            CompanyId = companyId;
            CountryCode = countryCode;
        }

        public Guid OrganisationId { get; set; }

        public Guid CompanyId { get; set; }

        public string CountryCode { get; set; }
    }
}

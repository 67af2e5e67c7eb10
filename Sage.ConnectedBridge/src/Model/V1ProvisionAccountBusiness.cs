/*
 * Describes the business of an account being provisioned: its names, external IDs, VAT and tax
 * details, plus a nested address and product instance.
 */
namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The business an account is provisioned for.
    /// </summary>
    public class V1ProvisionAccountBusiness
    {
        /// <summary>
        /// Every parameter defaults to null, so any subset can be given by name. Members left null
        /// are dropped when ApiClient writes the body, so the service sees them as absent rather
        /// than null.
        /// </summary>
        public V1ProvisionAccountBusiness(string name = default, string externalId = default, string externalSource = default, string phoneNumber = default, string vatSegment = default, string countryCode = default, string vatCountryCode = default, string dunsNumber = default, string taxId = default, string taxRegion = default, V1ProvisionAccountBusinessBusinessAddress businessAddress = default, V1ProvisionAccountBusinessProductInstance businessProductInstance = default)
        {
            Name = name;
            ExternalId = externalId;
            ExternalSource = externalSource;
            PhoneNumber = phoneNumber;
            VatSegment = vatSegment;
            CountryCode = countryCode;
            VatCountryCode = vatCountryCode;
            DunsNumber = dunsNumber;
            TaxId = taxId;
            TaxRegion = taxRegion;
            BusinessAddress = businessAddress;
            BusinessProductInstance = businessProductInstance;
        }

        public string Name { get; set; }

        public string ExternalId { get; set; }

        public string ExternalSource { get; set; }

        public string PhoneNumber { get; set; }

        public string VatSegment { get; set; }

        public string CountryCode { get; set; }

        public string VatCountryCode { get; set; }

        public string DunsNumber { get; set; }

        public string TaxId { get; set; }

        public string TaxRegion { get; set; }

        /// <summary>
        /// Nested objects are written as JSON objects under camel-case names, here
        /// "businessAddress" and below "businessProductInstance".
        /// </summary>
        public V1ProvisionAccountBusinessBusinessAddress BusinessAddress { get; set; }

        public V1ProvisionAccountBusinessProductInstance BusinessProductInstance { get; set; }
    }
}

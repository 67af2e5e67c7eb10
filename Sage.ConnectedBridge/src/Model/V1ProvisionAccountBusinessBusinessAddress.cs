/*
 * Carries a business postal address as seven optional strings, nested in
 * V1ProvisionAccountBusiness.
 */
namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The address of a business.
    /// </summary>
    public class V1ProvisionAccountBusinessBusinessAddress
    {
        /// <summary>
        /// Each field defaults to null, and a null one is omitted from the JSON. An address with
        /// only LineOne and City set sends just "lineOne" and "city".
        /// </summary>
        public V1ProvisionAccountBusinessBusinessAddress(string addressType = default, string lineOne = default, string lineTwo = default, string lineThree = default, string city = default, string postCode = default, string countryCode = default)
        {
            AddressType = addressType;
            LineOne = lineOne;
            LineTwo = lineTwo;
            LineThree = lineThree;
            City = city;
            PostCode = postCode;
            CountryCode = countryCode;
        }

        public string AddressType { get; set; }

        public string LineOne { get; set; }

        public string LineTwo { get; set; }

        public string LineThree { get; set; }

        public string City { get; set; }

        public string PostCode { get; set; }

        public string CountryCode { get; set; }
    }
}

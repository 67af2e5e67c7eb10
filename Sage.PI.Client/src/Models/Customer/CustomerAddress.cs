/*
 * Postal address used by both customer requests and responses.
 */
namespace Sage.PI.Client.Models.Customer
{
    public class CustomerAddress
    {
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string city { get; set; }
        public string postalCode { get; set; }
        public string country { get; set; }
        public string state { get; set; }

        /// <summary>
        /// Arguments are positional, with postalCode before country and state, so callers passing
        /// them by position must keep that order; nothing is checked or trimmed.
        /// </summary>
        public CustomerAddress(string address1, string address2, string city, string postalCode, string country, string state)
        {
            this.address1 = address1;
            this.address2 = address2;
            this.city = city;
            this.postalCode = postalCode;
            this.country = country;
            this.state = state;
        }
    }
}

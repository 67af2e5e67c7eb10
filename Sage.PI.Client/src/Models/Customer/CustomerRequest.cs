namespace Sage.PI.Client.Models.Customer
{
    /// <summary>
    /// Sent inside a mandate request, or alone as a PATCH where null members are left out.
    /// </summary>
    public class CustomerRequest
    {
        public string customerReference { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string email { get; set; }
        public string companyName { get; set; }
        public CustomerAddress customerAddress { get; set; }

        public CustomerRequest(string customerReference, string firstName, string lastName, string email, string companyName, CustomerAddress customerAddress)
        {
            this.customerReference = customerReference;
            this.firstName = firstName;
            this.lastName = lastName;
            this.email = email;
            this.companyName = companyName;
            this.customerAddress = customerAddress;
        }
    }
}

namespace Sage.PI.Client.Models.Customer
{
    /// <summary>
    /// The customer as the direct-debit provider holds it.
    /// </summary>
    public class ExternalCustomerDetails
    {
        public string provider { get; set; }
        public string customerId { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string email { get; set; }
        public string companyName { get; set; }
    }
}

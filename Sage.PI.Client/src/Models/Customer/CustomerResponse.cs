/*
 * Holds a customer as returned: the same fields a CustomerRequest sends, plus the service's
 * customerId, the per-provider records in externalDetails, and any errors.
 */
using System.Collections.Generic;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Error;

namespace Sage.PI.Client.Models.Customer
{
    public class CustomerResponse : IErrorContainingResponse
    {
        public string customerReference { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string email { get; set; }
        public string companyName { get; set; }
        public CustomerAddress customerAddress { get; set; }
        public string customerId { get; set; }
        public List<ExternalCustomerDetails> externalDetails { get; set; }
        public PIError[] errors { get; set; }
    }
}

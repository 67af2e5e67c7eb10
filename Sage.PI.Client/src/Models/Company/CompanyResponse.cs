/*
 * Describes a company as returned: the caller's name and id, the service's own companyId, its
 * direct-debit integrations, and any errors.
 */
using System.Collections.Generic;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Error;

namespace Sage.PI.Client.Models.Company
{
    public class CompanyResponse : IErrorContainingResponse
    {
        public string sageCompanyName { get; set; }
        public string sageCompanyId { get; set; }
        public string companyId { get; set; }
        public List<DirectDebitIntegration> integrations { get; set; }
        public PIError[] errors { get; set; }
    }
}

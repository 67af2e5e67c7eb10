namespace Sage.PI.Client.Models.Company
{
    /// <summary>
    /// The Sage company id is the caller's own id for the company; the service gives its own
    /// companyId in the response.
    /// </summary>
    public class CompanyRequest
    {
        public string sageCompanyName { get; set; }
        public string sageCompanyId { get; set; }

        public CompanyRequest(string sageCompanyName, string sageCompanyId)
        {
            this.sageCompanyName = sageCompanyName;
            this.sageCompanyId = sageCompanyId;
        }
    }
}

namespace Sage.PI.Client.Models.Company
{
    /// <summary>
    /// A direct-debit provider set up for a company.
    /// </summary>
    public class DirectDebitIntegration
    {
        public string integrationId { get; set; }
        public string externalId { get; set; }
        public DirectDebitIntegrationVerificationStatus? verificationStatus { get; set; }
    }
}

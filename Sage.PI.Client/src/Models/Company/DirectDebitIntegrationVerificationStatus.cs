/*
 * Verification status of a direct debit integration, with the single value successful.
 */
namespace Sage.PI.Client.Models.Company
{
    public enum DirectDebitIntegrationVerificationStatus
    {
        successful
    }
}

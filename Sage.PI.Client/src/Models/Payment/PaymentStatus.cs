/*
 * Payment states used by payment queries; pendingCustomerApproval is 0, so it is the default.
 */
namespace Sage.PI.Client.Models.Payment
{
    public enum PaymentStatus 
    {
        pendingCustomerApproval,
        pendingSubmission,
        submitted,
        confirmed,
        settled,
        cancelled,
        customerApprovalDenied,
        failed,
        chargeBack
    }
}

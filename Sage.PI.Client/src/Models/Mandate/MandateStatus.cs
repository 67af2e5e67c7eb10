/*
 * Mandate states without explicit values, so requested is 0, the default, and expired is 8.
 */
namespace Sage.PI.Client.Models.Mandate
{
    public enum MandateStatus
    {
        requested,
        setupFailed,
        pendingCustomerApproval,
        pendingSubmission,
        submitted,
        active,
        failed,
        cancelled,
        expired
    }
}

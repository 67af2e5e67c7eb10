/*
 * Lifecycle states of a mandate, with NotApplicable explicitly fixed at 0.
 */
namespace DalbeZa.nseMandateStatus
{
	public enum eMandateStatus
	{
		NotApplicable = 0,
		Unknown,
		Requested,
		SetupFailed,
		PendingCustomerApproval,
		PendingSubmission,
		Submitted,
		Active,
		Failed,
		Cancelled,
		Expired
	}
}

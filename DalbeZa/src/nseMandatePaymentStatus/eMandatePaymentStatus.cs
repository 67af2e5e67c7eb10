/*
 * Tracks a mandate payment's progress; NotApplicable is 0 and later stages count up implicitly.
 */
namespace DalbeZa.nseMandatePaymentStatus
{
	public enum eMandatePaymentStatus
	{
		NotApplicable,
		PendingCustomerApproval,
		PendingSubmission,
		Submitted,
		Confirmed,
		Settled,
		Cancelled,
		CustomerApprovalDenied,
		Failed,
		ChargeBack,
		Instalment,
		InstalmentFailed
	}
}

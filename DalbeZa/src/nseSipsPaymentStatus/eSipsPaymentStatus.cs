/*
 * Payment statuses numbered 0 to 10 implicitly; NotApplicable is last, not zero.
 */
namespace DalbeZa.nseSipsPaymentStatus
{
	public enum eSipsPaymentStatus
	{
		RequiresAuthorisation,
		Rejected,
		Authorised,
		Queried,
		Paid,
		Pending,
		Failed,
		NotSubmittedToNorsaToments,
		RequiresApproval,
		FailedReturnedByPayeeBank,
		NotApplicable
	}
}

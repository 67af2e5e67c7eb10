namespace DalbeZa.nseSipsTraderStatus
{
	/// <summary>
	///     Defines the statuses of a SIPS trader.
	/// </summary>
	public enum eSipsTraderStatus
	{
		/// <summary>
		/// RequiresSubmission is 0, the default. NotApplicable is 10, so members added before it
		/// renumber it.
		/// </summary>
		RequiresSubmission,
		RequiresApproval,
		Rejected,
		Queried,
		Approved,
		PendingSageApproval,
		DeclinedBySage,
		RejectedInvalidAccount,
		NotSubmittedToNorsaToments,
		PayeeDetailsChanged,
		NotApplicable
	}
}

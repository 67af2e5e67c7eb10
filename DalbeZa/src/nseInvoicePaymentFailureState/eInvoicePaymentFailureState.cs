/*
 * Reasons an invoice payment can fail; numbering starts at 1, so 0 matches no member.
 */
namespace DalbeZa.nseInvoicePaymentFailureState
{
	public enum eInvoicePaymentFailureState
	{
		PaymentProviderDoesNotExist = 1,
		ForeignCurrencyDoesNotExist,
		CustomerRecordDoesNotExist,
		TransactionDatedBeforeLockDate,
		UnknownFailure,
		AllocationRequired,
		ZeroBaseValue
	}
}

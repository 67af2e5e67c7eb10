/*
 * Ways a payment due date can be counted, numbered 0 to 4.
 */
namespace DalbeZa.nsePaymentDueFromOptions
{
	public enum ePaymentDueFromOptions
	{
		DaysAfterInvoiceDate,
		DaysFromFirstDayOfFollowingMonth,
		DaysBeforeLastDayOfFollowingMonth,
		DayOfTheMonth,
		DaysFromOneMonthAfterInvoiceDate
	}
}

/*
 * Which reference updates the ledgers; None is 0, the value an unset field holds.
 */
namespace DalbeZa.nseUpdateLedgersWithRefFrom
{
	public enum eUpdateLedgersWithRefFrom
	{
		None,
		InvoiceNumber,
		OrderNumber,
		CustomerOrderNumber
	}
}

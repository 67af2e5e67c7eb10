// TransactionType.cs : Specifies the Transaction Types
namespace DalbeZa.nseTransactionType
{
	// Responsible for specifying Transaction Types
	public enum eTransactionType
	{
		// ReSharper disable InconsistentNaming
		eInvoicePayments = 1,
		/// <summary>
		/// This member follows eInvoicePayments, which is 1, so its implicit value is 2. The value
		/// 0 names no type.
		/// </summary>
		MyNorsaToInvoices
		// ReSharper restore InconsistentNaming

	} // of enum
} // of namespace

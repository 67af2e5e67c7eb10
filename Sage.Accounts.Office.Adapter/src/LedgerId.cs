namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// The SDO ledger id for the different types of invoices
	/// </summary>
	internal class LedgerId
	{
		/// <summary>
		/// Invoice, quotes and credit ledger ID
		/// </summary>
		public const int Invoice = 261;

		/// <summary>
		/// Purchase Orders ledger ID
		/// </summary>
		public const int Pop = 268;
	}
}

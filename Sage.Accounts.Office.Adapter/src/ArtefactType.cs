namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// A class that defines the type of files to upload
	/// </summary>
	internal class ArtefactType
	{
		/// <summary>
		/// Invoice artefact type
		/// </summary>
		public const string Invoice = "SalesInvoice";

		/// <summary>
		/// Quotation artefact type
		/// </summary>
		public const string Quotation = "Quotation";

		/// <summary>
		/// Credit artefact type
		/// </summary>
		public const string Credit = "SalesCredit";

		/// <summary>
		/// Letter artefact type
		/// </summary>
		public const string Letter = "Letter";

		/// <summary>
		/// Statement artefact type
		/// </summary>
		public const string Statement = "Statement";

		/// <summary>
		/// Purchase Order artefact type
		/// </summary>
		public const string PurchaseOrder = "PurchaseOrder";
	}
}

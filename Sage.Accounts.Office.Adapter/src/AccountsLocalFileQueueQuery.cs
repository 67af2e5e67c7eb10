using Sage.Data.Exchange;
using Sage.Data.Exchange.Engine;
using Sage.Data.Exchange.Model;
using System.Collections.Generic;

namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// An implementation of the base <see cref="LocalFileQueueQuery"/> that returns an
	/// associated <see cref="AccountsLocalFileQueueQueryResult"/> for each item found that is to
	/// be uploaded to the remote datastore.
	/// </summary>
	internal class AccountsLocalFileQueueQuery : LocalFileQueueQuery
	{
		/// <summary>
		/// Initialises the <see cref="T:AccountsLocalFileQueueQuery"/>
		/// </summary>
		public AccountsLocalFileQueueQuery(ILocalFileQueue localFileQueue)
			: base(localFileQueue)
		{
		}

		/// <summary>
		/// Run the query on the specified <see cref="DataContext"/> object and return an
		/// instance of <see cref="IFileQueryResult"/> that returns an
		/// AccountsLocalFileQueueQueryResult instance instead of a standard
		/// LocalFileQueryResult instance.
		/// </summary>
		protected override IEnumerable<IFileQueryResult> OnRun(Data.Exchange.DataContext context)
		{
			// Get the results from the base class.

			IEnumerable<IFileQueryResult> results = base.OnRun(context);

			// Convert the results to AccountsLocalFileQueryResult objects.

			List<IFileQueryResult> accountsResults = new List<IFileQueryResult>();

			foreach (IFileQueryResult result in results)
			{
				// The cast yields null if the base result holds a different upload item type; that
				// null is passed on unchecked.
				IFileQueryResult accountsResult = new AccountsLocalFileQueueQueryResult(this.LocalFileQueue, context, result.FileUploadItem as FileUploadItem);
				accountsResults.Add(accountsResult);
			}

			// Materialised into a list, so all base results are wrapped before the caller
			// enumerates any.
			return accountsResults;
		}
	}
}

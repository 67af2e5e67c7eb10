using Sage.Data.Exchange.Engine;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// A local file queue that extracts files from a dataset root to the
	/// dataset cache. A simple timestamp comparison from the source files
	/// to the cache is used to determine if a source file has changed and
	/// needs to be uploaded.
	/// </summary>
	internal class AccountsLocalFileQueue : LocalFileQueue
	{
		/// <summary>
		/// One query instance is created per queue and handed out on every request.
		/// </summary>
		private IFileQuery _fileQuery;

		/// <summary>
		/// Initialises the <see cref="T:AccountsLocalFileQueue"/>.
		/// </summary>
		public AccountsLocalFileQueue(string appAdapterId)
			: base(appAdapterId)
		{
			// Passing this queue lets the query build results bound to the same queue.
			_fileQuery = new AccountsLocalFileQueueQuery(this);
		}

		/// <summary>
		/// Run the file query.
		/// </summary>
		protected override IFileQuery OnGetFileQuery()
		{
			return _fileQuery;
		}
	}
}

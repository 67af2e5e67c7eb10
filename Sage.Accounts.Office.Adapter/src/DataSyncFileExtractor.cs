using Sage.Data.Exchange.Engine.FileExtractor;
using Sage.Data.Exchange.Model;
using System.Collections.Generic;

namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// Implements the <see cref="IDataSyncFileExtractor"/> interface and extracts the files using
	/// a simple local file queue mechanism.
	/// </summary>
	public class DataSyncFileExtractor : IDataSyncFileExtractor
	{
		#region Dependency Injection

		/// <summary>
		/// Initialises the <see cref="T:DataSyncFileExtractor"/>.
		/// </summary>
		public DataSyncFileExtractor(DataSyncAppService appService)
		{
			// The queue is keyed by the adapter id, so this extractor and FileAppService share
			// queue identity for the same adapter.
			this.LocalFileQueue = new AccountsLocalFileQueue(appService.AppAdapter.Id);
		}

		/// <summary>
		/// Gets the <see cref="ILocalFileQueue"/> for this instance.
		/// </summary>
		public ILocalFileQueue LocalFileQueue { get; private set; }

		#endregion

		/// <summary>
		/// Gets a list of file queries that the engine will run.
		/// </summary>
		public IEnumerable<IFileQuery> GetFileQueries()
		{
			// Exactly one query is produced, the local queue's; the engine runs nothing else for
			// this extractor.
			yield return this.LocalFileQueue.GetFileQuery();
		}
	}
}

using Sage.Data.Exchange.Engine;
using Sage.Data.Exchange.Model;
using System.Collections.Generic;

namespace Sage.Accounts.Office.Adapter
{
	internal class FileAppService : Data.Exchange.Model.FileAppService
	{
		/// <summary>
		/// Initialises the <see cref="T:FileAppService"/>.
		/// </summary>
		/// <param name="appAdapter">app adapter</param>
		public FileAppService(AppAdapter appAdapter)
		{
			this.AppAdapter = appAdapter;
			// Builds its own queue for the adapter id, separate from the one in
			// DataSyncFileExtractor.
			this.LocalFileQueue = new AccountsLocalFileQueue(appAdapter.Id);
		}

		/// <summary>
		/// Gets the AppAdapter for this instance.
		/// </summary>
		protected AppAdapter AppAdapter { get; private set; }

		// Our member attributes.

		/// <summary>
		/// Gets the <see cref="ILocalFileQueue"/> for this instance.
		/// </summary>
		public ILocalFileQueue LocalFileQueue { get; private set; }

		// Our base override methods.

		/// <summary>
		/// Calls through to the LocalFileQueue so that we can retrieve storages etc.
		/// </summary>
		protected override IEnumerable<IFileStorage> OnGetFileStorage()
		{
			// Exactly one storage, the local queue's, is exposed.
			yield return LocalFileQueue.GetFileStorage();
		}

		/// <summary>
		/// Retrieves DataSources from the AppAdapter.
		/// </summary>
		protected override IEnumerable<IDataset> OnGetDatasets()
		{
			var list = new List<IDataset>();
			// A null config yields an empty dataset list, not an error.
			var config = this.AppAdapter.GetConfig();

			// Convert our DataSource objects to AccountsDataset objects:

			if (config != null)
			{
				foreach (DataSource dataSource in config.DataSources)
				{
					// Each configured data source becomes one dataset, passed an empty string as
					// its second argument.
					list.Add(new AccountsDataset(dataSource, ""));
				}
			}

			return list;
		}

		/// <summary>
		/// Retrieves the id associated with this app service.
		/// </summary>
		/// <returns>The id to assign to this service.</returns>
		protected override string OnGetId()
		{
			// This id is a fixed string; changing it changes how the service is identified to the
			// engine.
			return "Sage.Accounts.Office.Adapter.FileAppService";
		}

		/// <summary>
		/// Retrieves the name to assign to the app service.
		/// </summary>
		/// <returns>The name to assign to this service.</returns>
		protected override string OnGetName()
		{
			return "Accounts 50 File App Service";
		}

		/// <summary>
		/// Retrieves the description of the app service.
		/// </summary>
		/// <returns>The description to assign to this service.</returns>
		protected override string OnGetDescription()
		{
			return "Sage Data Exchange File Service for Accounts 50";
		}
	}
}

using Sage.Data.Exchange;
using Sage.Data.Exchange.Common;
using Sage.Data.Exchange.Engine;
using Sage.Data.Exchange.Model;
using System;

namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// The result of a file query operation on the <see cref="AccountsLocalFileQueue"/>.
	/// This overrides the LocalFileQueueQueryResult and extends the upload complete method
	/// to update the accounts data to link the remote locations where the files were stored.
	/// </summary>
	internal class AccountsLocalFileQueueQueryResult : LocalFileQueueQueryResult
	{
		/// <summary>
		/// Initialises the <see cref="T:AccountsLocalFileQueueQueryResult"/>
		/// </summary>
		public AccountsLocalFileQueueQueryResult(ILocalFileQueue localFileQueue, DataContext context, FileUploadItem fileUploadItem)
			: base(localFileQueue, context, fileUploadItem)
		{
		}

		/// <summary>
		/// Complete the file upload process.
		/// </summary>
		public override void OnUploadComplete()
		{
			// The inner catch swallows any failure to write the link, and the finally still
			// completes the upload, so a failed link never blocks the queue.
			try
			{
				try
				{
					this.WriteURLToData(this.FileUploadItem);
				}
				catch (Exception)
				{
				}
			}
			finally
			{
				base.OnUploadComplete();
			}
		}

		/// <summary>
		/// Adds the url of the online document to the account data
		/// </summary>
		/// <param name="fileUploadItem"></param>
		public void WriteURLToData(IFileUploadItem fileUploadItem)
		{
			var urlGenerator = new FileURLGenerator();
			var url = urlGenerator.GenerateURL(Context, fileUploadItem);
			// An empty string is how FileURLGenerator reports that no link could be built; nothing
			// is written then.
			if (url == string.Empty)
			{
				return;
			}

			var urlWriterObject = new FileURLWriter();
			// Each write uses the shared connection manager singleton.
			urlWriterObject.ConnectionManager = Sdo.SdoConnectionManager.Instance;
			urlWriterObject.WriteURL(Context, fileUploadItem, url);
		}
	}
}

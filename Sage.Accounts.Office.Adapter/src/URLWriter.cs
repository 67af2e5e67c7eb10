using Sage.Data.Exchange.Model;
using Sage.Accounts.Office.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange;
using System;
using System.Linq;

namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// An abstract base class for implementing file URL writer classes
	/// </summary>
	internal abstract class URLWriter : IURLWriter
	{
		/// <summary>
		/// Connection Manager for Instantiating an SDO connection
		/// </summary>
		public ISdoConnectionManager ConnectionManager { get; set; }

		/// <summary>
		/// SDO Workspace
		/// </summary>
		public ISDOWorkspace SdoWorkspace { get; private set; }

		/// <summary>
		/// Writes the url of the onedrive file to the accounts data and performs any pre- or post- processing
		/// of the data.
		/// </summary>
		/// <param name="context">DataSync data context</param>
		/// <param name="fileUploadItem">Uploaded file item</param>
		/// <param name="url">Url of the uploaded file</param>
		public void WriteURL(DataContext context, IFileUploadItem fileUploadItem, string url)
		{
			// Connection details come from the dataset for every write; nothing is cached between
			// calls.
			string companyPath, username, password;
			SdoHelper.ExtractSdoConnectionInfo(context.Dataset, out companyPath, out username, out password);

			// The connection is disposed after the write, so SdoWorkspace must not be used outside
			// OnWriteURL.
			using (ISdoConnection connection = ConnectionManager.CreateConnection("23", companyPath, username, password, "MODULE_PASSWORD_PLACEHOLDER"))
			{
				if (!connection.Connect())
				{
					throw new Exception("Failed to connect to SDO.");
				}

				// Set before OnWriteURL because every subclass creates its SDO objects from this
				// workspace.
				SdoWorkspace = connection.SdoWorkspace;

				OnWriteURL(fileUploadItem, url);
			}
		}

		/// <summary>
		/// Called by the base class to write the url to the data
		/// </summary>
		/// <param name="fileUploadItem"></param>
		/// <param name="url"></param>
		/// <remarks>Called within a SDO Connection</remarks>
		protected abstract void OnWriteURL(IFileUploadItem fileUploadItem, string url);

		/// <summary>
		/// Parses the Artefact header to read the SDO type of the artefact
		/// </summary>
		/// <param name="artefactId"></param>
		/// <returns></returns>
		protected string GetArtefactType(string artefactId)
		{
			string artefactType;
			int number;

			// Both helpers decode the whole id; a malformed id throws instead of returning a
			// default.
			if (!ArtefactIdHelper.ParseId(artefactId, out artefactType, out number))
			{
				throw new Exception("Failed to get ArtefactType from Id");
			}

			return artefactType;
		}

		/// <summary>
		/// Parses the artefact header to read the SDO number of the artefact
		/// </summary>
		/// <param name="artefactId"></param>
		/// <returns></returns>
		protected int GetArtefactNumber(string artefactId)
		{
			string artefactType;
			int number;

			if (!ArtefactIdHelper.ParseId(artefactId, out artefactType, out number))
			{
				throw new Exception("Failed to get ArtefactNumber from Id");
			}

			return number;
		}
	}
}

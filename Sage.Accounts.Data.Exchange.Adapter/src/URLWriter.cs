/*
 * Base for every artefact URL writer: opens an SDO connection built from the dataset's
 * credentials, exposes its workspace, and calls the subclass hook while the connection is open. It
 * also parses artefact ids into type and number, throwing when an id cannot be parsed.
 */
using System;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using Sage.Accounts.Data.Exchange.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    internal abstract class URLWriter : IURLWriter
    {
        public ISdoConnectionManager ConnectionManager { get; set; }

        public ISDOWorkspace SdoWorkspace { get; private set; }

        public void WriteURL(DataContext context, IFileUploadItem fileUploadItem, string url)
        {
            string serverName, username, password;
            SdoHelper.ExtractSdoConnectionInfo(context.Dataset, out serverName, out username, out password);

            // The connection lives only for this using block, so SdoWorkspace is valid only during
            // OnWriteURL; a failed Connect throws before the hook runs.
            using (var connection = ConnectionManager.CreateConnection("26", serverName, username, password))
            {
                if (!connection.Connect())
                    throw new Exception("Failed to connect to SDO.");

                SdoWorkspace = connection.SdoWorkspace;

                OnWriteURL(fileUploadItem, url);
            }
        }

        protected abstract void OnWriteURL(IFileUploadItem fileUploadItem, string url);

        protected string GetArtefactType(string artefactId)
        {
            string artefactType;
            int artefactNumber;
            if (!ArtefactIdHelper.ParseId(artefactId, out artefactType, out artefactNumber))
                throw new Exception("Failed to get ArtefactType from Id");

            return artefactType;
        }

        /// <summary>
        /// Each call parses the id again; this method and GetArtefactType fail together on any id
        /// that ParseId rejects.
        /// </summary>
        protected int GetArtefactNumber(string artefactId)
        {
            string artefactType;
            int artefactNumber;
            if (!ArtefactIdHelper.ParseId(artefactId, out artefactType, out artefactNumber))
                throw new Exception("Failed to get ArtefactNumber from Id");

            return artefactNumber;
        }
    }
}

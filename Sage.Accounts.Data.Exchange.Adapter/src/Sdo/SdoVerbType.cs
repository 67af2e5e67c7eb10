using Newtonsoft.Json.Linq;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Data;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Data.Exchange.Adapter.Sdo
{
    /// <summary>
    /// Verb type that carries the connection manager. Subclasses run the verb against the workspace
    /// they are given.
    /// </summary>
    public abstract class SdoVerbType : VerbType
    {
        public ISdoConnectionManager ConnectionManager { get; set; }

        protected abstract void DoVerbImplementation(ISDOWorkspace sdoWorkspace, VerbDataContext context,
            string jsonObject);

        /// <summary>
        /// Opens a connection to the dataset's company for this one verb and runs the
        /// implementation on its workspace; a connection that fails is reported as such.
        /// </summary>
        protected override void OnApplyVerb(VerbDataContext context, string jsonObject)
        {
            string dataPath, username, password;
            SdoHelper.ExtractSdoConnectionInfo(context.Dataset, out dataPath, out username, out password);

            using (var sdoConnection = ConnectionManager.CreateConnection(SdoConnectionManager.DefaultVersion, dataPath, username, password, SdoHelper.Unique))
            {
                if (!sdoConnection.Connect())
                    throw new VerbExecutionException(new NotificationMessage("Failed to connect to Data Service", ""), true, null);

                DoVerbImplementation(sdoConnection.SdoWorkspace, context, jsonObject);
            }
        }
    }
}

using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter.Sdo
{
    /// <summary>
    /// Provides an abstract implementation of a <see cref="VerbType"/> for use with the Sage Accounts SDO
    /// </summary>
    public abstract class SdoVerbType : VerbType
    {
        protected abstract void DoVerbImplementation(ISDOWorkspace sdoWorkspace, VerbDataContext context, string jsonObject);

        public SdoVerbType()
            : base()
        {
        }


        /// <summary>
        /// The connection manager to use to create a connection to Sage Accounts.
        /// </summary>
        public ISdoConnectionManager ConnectionManager { get; set; }

        /// <inheritdoc/>
        protected override void OnApplyVerb(VerbDataContext context, string jsonObject)
        {
            // The context's dataset must be an IDbDataset, otherwise the cast throws
            // InvalidCastException.
            IDbDataset dataset = (IDbDataset)context.Dataset;
            string serviceAddress, companyName, password;

            SdoHelper.ExtractSdoConnectionInfo(dataset, out serviceAddress, out companyName, out password);
            var accountsVersion = "23";
            // The connection is disposed after the verb runs, so each verb application opens its
            // own SDO connection.
            using (var sdoConnection = ConnectionManager.CreateConnection(accountsVersion, serviceAddress, companyName, password, "SDO_KEY_PLACEHOLDER"))
            {
                // The true flag is passed only here, for a connection failure. Data validation
                // errors elsewhere pass false.
                if (!sdoConnection.Connect())
                    throw new VerbExecutionException(new NotificationMessage("Failed to connect to Data Service", ""), true, null);

                DoVerbImplementation(sdoConnection.SdoWorkspace, context, jsonObject);
            }
        }
    }
}

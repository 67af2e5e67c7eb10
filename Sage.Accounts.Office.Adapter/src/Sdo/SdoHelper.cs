/*
 * Holds the SDO version string and logon phrase, and pulls the data path, user name and password
 * for a connection out of a dataset.
 */
using Sage.Data.Exchange.Model;
using System.IO;

namespace Sage.Accounts.Office.Adapter.Sdo
{
    public class SdoHelper
    {
        /// <summary>
        /// This is the same value as SdoConnectionManager's default version, so connections made
        /// with it share the engine that GetEngine() caches.
        /// </summary>
        public const string Version = "23";
        public const string Unique = "@d@mM(";

        public static void ExtractSdoConnectionInfo(IDataset dataset, out string dataPath, out string username, out string password)
        {
            dataPath = null;
            username = null;
            password = null;

            // A dataset that is not an AccountsDataset leaves all three outputs null.
            if (dataset is AccountsDataset accountsDataset)
            {
                dataPath = Path.Combine(accountsDataset.DataPath, "ACCDATA");
                username = accountsDataset.UserName;
                password = accountsDataset.Password;
            }
        }
    }
}

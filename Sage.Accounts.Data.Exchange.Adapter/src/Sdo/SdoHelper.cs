/*
 * Turns an accounts dataset into SDO connection values: the data path with an ACCDATA folder
 * appended, plus the user name and password.
 */
using System.IO;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Data.Exchange.Adapter.Sdo
{
    public class SdoHelper
    {
        public const string Version = "26";
        public const string Unique = "YOUR_SDO_UNIQUE_KEY";

        /// <summary>
        /// Any dataset that is not an AccountsDataset leaves all three outputs null. Example: a
        /// DataPath of Company gives Company\ACCDATA on Windows.
        /// </summary>
        public static void ExtractSdoConnectionInfo(IDataset dataset, out string dataPath, out string username,
            out string password)
        {
            dataPath = null;
            username = null;
            password = null;

            var accountsDataset = dataset as AccountsDataset;
            if (accountsDataset != null)
            {
                dataPath = Path.Combine(accountsDataset.DataPath, "ACCDATA");
                username = accountsDataset.UserName;
                password = accountsDataset.Password;
            }
        }
    }
}

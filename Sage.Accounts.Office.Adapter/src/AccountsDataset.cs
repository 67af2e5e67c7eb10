/*
 * An ODBC dataset for an accounts company whose connection string points the driver at the ACCDATA
 * folder under the company's data path. It is built either from a DataSource or from individual
 * values, and both ways keep the path in DataPath.
 */
using System.Text;

namespace Sage.Accounts.Office.Adapter
{
    using Sage.Data.Exchange.Odbc;
    using System.Collections.Generic;

    public class AccountsDataset : OdbcDataset
    {
        private readonly string _licenceProduct;
        private readonly string _licenceProvider;
        private readonly IDictionary<string, string> _licensingAttributes;
        private readonly string _ownerEmailAddress;
        /// <summary>
        /// Hands the DataSource's DSN, credentials, identifiers and path to the base, and passes
        /// true as a final base argument that the other constructor does not supply.
        /// </summary>
        public AccountsDataset(DataSource dataSource, string description = "")
            : base(dataSource.DSN, dataSource.UserName, dataSource.Password, dataSource.Identifier, dataSource.Name, description, dataSource.Path, dataSource.GlobalIdentifier, true)
        {
            DataPath = dataSource.Path;
        }

        public AccountsDataset(string dsn, string userName, string password, string identifier, string companyGuid, string name,string description, string dataPath)
            : base(dsn, userName, password, identifier, name, description, dataPath, companyGuid)
        {
            DataPath = dataPath;
        }

        public string DataPath {get;private set;}
        public string OwnerEmailAddress { get;private set; }

        protected override string OnGetConnectionString()
        {
            var sb = new StringBuilder();

            sb.Append(base.OnGetConnectionString());
            // Adds the DIR key after the base connection string, e.g. a DataPath of C:\Data gives
            // ;DIR=C:\Data\ACCDATA, so DataPath must be set before the connection string is asked
            // for.
            sb.AppendFormat(";DIR={0}", System.IO.Path.Combine(DataPath,"ACCDATA"));

            return sb.ToString();
        }

        protected override string OnGetLicenseProduct()
        {
            return _licenceProduct;
        }

        protected override string OnGetLicenseProvider()
        {
            return _licenceProvider;
        }

        protected override IEnumerable<KeyValuePair<string, string>> OnGetLicensingAttributes()
        {
            return _licensingAttributes;
        }

        protected override string OnGetOwnerEmailAddress()
        {
            return _ownerEmailAddress;
        }
    }
}

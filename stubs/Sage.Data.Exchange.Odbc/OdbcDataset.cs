// Stand-in for the outside assembly Sage.Data.Exchange.Odbc: a dataset read over ODBC
// (System.Data.Odbc), written from the members its callers use.
using System.Data;
using System.Text;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange.Odbc
{
    /// <summary>
    /// A dataset behind an ODBC data source name. The connection string is DSN, UID and PWD;
    /// a subclass may add to it. The connection reads "SELECT TOP n" on a SQLite data source too.
    /// </summary>
    public class OdbcDataset : Dataset, IDbDataset
    {
        public OdbcDataset(string dsn, string userName, string password, string identifier, string name, string description, string dataPath, string globalIdentifier, bool readOnly = false)
            : base(identifier, name, description, globalIdentifier)
        {
            Dsn = dsn;
            UserName = userName;
            Password = password;
            Path = dataPath;
            ReadOnly = readOnly;
        }

        public string Dsn { get; private set; }
        public string UserName { get; private set; }
        public string Password { get; private set; }
        public string Path { get; private set; }
        public bool ReadOnly { get; private set; }

        public string ConnectionString => OnGetConnectionString();

        public IDbConnection CreateConnection()
        {
            return new OdbcDialectConnection(ConnectionString);
        }

        protected virtual string OnGetConnectionString()
        {
            var sb = new StringBuilder();
            sb.AppendFormat("DSN={0}", Dsn);
            if (!string.IsNullOrEmpty(UserName))
                sb.AppendFormat(";UID={0}", UserName);
            if (!string.IsNullOrEmpty(Password))
                sb.AppendFormat(";PWD={0}", Password);
            return sb.ToString();
        }
    }
}

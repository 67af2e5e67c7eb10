// Stand-in for the outside assembly Sage.Data.Exchange.Odbc: the connection a dataset hands out.
// The company database the adapters are written for takes "SELECT TOP n ..."; on a SQLite data
// source (the stand-in company) the command reads it as "SELECT ... LIMIT n". Anything else goes to
// the ODBC connection unchanged.
using System.Data;
using System.Data.Odbc;
using System.Text.RegularExpressions;

namespace Sage.Data.Exchange.Odbc
{
    internal sealed class OdbcDialectConnection : IDbConnection
    {
        private static readonly Regex SelectTop = new Regex(@"^\s*SELECT\s+TOP\s+(\d+)\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private readonly OdbcConnection _connection;

        public OdbcDialectConnection(string connectionString)
        {
            _connection = new OdbcConnection(connectionString);
        }

        public string ConnectionString { get => _connection.ConnectionString; set => _connection.ConnectionString = value; }
        public int ConnectionTimeout => _connection.ConnectionTimeout;
        public string Database => _connection.Database;
        public ConnectionState State => _connection.State;

        public IDbTransaction BeginTransaction() => _connection.BeginTransaction();
        public IDbTransaction BeginTransaction(IsolationLevel il) => _connection.BeginTransaction(il);
        public void ChangeDatabase(string databaseName) => _connection.ChangeDatabase(databaseName);
        public void Close() => _connection.Close();
        public IDbCommand CreateCommand() => new Command(this, _connection.CreateCommand());
        public void Open() => _connection.Open();
        public void Dispose() => _connection.Dispose();

        private string ToDialect(string sql)
        {
            Match top = SelectTop.Match(sql ?? string.Empty);
            // OdbcCommand sends its text as written; this rewrite happens only on an open
            // connection whose driver name contains "sqlite", so "SELECT TOP 5 name FROM t;"
            // becomes "SELECT name FROM t LIMIT 5", and on a closed connection or any other driver
            // the text goes unchanged.
            if (!top.Success || _connection.State != ConnectionState.Open || _connection.Driver.IndexOf("sqlite", System.StringComparison.OrdinalIgnoreCase) < 0)
                return sql;
            return $"SELECT {top.Groups[2].Value.TrimEnd().TrimEnd(';')} LIMIT {top.Groups[1].Value}";
        }

        private sealed class Command : IDbCommand
        {
            private readonly OdbcDialectConnection _owner;
            private readonly OdbcCommand _command;

            public Command(OdbcDialectConnection owner, OdbcCommand command)
            {
                _owner = owner;
                _command = command;
            }

            /// <summary>
            /// Setting the connection throws here, unlike OdbcCommand, whose Connection can be
            /// reassigned.
            /// </summary>
            public IDbConnection Connection { get => _owner; set => throw new System.NotSupportedException(); }
            public IDbTransaction Transaction { get => _command.Transaction; set => _command.Transaction = (OdbcTransaction)value; }
            public string CommandText { get; set; }
            public int CommandTimeout { get => _command.CommandTimeout; set => _command.CommandTimeout = value; }
            public CommandType CommandType { get => _command.CommandType; set => _command.CommandType = value; }
            public IDataParameterCollection Parameters => _command.Parameters;
            public UpdateRowSource UpdatedRowSource { get => _command.UpdatedRowSource; set => _command.UpdatedRowSource = value; }

            public void Cancel() => _command.Cancel();
            public IDbDataParameter CreateParameter() => _command.CreateParameter();
            public int ExecuteNonQuery() => Prepared().ExecuteNonQuery();
            public IDataReader ExecuteReader() => Prepared().ExecuteReader();
            public IDataReader ExecuteReader(CommandBehavior behavior) => Prepared().ExecuteReader(behavior);
            public object ExecuteScalar() => Prepared().ExecuteScalar();
            public void Prepare() => Prepared().Prepare();
            public void Dispose() => _command.Dispose();

            private OdbcCommand Prepared()
            {
                _command.CommandText = _owner.ToDialect(CommandText);
                return _command;
            }
        }
    }
}

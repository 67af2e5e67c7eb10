using System;
using System.Data.Odbc;
using System.IO;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.Tests
{
    /// <summary>
    /// A company for the tests: a folder with an ACCDATA subfolder holding a SQLite database made
    /// from CompanySchema.sql, reached through its own DSN on the SQLite3 ODBC driver (Debian's
    /// unixodbc and libsqliteodbc). The DSNs live in an odbc.ini that ODBCINI points at.
    /// </summary>
    public sealed class TestCompany : IDisposable
    {
        private static readonly string OdbcIni = Path.Combine(Path.GetTempPath(), $"dx-odbc-{Guid.NewGuid():N}.ini");

        public TestCompany()
        {
            Folder = Path.Combine(Path.GetTempPath(), $"dx-company-{Guid.NewGuid():N}");
            Directory.CreateDirectory(Path.Combine(Folder, "ACCDATA"));
            Dsn = "DxTest" + Guid.NewGuid().ToString("N").Substring(0, 8);

            lock (OdbcIni)
            {
                Environment.SetEnvironmentVariable("ODBCINI", OdbcIni);
                File.AppendAllText(OdbcIni, $"[{Dsn}]\nDriver=SQLite3\nDatabase={Path.Combine(Folder, "ACCDATA", "company.db")}\n\n");
            }

            var schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CompanySchema.sql"));
            foreach (var statement in schema.Split(';').Select(s => string.Join("\n", s.Split('\n').Where(l => !l.TrimStart().StartsWith("--")))).Where(s => !string.IsNullOrWhiteSpace(s)))
                Execute(statement);
        }

        public string Folder { get; private set; }

        public string Dsn { get; private set; }

        public string ConnectionString { get { return "DSN=" + Dsn; } }

        /// <summary>
        /// Runs SQL with its values as parameters, e.g. Execute("INSERT INTO bank (NAME) VALUES (?)", "Current").
        /// </summary>
        public void Execute(string sql, params object[] values)
        {
            using (var connection = new OdbcConnection(ConnectionString))
            using (var command = new OdbcCommand(sql, connection))
            {
                foreach (var value in values)
                    command.Parameters.AddWithValue("p" + command.Parameters.Count, value ?? DBNull.Value);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}

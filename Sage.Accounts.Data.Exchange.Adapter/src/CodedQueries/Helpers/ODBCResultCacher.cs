using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers
{
    /// <summary>
    /// Reads the rows of one table class (Sage.ODBC.Net) over the dataset's ODBC connection and
    /// keeps them per connection and query text, so every query that shares an instance reads the
    /// table once. Columns are matched to the row constructor's parameters by name; a column the
    /// query does not return leaves that value at its default.
    /// </summary>
    public class ODBCResultCacher<T> where T : class
    {
        private readonly Dictionary<string, IList<T>> _results = new Dictionary<string, IList<T>>();

        /// <summary>
        /// Returns null when the context's dataset is not a database dataset.
        /// </summary>
        public IEnumerable<T> GetCache(DataContext context, string query)
        {
            var dataset = context?.Dataset as IDbDataset;
            if (dataset == null)
                return null;

            string key = dataset.ConnectionString + "\n" + query;
            lock (_results)
            {
                IList<T> rows;
                if (!_results.TryGetValue(key, out rows))
                {
                    rows = Read(dataset, query);
                    _results[key] = rows;
                }
                return rows;
            }
        }

        private static IList<T> Read(IDbDataset dataset, string query)
        {
            var constructor = typeof(T).GetConstructors().OrderByDescending(c => c.GetParameters().Length).First();
            var parameters = constructor.GetParameters();
            var rows = new List<T>();

            using (IDbConnection connection = dataset.CreateConnection())
            {
                connection.Open();
                using (IDbCommand command = connection.CreateCommand())
                {
                    command.CommandText = query;
                    using (System.Data.IDataReader reader = command.ExecuteReader())
                    {
                        var columns = Enumerable.Range(0, reader.FieldCount).ToDictionary(i => reader.GetName(i), i => i, StringComparer.OrdinalIgnoreCase);
                        while (reader.Read())
                        {
                            var values = new object[parameters.Length];
                            for (int i = 0; i < parameters.Length; i++)
                            {
                                int ordinal;
                                object value = columns.TryGetValue(parameters[i].Name, out ordinal) && !reader.IsDBNull(ordinal) ? reader.GetValue(ordinal) : null;
                                values[i] = ToType(value, parameters[i].ParameterType);
                            }
                            rows.Add((T)constructor.Invoke(values));
                        }
                    }
                }
            }

            return rows;
        }

        private static object ToType(object value, Type type)
        {
            if (value == null)
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value))
                return value;
            if (type == typeof(DateTime))
                return DateTime.Parse(value.ToString(), CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}

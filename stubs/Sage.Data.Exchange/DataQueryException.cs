// Stand-in for the outside assembly Sage.Data.Exchange: the error a query raises when it cannot
// be run as defined.
using System;

namespace Sage.Data.Exchange.Exceptions
{
    public class DataQueryException : Exception
    {
        public DataQueryException(string queryName, string message)
            : base($"Query '{queryName}': {message}")
        {
            QueryName = queryName;
        }

        public string QueryName { get; private set; }
    }
}

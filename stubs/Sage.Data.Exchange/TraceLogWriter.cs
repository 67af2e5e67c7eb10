// Stand-in for the log writer the outside data-exchange engine hands to adapters: entries go to
// System.Diagnostics.Trace.
using System.Diagnostics;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange.Logging
{
    public class TraceLogWriter : ILogWriter
    {
        public void Write(LogEntry entry)
        {
            switch (entry.Severity)
            {
                case LogSeverity.Error:
                    Trace.TraceError("{0}", entry);
                    break;
                case LogSeverity.Warning:
                    Trace.TraceWarning("{0}", entry);
                    break;
                default:
                    Trace.TraceInformation("{0}", entry);
                    break;
            }
        }
    }
}

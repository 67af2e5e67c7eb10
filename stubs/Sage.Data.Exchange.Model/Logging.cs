// Stand-in for the outside assembly Sage.Data.Exchange.Model: the log contracts of the
// data-exchange framework, written from the members its callers use.
using System;

namespace Sage.Data.Exchange.Model
{
    public enum LogSeverity
    {
        Debug,
        Information,
        Warning,
        Error
    }

    public class LogEntry
    {
        public DateTime Time { get; set; } = DateTime.UtcNow;
        public string Message { get; set; }
        public string AppAdapter { get; set; }
        public string ConnectivityAdapter { get; set; }
        public string EngineType { get; set; }
        public string Operation { get; set; }
        public LogSeverity Severity { get; set; }
        public string Dataset { get; set; }
        public string StackTrace { get; set; }
        public TimeSpan Duration { get; set; }

        public override string ToString()
        {
            return $"{Time:o} {Severity} {ConnectivityAdapter ?? AppAdapter} {Operation} [{Dataset}] {Message}";
        }
    }

    public interface ILogWriter
    {
        void Write(LogEntry entry);
    }
}

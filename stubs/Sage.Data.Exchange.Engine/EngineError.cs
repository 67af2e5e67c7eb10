// Stand-in for the errors of the outside data-exchange engine: what the engine program writes to
// its standard output as JSON when an operation fails, and the exception the launcher raises
// from it.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange.Engine
{
    public class EngineErrorItem
    {
        public string ApplicationCode { get; set; }
        public string Message { get; set; }
    }

    public class EngineError
    {
        public EngineError()
        {
        }

        public EngineError(Exception e)
        {
            Message = e.Message;
            ExceptionType = e.GetType().FullName;
            if (e is ApplicationCodeException codeException)
            {
                Items.Add(new EngineErrorItem { ApplicationCode = codeException.ApplicationCode, Message = e.Message });
            }
        }

        public string Message { get; set; }
        public string ExceptionType { get; set; }
        public List<EngineErrorItem> Items { get; set; } = new List<EngineErrorItem>();

        /// <summary>
        /// The last line of the engine's output that reads as an error; the whole output (or the
        /// exit code) as its message when none does.
        /// </summary>
        public static EngineError Parse(string output, int exitCode)
        {
            foreach (var line in (output ?? string.Empty).Split('\n').Select(l => l.Trim()).Where(l => l.StartsWith("{")).Reverse())
            {
                try
                {
                    var error = JsonConvert.DeserializeObject<EngineError>(line);
                    if (error != null)
                        return error;
                }
                catch (JsonException)
                {
                }
            }
            return new EngineError { Message = string.IsNullOrWhiteSpace(output) ? $"The engine ended with exit code {exitCode}." : output.Trim() };
        }
    }

    /// <summary>
    /// An operation the engine program could not do; ApplicationCode is its first item's code.
    /// </summary>
    public class EngineException : ApplicationCodeException
    {
        public EngineException(EngineError error)
            : base(error.Message, error.Items?.FirstOrDefault()?.ApplicationCode)
        {
            Error = error;
        }

        public EngineError Error { get; private set; }
    }
}

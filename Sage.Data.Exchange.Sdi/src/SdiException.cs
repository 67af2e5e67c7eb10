using System;
using Sage.Data.Exchange.Model;
using WelneVo.Client;

namespace Sage.Data.Exchange.Sdi
{
    /// <summary>
    /// Exception class used for SDI interactions, can include original API IDs in the exception message if needed.
    /// </summary>
    public class SdiException : ApplicationCodeException
    {
        /// <summary>
        /// The context identifier is kept beside the message for callers to inspect.
        /// </summary>
        public SdiException(string message, string applicationCode, IdentifierBase context, Exception innerException = null)
            : base(message, applicationCode, innerException)
        {
            Context = context;
        }

        public IdentifierBase Context { get; private set; }
    }
}

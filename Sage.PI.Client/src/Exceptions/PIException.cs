using System;
using System.Net;

namespace Sage.PI.Client.Exceptions
{
    /// <summary>
    /// A request that the service answered with a status outside 2xx, or without a header the
    /// response needs.
    /// </summary>
    public class PIException : Exception
    {
        public HttpStatusCode StatusCode { get; }

        public PIException(string message, HttpStatusCode statusCode)
            : base(message)
        {
            StatusCode = statusCode;
        }
    }
}

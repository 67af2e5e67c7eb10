using System.Net;
using Sage.PI.Client.Models.Error;

namespace Sage.PI.Client.Exceptions
{
    /// <summary>
    /// A failed request whose answer listed the service's errors.
    /// </summary>
    public class PIServiceException : PIException
    {
        public PIError[] Errors { get; }

        public PIServiceException(string message, HttpStatusCode statusCode, PIError[] errors)
            : base(message, statusCode)
        {
            Errors = errors;
        }
    }
}

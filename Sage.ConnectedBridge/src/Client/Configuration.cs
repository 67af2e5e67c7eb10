using System;
using RestSharp;

namespace Sage.ConnectedBridge.Client
{
    /// <summary>
    /// Where the API classes send their calls and the token they send with them. One instance can
    /// be shared by several API classes, so a token set on it is used by all of them.
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// Turns a response whose status is not in the 200 range, or a call that got no response
        /// (status 0), into an ApiException that carries the response body.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            var status = (int)response.StatusCode;
            if (status >= 400)
            {
                return new ApiException(status, String.Format("Error calling {0}: {1}", methodName, response.Content), response.Content);
            }

            if (status == 0)
            {
                return new ApiException(status, String.Format("Error calling {0}: {1}", methodName, response.ErrorMessage), response.ErrorMessage);
            }

            return null;
        };

        /// <summary>
        /// The bearer token sent in the Authorization header; none is sent while it is empty.
        /// </summary>
        public string AccessToken { get; set; }

        /// <summary>
        /// The service address the API paths are appended to.
        /// </summary>
        public string BasePath { get; set; }
    }
}

using System;

namespace Sage.ConnectedBridge.Client
{
    /// <summary>
    /// A failed API call: the HTTP status (0 when no response came) and the body the service sent.
    /// </summary>
    public class ApiException : Exception
    {
        public ApiException(int errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }

        public ApiException(int errorCode, string message, object errorContent) : base(message)
        {
            ErrorCode = errorCode;
            ErrorContent = errorContent;
        }

        public int ErrorCode { get; set; }

        public object ErrorContent { get; private set; }
    }
}

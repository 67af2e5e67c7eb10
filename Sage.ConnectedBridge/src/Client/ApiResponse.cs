using System.Collections.Generic;

namespace Sage.ConnectedBridge.Client
{
    /// <summary>
    /// The status, headers and deserialised body of an API call.
    /// </summary>
    /// <typeparam name="T">Type of the body; object for calls that return none.</typeparam>
    public class ApiResponse<T>
    {
        public ApiResponse(int statusCode, IDictionary<string, string> headers, T data)
        {
            StatusCode = statusCode;
            Headers = headers;
            Data = data;
        }

        public int StatusCode { get; private set; }

        public IDictionary<string, string> Headers { get; private set; }

        public T Data { get; private set; }
    }
}

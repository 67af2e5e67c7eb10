using Newtonsoft.Json;
using Sage.ConnectedBridge.Client;
using System.Net;

namespace Sage.ConnectedBridge.Integration.Service
{
    /// <summary>
    /// The outcome of a service call: the data of a call that went through, or the error of one
    /// that failed. Success does not depend on the status, which is kept as it was given.
    /// </summary>
    public class ServiceResult<T>
    {
        public ServiceResult(T responseData, HttpStatusCode responseStatusCode)
        {
            IsSuccessful = true;
            ResponseData = responseData;
            ResponseStatusCode = responseStatusCode;
        }

        /// <summary>
        /// ErrorResponse is read from the error body the service sent; it is null when there was
        /// none in that form.
        /// </summary>
        public ServiceResult(ApiException exception, HttpStatusCode responseStatusCode)
        {
            IsSuccessful = false;
            ResponseStatusCode = responseStatusCode;
            try
            {
                ErrorResponse = exception?.ErrorContent is string content ? JsonConvert.DeserializeObject<ErrorResponse>(content) : null;
            }
            catch (JsonException)
            {
                ErrorResponse = null;
            }
        }

        public bool IsSuccessful { get; }

        public HttpStatusCode ResponseStatusCode { get; }

        public T ResponseData { get; }

        public ErrorResponse ErrorResponse { get; }
    }
}

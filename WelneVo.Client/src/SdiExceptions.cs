using System;
using Newtonsoft.Json;

namespace WelneVo.Client
{
    /// <summary>
    /// The error body the service returns with a failed status.
    /// </summary>
    public class SdiErrorResponse
    {
        [JsonProperty("statusCode")]
        public string StatusCode { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }
    }

    public class SdiApiException : Exception
    {
        public SdiApiException(SdiErrorResponse error)
            : base(error?.Message)
        {
            Error = error;
        }

        public SdiErrorResponse Error { get; private set; }
    }

    /// <summary>
    /// The service host name could not be resolved: the machine has no network.
    /// </summary>
    public class SdiNoNetworkException : Exception
    {
        public SdiNoNetworkException()
            : base(WelneVo.Client.Properties.Resources.ErrorNoNetwork)
        {
        }
    }
}

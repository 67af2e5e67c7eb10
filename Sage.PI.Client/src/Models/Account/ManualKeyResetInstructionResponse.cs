using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Error;

namespace Sage.PI.Client.Models.Account
{
    /// <summary>
    /// The service answers a manual key reset with 302 Found; the Location header is the page
    /// where the administrator completes the reset.
    /// </summary>
    public class ManualKeyResetInstructionResponse : IResponseRequiringHeadersInfo, IErrorContainingResponse
    {
        public string location { get; set; }
        public PIError[] errors { get; set; }

        public string[] requiredHeaders => new[] { "Location" };

        public void SetRequiredHeaderValue(string headerKey, string headerValue)
        {
            if (headerKey == "Location")
            {
                location = headerValue;
            }
        }
    }
}

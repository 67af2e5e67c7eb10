using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Error;

namespace Sage.PI.Client.Models.Account
{
    /// <summary>
    /// The service answers an account creation with 302 Found; the new account's address comes in
    /// the Location header.
    /// </summary>
    public class AccountCreationResponse : IResponseRequiringHeadersInfo, IErrorContainingResponse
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

using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Error;

namespace Sage.PI.Client.Models.Integration
{
    /// <summary>
    /// The address of the page where the company's direct-debit setup is done.
    /// </summary>
    public class IntegrationSetupResponse : IErrorContainingResponse
    {
        public string setupUri { get; set; }
        public PIError[] errors { get; set; }
    }
}

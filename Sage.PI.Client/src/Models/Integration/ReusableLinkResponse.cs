/*
 * Carries a reusable link string alongside the response's error list.
 */
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Error;

namespace Sage.PI.Client.Models.Integration
{
    public class ReusableLinkResponse : IErrorContainingResponse
    {
        public string reusableLink { get; set; }
        public PIError[] errors { get; set; }
    }
}

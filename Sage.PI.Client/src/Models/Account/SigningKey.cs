/*
 * Carries a signing key string alongside the response's error list.
 */
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Error;

namespace Sage.PI.Client.Models.Account
{
    public class SigningKey : IErrorContainingResponse
    {
        public string signingKey { get; set; }
        public PIError[] errors { get; set; }
    }
}

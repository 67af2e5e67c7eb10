/*
 * Exposes the errors array that a request wrapper inspects when a response fails.
 */
using Sage.PI.Client.Models.Error;

namespace Sage.PI.Client.Interfaces
{
    public interface IErrorContainingResponse
    {
        PIError[] errors { get; }
    }
}

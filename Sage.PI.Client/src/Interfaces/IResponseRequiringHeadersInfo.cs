/*
 * Lets a response list the headers it needs and receive their values one at a time.
 */
namespace Sage.PI.Client.Interfaces
{
    public interface IResponseRequiringHeadersInfo
    {
        string[] requiredHeaders { get; }
        void SetRequiredHeaderValue(string headerKey, string headerValue);
    }
}

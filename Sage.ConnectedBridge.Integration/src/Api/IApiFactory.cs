using RestSharp;
using Sage.ConnectedBridge.Client;

namespace Sage.ConnectedBridge.Integration.Api
{
    /// <summary>
    /// Gives typed Wallet API access that shares one access token.
    /// </summary>
    public interface IApiFactory
    {
        /// <summary>
        /// Return a strongly typed API reference to call Wallet API methods.
        /// </summary>
        /// <typeparam name="T">A Wallet API access instance</typeparam>
        /// <returns>A strongly typed API access instance for call Wallet API methods.</returns>
        T GetApi<T>() where T : IApiAccessor;

        /// <summary>
        /// Updates the stored acceess token with the current value, when changed externally to the ApiFactory.
        /// </summary>
        /// <param name="accessToken">The new access token to update.</param>
        void UpdateAccessToken(string accessToken);
    }
}

/*
 * Sends app installation registration, API key refresh and secret change requests, reusing the
 * base client's HTTP plumbing; registration and secret changes build their own request message so
 * they can add application and provider headers, while key refresh relies on the base Patch
 * helper.
 */
using Newtonsoft.Json;
using System.Net.Http;
using System.Threading.Tasks;

namespace WelneVo.Client
{
    public class SdiSageAppClient : SdiClient, ISdiSageAppClient
    {
        public SdiSageAppClient(ApiKey apiKey = null, IHttpClient httpClient = null)
            : base(apiKey, httpClient)
        {
        }

        public async Task<ApiKeyResponse> RegisterInstallation(PostInstallationRequest request)
        {
            var url = UrlFactory.Installations();

            // The callback receives the serialized request body as content and returns the
            // response from the shared HttpClient.
            return await DoHttp<PostInstallationRequest, ApiKeyResponse>(request, async content =>
            {
                var message = new HttpRequestMessage(HttpMethod.Post, url) { Content = content };
                message.Headers.Add("x-application", request.Application);
                message.Headers.Add("x-provider", request.Provider);

                return await HttpClient.SendAsync(message);
            });
        }

        public async Task<ApiKeyResponse> RefreshApiKey(RefreshKeyRequest request)
        {
            var url = UrlFactory.RefreshApiKey();

            return await Patch<RefreshKeyRequest, ApiKeyResponse>(url, request);
        }

        public async Task<ApiKeyResponse> UpdateSecret(ChangeSecretRequest request)
        {
            var url = UrlFactory.Installations();

            return await DoHttp<PostInstallationRequest, ApiKeyResponse>(request, async content =>
            {
                // The PATCH method is built from its name, and it targets the same installations
                // URL as registration, so only the HTTP method tells the two apart.
                var message = new HttpRequestMessage(new HttpMethod("PATCH"), url) { Content = content };
                message.Headers.Add("x-application", request.Application);
                message.Headers.Add("x-provider", request.Provider);

                return await HttpClient.SendAsync(message);
            });
        }
    }
}

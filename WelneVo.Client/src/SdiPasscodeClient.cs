/*
 * Each call sends the user's passcode to the consents URL in the x-passcode header, and only the
 * HTTP verb differs: GET returns the developer and application asking for consent, POST approves
 * it and returns the integration id, and DELETE revokes it. All three go through Send, which hands
 * the inherited DoHttp a null body and a delegate that builds the request and sends it through the
 * injected HTTP transport.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace WelneVo.Client
{
    /// <summary>
    /// A passcode a user was given by an integration; it travels in the x-passcode header.
    /// </summary>
    public class Passcode
    {
        public const string Header = "x-passcode";

        public Passcode()
        {
        }

        public Passcode(string value)
        {
            Value = value;
        }

        [JsonProperty("value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Who asks for consent through a passcode. Developer and application come as plain
    /// string-keyed dictionaries.
    /// </summary>
    public class ConsentRequest
    {
        [JsonProperty("passcode")]
        public Passcode Passcode { get; set; }

        [JsonProperty("developer")]
        public IDictionary<string, object> Developer { get; set; }

        [JsonProperty("application")]
        public IDictionary<string, object> Application { get; set; }
    }

    public class ConsentApproval
    {
        [JsonProperty("integrationId")]
        public string IntegrationId { get; set; }
    }

    public class SdiPasscodeClient : SdiClient, IPasscodeClient
    {
        public SdiPasscodeClient(ApiKey apiKey, IHttpClient httpClient) : base(apiKey, httpClient)
        {
        }

        public async Task<ConsentRequest> SubmitPasscode(Passcode passcode)
        {
            return await Send<ConsentRequest>(HttpMethod.Get, passcode);
        }

        public async Task<ConsentApproval> ApproveConsent(Passcode passcode)
        {
            return await Send<ConsentApproval>(HttpMethod.Post, passcode);
        }

        public async Task RevokeConsent(Passcode passcode)
        {
            // The string result is discarded; all that matters here is whether the call completes
            // or throws.
            await Send<string>(HttpMethod.Delete, passcode);
        }

        private async Task<TResponse> Send<TResponse>(HttpMethod method, Passcode passcode) where TResponse : class
        {
            var url = UrlFactory.Consents();

            // No body is sent, so the delegate ignores its content argument. The passcode travels
            // only in the header, and a new request message is built each time the delegate runs.
            return await DoHttp<string, TResponse>(null, async content =>
            {
                var message = new HttpRequestMessage(method, url);
                message.Headers.Add(Passcode.Header, passcode.Value);

                return await HttpClient.SendAsync(message);
            });
        }
    }
}

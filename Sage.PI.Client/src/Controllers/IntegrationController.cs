/*
 * Sends GoCardless setup requests and manages a reusable link, all through the signed send path
 * with both trailing flags true. The setup call turns its request object into query parameters.
 * The reusable-link methods share one path and differ by HTTP verb: POST sends the serialized
 * request as the body, while GET and DELETE send only its mandateProvider as a query parameter.
 * Only GetIntegrationSetup checks its argument for null.
 */
using Sage.PI.Client.Extensions;
using Sage.PI.Client.Helpers;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Generic;
using Sage.PI.Client.Models.Integration;
using System.Net.Http;
using System.Threading.Tasks;

namespace Sage.PI.Client.Controllers
{
    internal class IntegrationController : ControllerBase
    {
        const string SETUP_FORMAT = "api/integrations/gocardless/setup";
        const string RESUABLE_LINK_FORMAT = "api/integrations/reusable-link";

        public IntegrationController(IRequestWrapper requestWrapper,
            IJsonSerializationWrapper jsonSerializationWrapper,
            ILogger logger)
            : base(requestWrapper, jsonSerializationWrapper, logger)
        {
        }

        public async Task<IntegrationSetupResponse> GetIntegrationSetup(IntegrationSetupRequest integrationSetup)
        {
            ArgNotNullPrecondition.ThrowIfNull(integrationSetup != null, nameof(integrationSetup));

            var uri = ResolveUri(SETUP_FORMAT);

            // initialView is always sent as its ToString text.
            var queryParams = new System.Collections.Generic.Dictionary<string, string>
            {
                { "initialView", integrationSetup.initialView.ToString() }
            }
            .AddIfPredicate("email", integrationSetup.email, x => !string.IsNullOrEmpty(x));

            return await _requestWrapper.SendSignedRequest<IntegrationSetupResponse>(HttpMethod.Get, uri, queryParams, null, true, true);
        }

        public async Task<ReusableLinkResponse> CreateReusableLink(ReusableLinkRequest reusableLink)
        {
            // The whole request object is serialized as the body, unlike GET and DELETE, which
            // send only mandateProvider.
            var uri = ResolveUri(RESUABLE_LINK_FORMAT);
            var body = _jsonSerializationWrapper.Serialize(reusableLink);
            return await _requestWrapper.SendSignedRequest<ReusableLinkResponse>(HttpMethod.Post, uri, null, body, true, true);
        }

        public async Task<ReusableLinkResponse> GetReusableLink(ReusableLinkRequest reusableLink)
        {
            var uri = ResolveUri(RESUABLE_LINK_FORMAT);

            // reusableLink must be non-null, since mandateProvider is read from it directly.
            var queryParams = new System.Collections.Generic.Dictionary<string, string>
            {
                { "mandateProvider", reusableLink.mandateProvider.ToString() }
            };

            return await _requestWrapper.SendSignedRequest<ReusableLinkResponse>(HttpMethod.Get, uri, queryParams, null, true, true);
        }

        public async Task<EmptyResponse> DeleteReusableLink(ReusableLinkRequest reusableLink)
        {
            var uri = ResolveUri(RESUABLE_LINK_FORMAT);

            var queryParams = new System.Collections.Generic.Dictionary<string, string>
            {
                { "mandateProvider", reusableLink.mandateProvider.ToString() }
            };

            // DELETE reuses the GET query shape, and the result type is EmptyResponse.
            return await _requestWrapper.SendSignedRequest<EmptyResponse>(HttpMethod.Delete, uri, queryParams, null, true, true);
        }
    }
}

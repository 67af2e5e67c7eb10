/*
 * Contract for sending requests to the service, either signed or unsigned. Each send returns a
 * typed response whose type must carry an errors array. GetBaseEndpointUri exposes the root that
 * routes are resolved against.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace Sage.PI.Client.Interfaces
{
    public interface IRequestWrapper
    {
        Task<T> SendUnsignedRequest<T>(HttpMethod method, Uri route, Dictionary<string, string> queryParams, string body, bool rotateKeyIfRequired = true, Dictionary<string, string> additionalHeaders = null) where T : IErrorContainingResponse;
        Task<T> SendSignedRequest<T>(HttpMethod method, Uri route, Dictionary<string, string> queryParams, string body, bool requiresCompanyId, bool rotateKeyIfRequired = true) where T : IErrorContainingResponse;
        /// <summary>
        /// The new() constraint lets an implementation create T itself when only header values fill
        /// the response.
        /// </summary>
        Task<T> SendUnsignedRequestRequiringHeadersInfoOnly<T>(HttpMethod method, Uri route, Dictionary<string, string> queryParams, string body, bool rotateKeyIfRequired = true) where T : IResponseRequiringHeadersInfo, IErrorContainingResponse, new();
        Uri GetBaseEndpointUri();
    }
}

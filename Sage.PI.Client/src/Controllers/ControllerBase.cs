using System;
using Sage.PI.Client.Interfaces;

namespace Sage.PI.Client.Controllers
{
    /// <summary>
    /// Holds what every controller shares: the request sender, the serializer for request bodies
    /// and the logger, and resolves a relative API path against the sender's base endpoint.
    /// </summary>
    internal abstract class ControllerBase
    {
        protected readonly IRequestWrapper _requestWrapper;
        protected readonly IJsonSerializationWrapper _jsonSerializationWrapper;
        protected readonly ILogger _logger;

        protected ControllerBase(IRequestWrapper requestWrapper, IJsonSerializationWrapper jsonSerializationWrapper, ILogger logger)
        {
            _requestWrapper = requestWrapper;
            _jsonSerializationWrapper = jsonSerializationWrapper;
            _logger = logger;
        }

        /// <summary>
        /// For example "api/now" against "http://host:8080/" gives "http://host:8080/api/now".
        /// </summary>
        protected Uri ResolveUri(string relativePath)
        {
            return new Uri(_requestWrapper.GetBaseEndpointUri(), relativePath);
        }
    }
}

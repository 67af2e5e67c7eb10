/*
 * Fetches the server's current time from "api/now" with a GET that has no query and no body.
 */
using System.Net.Http;
using System.Threading.Tasks;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Time;

namespace Sage.PI.Client.Controllers
{
    internal class TimeController : ControllerBase
    {
        private const string NOW_FORMAT = "api/now";

        public TimeController(IRequestWrapper requestWrapper, IJsonSerializationWrapper jsonSerializationWrapper, ILogger logger)
            : base(requestWrapper, jsonSerializationWrapper, logger)
        {
        }

        public async Task<ServerTime> GetServerTimeNow()
        {
            var uri = ResolveUri(NOW_FORMAT);
            // The fifth argument is false here, while every other controller call passes true.
            return await _requestWrapper.SendSignedRequest<ServerTime>(HttpMethod.Get, uri, null, null, false, true);
        }
    }
}

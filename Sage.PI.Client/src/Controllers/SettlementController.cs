/*
 * Reads direct-debit settlements, either one by id or a filtered list, through SendSignedRequest
 * as GET calls with no body, and returns the wrapper's typed result. Unlike the mandate and
 * payment controllers, it has no create or instruction calls.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Sage.PI.Client.Helpers;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Settlement;

namespace Sage.PI.Client.Controllers
{
    internal class SettlementController : ControllerBase
    {
        private const string SETTLEMENTS_FORMAT = "api/direct-debit/settlements";
        private const string SETTLEMENT_FORMAT = "api/direct-debit/settlements/{0}";

        public SettlementController(IRequestWrapper requestWrapper, IJsonSerializationWrapper jsonSerializationWrapper, ILogger logger)
            : base(requestWrapper, jsonSerializationWrapper, logger)
        {
        }

        public async Task<SettlementResponse> GetSettlement(string settlementId)
        {
            // An empty or null id is rejected here before the id is formatted into the path.
            ArgNotNullPrecondition.ThrowIfNull(!String.IsNullOrEmpty(settlementId), "settlementId");
            var uri = ResolveUri(String.Format(SETTLEMENT_FORMAT, settlementId));
            return await _requestWrapper.SendSignedRequest<SettlementResponse>(HttpMethod.Get, uri, null, null, true, true);
        }

        public async Task<SettlementResponseCollection> QuerySettlements(Dictionary<string, string> queryParams)
        {
            // The constant has no placeholders and no format arguments are given, so String.Format
            // returns the path as it stands.
            var uri = ResolveUri(String.Format(SETTLEMENTS_FORMAT));
            return await _requestWrapper.SendSignedRequest<SettlementResponseCollection>(HttpMethod.Get, uri, queryParams, null, true, true);
        }
    }
}

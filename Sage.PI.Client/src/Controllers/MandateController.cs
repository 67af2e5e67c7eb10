/*
 * Wraps the direct-debit mandate endpoints as typed async calls: list with query filters, fetch
 * one, create one, and post a setup-email or cancel instruction. Each method builds a relative
 * path from a constant, passes it through ResolveUri from ControllerBase, and hands it to the
 * inherited request wrapper with the HTTP method, an optional query map and an optional body.
 * Bodies are serialised with the shared JSON wrapper first, and the wrapper's typed result is
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Sage.PI.Client.Helpers;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Instruction;
using Sage.PI.Client.Models.Mandate;

namespace Sage.PI.Client.Controllers
{
    internal class MandateController : ControllerBase
    {
        private const string MANDATES_FORMAT = "api/direct-debit/mandates";
        private const string MANDATE_FORMAT = "api/direct-debit/mandates/{0}";
        /// <summary>
        /// SendMandateEmail and CancelMandate both post to this path, so only the InstructionType
        /// in the body tells them apart; for example, id "m1" gives
        /// "api/direct-debit/mandates/m1/instructions".
        /// </summary>
        private const string MANDATE_INSTRUCTION_FORMAT = "api/direct-debit/mandates/{0}/instructions";

        public MandateController(IRequestWrapper requestWrapper, IJsonSerializationWrapper jsonSerializationWrapper, ILogger logger)
            : base(requestWrapper, jsonSerializationWrapper, logger)
        {
        }

        /// <summary>
        /// The queryParams map goes to the request unchanged with a null body; this method does not
        /// check it.
        /// </summary>
        public async Task<MandateResponseCollection> QueryMandates(Dictionary<string, string> queryParams)
        {
            var uri = ResolveUri(MANDATES_FORMAT); 
            return await _requestWrapper.SendSignedRequest<MandateResponseCollection>(HttpMethod.Get, uri, queryParams, null, true, true);
        }

        public async Task<MandateResponse> GetMandate(string mandateId)
        {
            // The condition is false for both null and "", so an empty id is rejected before a
            // path is built. Otherwise the path would come out as the collection path with a
            // trailing slash.
            ArgNotNullPrecondition.ThrowIfNull(!String.IsNullOrEmpty(mandateId), "mandateId");
            var uri = ResolveUri(String.Format(MANDATE_FORMAT, mandateId));
            return await _requestWrapper.SendSignedRequest<MandateResponse>(HttpMethod.Get, uri, null, null, true, true);
        }

        public async Task<MandateResponse> PostMandate(MandateRequest mandate)
        {
            ArgNotNullPrecondition.ThrowIfNull(mandate != null, "mandate");
            var uri = ResolveUri(MANDATES_FORMAT);
            // Serialised only after the null check, so the JSON wrapper never sees a null mandate.
            var body = _jsonSerializationWrapper.Serialize(mandate);
            return await _requestWrapper.SendSignedRequest<MandateResponse>(HttpMethod.Post, uri, null, body, true, true);
        }

        public async Task<InstructionResponse> SendMandateEmail(string mandateId)
        {
            ArgNotNullPrecondition.ThrowIfNull(!String.IsNullOrEmpty(mandateId), "mandateId");
            var uri = ResolveUri(String.Format(MANDATE_INSTRUCTION_FORMAT, mandateId));
            var body = _jsonSerializationWrapper.Serialize(new InstructionRequest(InstructionType.sendSetupEmail));
            return await _requestWrapper.SendSignedRequest<InstructionResponse>(HttpMethod.Post, uri, null, body, true, true);
        }

        public async Task<InstructionResponse> CancelMandate(string mandateId)
        {
            ArgNotNullPrecondition.ThrowIfNull(!String.IsNullOrEmpty(mandateId), "mandateId");
            var uri = ResolveUri(String.Format(MANDATE_INSTRUCTION_FORMAT, mandateId));
            var body = _jsonSerializationWrapper.Serialize(new InstructionRequest(InstructionType.cancel));
            return await _requestWrapper.SendSignedRequest<InstructionResponse>(HttpMethod.Post, uri, null, body, true, true);
        }
    }
}

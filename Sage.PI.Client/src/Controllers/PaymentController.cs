/*
 * Exposes the direct-debit payment endpoints as typed async calls: query payments, read or create
 * one, and cancel or retry an existing one. Every method resolves a relative path through
 * ControllerBase.ResolveUri and sends it with the request wrapper, using the same two trailing
 * flag values. Create and instruction calls serialise their body with the JSON wrapper first,
 * while GET calls send a null body and only the query call passes parameters.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Sage.PI.Client.Helpers;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Instruction;
using Sage.PI.Client.Models.Payment;

namespace Sage.PI.Client.Controllers
{
    internal class PaymentController : ControllerBase
    {
        private const string PAYMENTS_FORMAT = "api/direct-debit/payments";
        private const string PAYMENT_FORMAT = "api/direct-debit/payments/{0}";
        /// <summary>
        /// CancelPayment and RetryPayment post to this same path, and only the InstructionType in
        /// the body (cancel or retry) differs; for example, id "p7" gives
        /// "api/direct-debit/payments/p7/instructions".
        /// </summary>
        private const string PAYMENT_INSTRUCTION_FORMAT = "api/direct-debit/payments/{0}/instructions";

        public PaymentController(IRequestWrapper requestWrapper, IJsonSerializationWrapper jsonSerializationWrapper, ILogger logger)
            : base(requestWrapper, jsonSerializationWrapper, logger)
        {
        }

        public async Task<PaymentResponseCollection> QueryPayments(Dictionary<string, string> queryParams)
        {
            var uri = ResolveUri(PAYMENTS_FORMAT);
            return await _requestWrapper.SendSignedRequest<PaymentResponseCollection>(HttpMethod.Get, uri, queryParams, null, true, true);
        }

        public async Task<PaymentResponse> GetPayment(string paymentId)
        {
            // A null or empty id fails this check, so no request is sent and no malformed path is
            // built.
            ArgNotNullPrecondition.ThrowIfNull(!String.IsNullOrEmpty(paymentId), "paymentId");
            var uri = ResolveUri(String.Format(PAYMENT_FORMAT, paymentId));
            return await _requestWrapper.SendSignedRequest<PaymentResponse>(HttpMethod.Get, uri, null, null, true, true);
        }

        public async Task<PaymentResponse> PostPayment(PaymentRequest payment)
        {
            // Checked before serialising, so a null request never reaches the JSON wrapper or the
            // request wrapper.
            ArgNotNullPrecondition.ThrowIfNull(payment != null, "payment");
            var uri = ResolveUri(PAYMENTS_FORMAT);
            var body = _jsonSerializationWrapper.Serialize(payment);
            return await _requestWrapper.SendSignedRequest<PaymentResponse>(HttpMethod.Post, uri, null, body, true, true);
        }

        public async Task<InstructionResponse> CancelPayment(string paymentId)
        {
            ArgNotNullPrecondition.ThrowIfNull(!String.IsNullOrEmpty(paymentId), "paymentId");
            var uri = ResolveUri(String.Format(PAYMENT_INSTRUCTION_FORMAT, paymentId));
            // No payment data is sent here, unlike PostPayment; the body holds only the cancel
            // instruction.
            var body = _jsonSerializationWrapper.Serialize(new InstructionRequest(InstructionType.cancel));
            return await _requestWrapper.SendSignedRequest<InstructionResponse>(HttpMethod.Post, uri, null, body, true, true);
        }

        public async Task<InstructionResponse> RetryPayment(string paymentId)
        {
            ArgNotNullPrecondition.ThrowIfNull(!String.IsNullOrEmpty(paymentId), "paymentId");
            var uri = ResolveUri(String.Format(PAYMENT_INSTRUCTION_FORMAT, paymentId));
            var body = _jsonSerializationWrapper.Serialize(new InstructionRequest(InstructionType.retry));
            return await _requestWrapper.SendSignedRequest<InstructionResponse>(HttpMethod.Post, uri, null, body, true, true);
        }
    }
}

/*
 * Builds and sends the account HTTP calls. Each public method checks its arguments, turns a
 * relative path into a URI with ResolveUri from the base class, serializes any body with the
 * shared JSON wrapper, and returns what the request wrapper yields for its response type. Account
 * creation, lookup and both generations of key-reset instructions use the unsigned send methods;
 * GetSigningKey is the only call here on the signed path. The class keeps no state of its own
 * beyond the wrappers handed to the base constructor.
 */
using Sage.PI.Client.Helpers;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Account;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace Sage.PI.Client.Controllers
{
    internal class AccountController : ControllerBase
    {
        const string ACCOUNTS_FORMAT = "api/accounts";
        /// <summary>
        /// Endpoint used only by the two obsolete ResetSigningKey overloads.
        /// </summary>
        const string RESET_KEY_FORMAT = "api/accounts/keys/instructions";
        /// <summary>
        /// Endpoint used by both ManualKeyReset overloads, which otherwise mirror the obsolete
        /// pair.
        /// </summary>
        const string RESET_KEY_FORMATV2 = "api/accounts/instructions";
        const string KEY_FORMAT = "api/accounts/keys";
        /// <summary>
        /// Header name, sent only when the four-argument GetAccounts gets a non-empty
        /// sageCompanyId.
        /// </summary>
        const string X_SAGE_COMPANY_ID = "X-Sage-Company-Id";

        public AccountController(IRequestWrapper requestWrapper,
            IJsonSerializationWrapper jsonSerializationWrapper,
            ILogger logger)
            : base(requestWrapper, jsonSerializationWrapper, logger)
        {
        }

        public async Task<AccountCreationResponse> PostAccount(AccountRequest account)
        {
            // The condition passed is true when the argument is acceptable, so a null account is
            // the failing case.
            ArgNotNullPrecondition.ThrowIfNull(account != null, nameof(account));

            var uri = ResolveUri(ACCOUNTS_FORMAT);

            // This send method takes no headers argument, unlike SendUnsignedRequest below, so no
            // company header can be attached to account creation.
            return await _requestWrapper.SendUnsignedRequestRequiringHeadersInfoOnly<AccountCreationResponse>(
                HttpMethod.Post, uri, null, _jsonSerializationWrapper.Serialize(account), true);
        }

        public async Task<AccountResponseCollection> GetAccounts(string sageSerialNumber, string sageAccountNumber)
        {
            // Passing null for both optional values means neither the externalId query parameter
            // nor the company header is added. For example, GetAccounts("S1", "A1") sends only
            // sageSerialNumber=S1 and sageAccountNumber=A1.
            return await GetAccounts(sageSerialNumber, sageAccountNumber, null, null);
        }

        public async Task<AccountResponseCollection> GetAccounts(
            string sageSerialNumber,
            string sageAccountNumber,
            string externalId,
            string sageCompanyId)
        {
            // Empty strings are rejected like nulls, because both values are required query
            // parameters.
            ArgNotNullPrecondition.ThrowIfNull(!string.IsNullOrEmpty(sageSerialNumber), nameof(sageSerialNumber));
            ArgNotNullPrecondition.ThrowIfNull(!string.IsNullOrEmpty(sageAccountNumber), nameof(sageAccountNumber));

            var uri = ResolveUri(ACCOUNTS_FORMAT);

            var queryParams = new Dictionary<string, string>
            {
                { "sageSerialNumber", sageSerialNumber },
                { "sageAccountNumber", sageAccountNumber }
            };

            // An empty externalId is treated the same as null and leaves the parameter out.
            if (!string.IsNullOrEmpty(externalId))
            {
                queryParams.Add("externalId", externalId);
            }

            // Headers stay null rather than an empty dictionary when there is no company id,
            // matching the null passed by the other unsigned calls.
            var headers = string.IsNullOrEmpty(sageCompanyId)
                              ? null
                              : new Dictionary<string, string> { { X_SAGE_COMPANY_ID, sageCompanyId } };


            return await _requestWrapper.SendUnsignedRequest<AccountResponseCollection>(
                HttpMethod.Get, uri, queryParams, null, true, headers);
        }

        /// <summary>
        /// The Obsolete attribute makes callers get a compiler warning, and both overloads with it
        /// post to the same endpoint.
        /// </summary>
        [System.Obsolete("This method is deprecated and will be removed in the future. Please start using the more secure method ManualKeyReset.")]
        public async Task<ResetKeyInstructionResponse> ResetSigningKey(
            ResetKeyByAccountIdInstructionRequest resetKeyByAccountIdInstructionRequest)
        {

            ArgNotNullPrecondition.ThrowIfNull(resetKeyByAccountIdInstructionRequest != null, nameof(resetKeyByAccountIdInstructionRequest));

            var uri = ResolveUri(RESET_KEY_FORMAT);

            // The body is the serialized request object; the two overloads differ only in the
            // request type they serialize.
            return await _requestWrapper
                .SendUnsignedRequest<ResetKeyInstructionResponse>(
                HttpMethod.Post, uri, null,
                _jsonSerializationWrapper.Serialize(resetKeyByAccountIdInstructionRequest), true, null);

        }

        public async Task<ManualKeyResetInstructionResponse> ManualKeyReset(
            ManualKeyResetByAccountIdInstructionRequest manualKeyResetByAccountIdInstructionRequest)
        {

            ArgNotNullPrecondition.ThrowIfNull(manualKeyResetByAccountIdInstructionRequest != null, nameof(manualKeyResetByAccountIdInstructionRequest));

            var uri = ResolveUri(RESET_KEY_FORMATV2);

            // The same call shape as PostAccount: no query parameters and no headers argument.
            return await _requestWrapper
                .SendUnsignedRequestRequiringHeadersInfoOnly<ManualKeyResetInstructionResponse>(
                HttpMethod.Post, uri, null,
                _jsonSerializationWrapper.Serialize(manualKeyResetByAccountIdInstructionRequest), true);

        }

        [System.Obsolete("This method is deprecated and will be removed in the future. Please start using the more secure method ManualKeyReset.")]
        public async Task<ResetKeyInstructionResponse> ResetSigningKey(
            ResetKeyBySageSerialNumberInstructionRequest resetKeyBySageSerialNumberInstructionRequest)
        {

            ArgNotNullPrecondition.ThrowIfNull(resetKeyBySageSerialNumberInstructionRequest != null, nameof(resetKeyBySageSerialNumberInstructionRequest));

            var uri = ResolveUri(RESET_KEY_FORMAT);

            return await _requestWrapper
                .SendUnsignedRequest<ResetKeyInstructionResponse>(
                HttpMethod.Post, uri, null,
                _jsonSerializationWrapper.Serialize(resetKeyBySageSerialNumberInstructionRequest), true, null);

        }

        public async Task<ManualKeyResetInstructionResponse> ManualKeyReset(
            ManualKeyResetBySerialNumberInstructionRequest manualKeyResetBySerialNumberInstructionRequest)
        {

            ArgNotNullPrecondition.ThrowIfNull(manualKeyResetBySerialNumberInstructionRequest != null, nameof(manualKeyResetBySerialNumberInstructionRequest));

            var uri = ResolveUri(RESET_KEY_FORMATV2);

            return await _requestWrapper
                .SendUnsignedRequestRequiringHeadersInfoOnly<ManualKeyResetInstructionResponse>(
                HttpMethod.Post, uri, null,
                _jsonSerializationWrapper.Serialize(manualKeyResetBySerialNumberInstructionRequest), true);

        }

        /// <summary>
        /// Needs no arguments; unlike the other account calls it goes through the signed path, with
        /// both trailing flags false.
        /// </summary>
        public async Task<SigningKey> GetSigningKey()
        {
            var uri = ResolveUri(KEY_FORMAT);

            return await _requestWrapper
                .SendSignedRequest<SigningKey>(HttpMethod.Get, uri, null, null, false, false);

        }
    }
}

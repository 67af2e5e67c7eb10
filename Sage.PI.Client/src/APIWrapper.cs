using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Sage.PI.Client.Controllers;
using Sage.PI.Client.Extensions;
using Sage.PI.Client.Helpers;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Account;
using Sage.PI.Client.Models.Company;
using Sage.PI.Client.Models.Customer;
using Sage.PI.Client.Models.Generic;
using Sage.PI.Client.Models.Instruction;
using Sage.PI.Client.Models.Integration;
using Sage.PI.Client.Models.Mandate;
using Sage.PI.Client.Models.Origin;
using Sage.PI.Client.Models.Payment;
using Sage.PI.Client.Models.Settlement;
using Sage.PI.Client.Models.Time;

namespace Sage.PI.Client
{
    /// <summary>
    /// Facade over one controller per API area. Every public method awaits a single controller
    /// call, so failures and response mapping come from the controller, not from this class.
    /// </summary>
    public class APIWrapper : IAPIWrapper
    {
        /// <summary>
        /// All controllers are created once in the injectable constructor and never reassigned, so
        /// every call on one instance uses the same request wrapper, serializer and logger.
        /// </summary>
        private readonly AccountController _accountController;
        private readonly CompanyController _companyController;
        private readonly IntegrationController _integrationController;
        private readonly MandateController _mandateController;
        private readonly PaymentController _paymentController;
        private readonly CustomerController _customerController;
        private readonly SettlementController _settlementController;
        private readonly TimeController _timeController;

        /// <summary>
        /// Constructor to instantiate the required endpoint, credentials and connection parameters 
        /// to communicate with the Sage Payment API.
        /// </summary>
        /// <param name="baseEndpoint">The root API base endpoint.</param>
        /// <param name="applicationName">The application name.</param>
        /// <param name="applicationVersion">The application version. Can either be in the form of 1.0.0, or v1.0.0</param>
        /// <param name="machineId">The machine id. Often would by your computer name.</param>
        /// <param name="userName">The user name. The current user name of who is operating the current application instance.</param>
        /// <param name="signingKeyProvider">The class that provides the signing key service such as request, reset in order for the program to intialize itself.</param>
        /// <param name="logger">The class that provides the logging service such as writing of debug or error logs.</param>
        /// <param name="companyContext">Optional: To inform API the company context that the request was made against.</param>
        /// <exception cref="ArgumentException"></exception>
        public APIWrapper(string baseEndpoint, string applicationName, string applicationVersion, string machineId, string userName, ISigningKeyProvider signingKeyProvider, ILogger logger, string companyContext = null)
            :this(null, null, baseEndpoint, applicationName, applicationVersion, machineId, userName, signingKeyProvider, logger, companyContext)
        {
            
        }

        /// <summary>
        /// Constructor to instantiate the required endpoint, credentials and connection parameters 
        /// to communicate with the Sage Payment API.
        /// </summary>
        /// <param name="baseEndpoint">The root API base endpoint.</param>
        /// <param name="accountId">The account ID of the requester.</param>
        /// <param name="applicationName">The application name.</param>
        /// <param name="applicationVersion">The application version. Can either be in the form of 1.0.0, or v1.0.0</param>
        /// <param name="machineId">The machine id. Often would by your computer name.</param>
        /// <param name="userName">The user name. The current user name of who is operating the current application instance.</param>
        /// <param name="signingKeyProvider">The class that provides the signing key service such as request, reset in order for the program to intialize itself.</param>
        /// <param name="logger">The class that provides the logging service such as writing of debug or error logs.</param>
        /// <param name="companyContext">Optional: To inform API the company context that the request was made against.</param>
        /// <exception cref="ArgumentException"></exception>
        public APIWrapper(string accountId, string baseEndpoint, string applicationName, string applicationVersion, string machineId, string userName, ISigningKeyProvider signingKeyProvider, ILogger logger, string companyContext = null)
            : this(accountId, null, baseEndpoint, applicationName, applicationVersion, machineId, userName, signingKeyProvider, logger, companyContext)
        {
            
        }

        /// <summary>
        /// Constructor to instantiate the required endpoint, credentials and connection parameters 
        /// to communicate with the Sage Payment API.
        /// </summary>
        /// <param name="baseEndpoint">The root API base endpoint.</param>
        /// <param name="accountId">The account ID of the requester.</param>
        /// <param name="companyId">The company ID of the requester.</param>
        /// <param name="applicationName">The application name.</param>
        /// <param name="applicationVersion">The application version. Can either be in the form of 1.0.0, or v1.0.0</param>
        /// <param name="machineId">The machine id. Often would by your computer name.</param>
        /// <param name="userName">The user name. The current user name of who is operating the current application instance.</param>
        /// <param name="signingKeyProvider">The class that provides the signing key service such as request, reset in order for the program to intialize itself.</param>
        /// <param name="logger">The class that provides the logging service such as writing of debug or error logs.</param>
        /// <param name="companyContext">Optional: To inform API the company context that the request was made against.</param>
        /// <exception cref="ArgumentException"></exception>
        public APIWrapper(string accountId, string companyId, string baseEndpoint, string applicationName, string applicationVersion, string machineId, string userName, ISigningKeyProvider signingKeyProvider, ILogger logger, string companyContext = null)
            : this(new HttpClientRequestWrapper(accountId, companyId, baseEndpoint, applicationName, applicationVersion, machineId, userName, signingKeyProvider, new JsonConvertSerializationWrapper(), logger, companyContext), new JsonConvertSerializationWrapper(), logger)
        {
            // These checks run only after the chained constructor has already built the request
            // wrapper and controllers from the same arguments. The first argument is the condition
            // that must hold, not the value being checked. Empty strings are rejected here as well
            // as null.
            ArgNotNullPrecondition.ThrowIfNull(!string.IsNullOrEmpty(baseEndpoint), nameof(baseEndpoint));
            // An empty application name fails here, like a null one.
            ArgNotNullPrecondition.ThrowIfNull(!string.IsNullOrEmpty(applicationName), nameof(applicationName));
            // The version is only checked for being non-empty. Both the "1.0.0" and "v1.0.0" forms
            // pass this check unchanged.
            ArgNotNullPrecondition.ThrowIfNull(!string.IsNullOrEmpty(applicationVersion), nameof(applicationVersion));
            // Only the signing key provider is null-checked among the objects. The logger,
            // machineId, userName, accountId and companyId may be null, and the shorter
            // constructors pass null for accountId and companyId.
            ArgNotNullPrecondition.ThrowIfNull(signingKeyProvider != null, nameof(signingKeyProvider));
        }

        /// <summary>
        /// Constructor used for testing.
        /// </summary>
        /// <param name="requestWrapper">The request wrapper controller.</param>
        /// <param name="serializationWrapper">The serialization wrapper.</param>
        /// <param name="logger">The class that provides the logging service such as writing of debug or error logs.</param>
        public APIWrapper( IRequestWrapper requestWrapper, IJsonSerializationWrapper serializationWrapper, ILogger logger )
        {
            // The injectable constructor does no argument checks. A null request wrapper,
            // serializer or logger is handed to every controller as it is.
            _accountController = new AccountController( requestWrapper, serializationWrapper, logger );
            _companyController = new CompanyController( requestWrapper, serializationWrapper, logger );
            _integrationController = new IntegrationController( requestWrapper, serializationWrapper, logger );
            _mandateController = new MandateController( requestWrapper, serializationWrapper, logger );
            _paymentController = new PaymentController( requestWrapper, serializationWrapper, logger );
            _customerController = new CustomerController( requestWrapper, serializationWrapper, logger );
            _settlementController = new SettlementController( requestWrapper, serializationWrapper, logger );
            _timeController = new TimeController( requestWrapper, serializationWrapper, logger );
        }

        #region Account

        /// <summary>
        /// Create an account.
        /// POST /accounts
        /// </summary>
        /// <param name="account"></param>
        /// <returns>AccountCreationResponse</returns>
        public async Task<AccountCreationResponse> PostAccount( AccountRequest account )
        {
            return await _accountController.PostAccount( account );
        }

        /// <summary>
        /// Get an account or 404.
        /// GET /accounts?sageSerialNumber={sageSerialNumber}&sageAccountNumber={sageAccountNumber}&sageCompanyId={sageCompanyId}
        /// </summary>
        /// <param name="sageSerialNumber"></param>
        /// <param name="sageAccountNumber"></param>
        /// <returns>AccountResponseCollection</returns>
        public async Task<AccountResponseCollection> GetAccounts(string sageSerialNumber, string sageAccountNumber)
        {
            // Passes null for externalId and sageCompanyId. How the controller treats those nulls
            // in the query is decided there.
            return await GetAccounts(sageSerialNumber, sageAccountNumber, null, null );
        }

        /// <summary>
        /// Get an account or 404.
        /// GET /accounts?sageSerialNumber={sageSerialNumber}&sageAccountNumber={sageAccountNumber}&sageCompanyId={sageCompanyId}
        /// </summary>
        /// <param name="sageSerialNumber"></param>
        /// <param name="sageAccountNumber"></param>
        /// <param name="externalId"></param>
        /// <param name="sageCompanyId"></param>
        /// <returns></returns>
        public async Task<AccountResponseCollection> GetAccounts(string sageSerialNumber, string sageAccountNumber, string externalId, string sageCompanyId)
        {
            // The account lookup's parameters are forwarded unchanged, including nulls and empty
            // strings.
            return await _accountController.GetAccounts(sageSerialNumber, sageAccountNumber, externalId, sageCompanyId);
        }

        /// <summary>
        /// Request a Signing Key to be reset for a specified account by account Id.
        /// POST /accounts/{accountId}/reset-key
        /// </summary>
        /// <param name="resetKeyByAccountIdInstructionRequest"></param>
        /// <returns></returns>
#pragma warning disable 0618
        [Obsolete("This method is deprecated and will be removed in the future. Please start using the more secure method ManualKeyReset.", false)]
        public async Task<ResetKeyInstructionResponse> ResetSigningKey(ResetKeyByAccountIdInstructionRequest resetKeyByAccountIdInstructionRequest)
#pragma warning restore 0618
        {
            return await _accountController.ResetSigningKey(resetKeyByAccountIdInstructionRequest);
        }

        /// <summary>
        /// Request a new Signing Key to be reset.
        /// POST /accounts/{accountId}/manual-key-reset?sageCompanyId={sageCompanyId}&sageSerialNumber={sageSerialNumber}
        /// </summary>
        /// <param name="manualKeyResetByAccountIdInstructionRequest"></param>
        /// <returns></returns>
        public async Task<ManualKeyResetInstructionResponse> ManualKeyReset(
            ManualKeyResetByAccountIdInstructionRequest manualKeyResetByAccountIdInstructionRequest)
        {
            return await _accountController.ManualKeyReset(manualKeyResetByAccountIdInstructionRequest);
        }

        /// <summary>
        /// Request a Signing Key to be reset for a specified account by serial number.
        /// POST /accounts/{accountId}/reset-key?sageSerialNumber={sageSerialNumber}
        /// </summary>
        /// <param name="resetKeyBySageSerialNumberInstructionRequest"></param>
        /// <returns>ResetKeyInstructionResponse</returns>
#pragma warning disable 0618
        [Obsolete("This method is deprecated and will be removed in the future. Please start using the more secure method ManualKeyReset.", false)]
        public async Task<ResetKeyInstructionResponse> ResetSigningKey(ResetKeyBySageSerialNumberInstructionRequest resetKeyBySageSerialNumberInstructionRequest)
#pragma warning restore 0618
        {
            return await _accountController.ResetSigningKey(resetKeyBySageSerialNumberInstructionRequest);
        }

        /// <summary>
        /// Request a new Signing Key to be reset.
        /// POST /accounts/{accountId}/manual-key-reset?sageSerialNumber={sageSerialNumber}
        /// </summary>
        /// <param name="manualKeyResetBySerialNumberInstructionRequest"></param>
        /// <returns></returns>
        public async Task<ManualKeyResetInstructionResponse> ManualKeyReset(
            ManualKeyResetBySerialNumberInstructionRequest manualKeyResetBySerialNumberInstructionRequest)
        {
            return await _accountController.ManualKeyReset(manualKeyResetBySerialNumberInstructionRequest);
        }

        /// <summary>
        /// Get an account's signing key.
        /// GET /accounts/signing-key
        /// This wrapper method requires an account ID to be specified.
        /// </summary>
        /// <returns>SigningKey</returns>
        public async Task<SigningKey> GetSigningKey()
        {
            // The account used here comes from the request wrapper. The constructor without
            // accountId passes null, so that instance has no account to address.
            return await _accountController.GetSigningKey();
        }

        #endregion

        #region Company

        /// <summary>
        /// Create a company.
        /// POST /companies
        /// </summary>
        /// <param name="company"></param>
        /// <returns>CompanyResponse</returns>
        public async Task<CompanyResponse> PostCompany(CompanyRequest company)
        {
            return await _companyController.PostCompany( company );
        }

        /// <summary>
        /// Get a company or 404
        /// GET /companies/{companyId}
        /// </summary>
        /// <param name="companyId"></param>
        /// <returns>CompanyResponse</returns>
        public async Task<CompanyResponse> GetCompany(string companyId)
        {
            return await _companyController.GetCompany( companyId );
        }

        /// <summary>
        /// Get a company by sage company id or 404
        /// GET /companies?sageCompanyId={sageCompanyId}
        /// </summary>
        /// <param name="sageCompanyId"></param>
        /// <returns>CompanyResponse</returns>
        public async Task<CompanyResponse> GetCompanyBySageCompanyId(string sageCompanyId)
        {
            return await _companyController.GetCompanyBySageCompanyId( sageCompanyId );
        }

        #endregion

        #region Integration

        // get integration setup
        /// <summary>
        /// Generate an integration setup URL to enable landing page journey.
        /// POST /integrations/setup
        /// </summary>
        /// <param name="integrationSetup"></param>
        /// <returns>IntegrationSetupResponse</returns>
        public async Task<IntegrationSetupResponse> GetIntegrationSetup( IntegrationSetupRequest integrationSetup )
        {
            return await _integrationController.GetIntegrationSetup( integrationSetup );
        }

        /// <summary>
        /// Create a reusable link to enable landing page journey.
        /// POST /integrations/reusable-links
        /// </summary>
        /// <param name="reusableLink"></param>
        /// <returns>ReusableLinkResponse</returns>
        public async Task<ReusableLinkResponse> CreateReusableLink(ReusableLinkRequest reusableLink)
        {
            return await _integrationController.CreateReusableLink(reusableLink);
        }

        /// <summary>
        /// Get a reusable link to enable landing page journey by external company id.
        /// GET /integrations/reusable-links
        /// </summary>
        /// <param name="reusableLink"></param>
        /// <returns>ReusableLinkResponse</returns>
        public async Task<ReusableLinkResponse> GetReusableLink(ReusableLinkRequest reusableLink)
        {
            return await _integrationController.GetReusableLink(reusableLink);
        }

        /// <summary>
        /// Delete a reusable link to enable landing page journey by external company id.
        /// DELETE /integrations/reusable-links
        /// </summary>
        /// <param name="reusableLink"></param>
        /// <returns>EmptyResponse</returns>
        public async Task<EmptyResponse> DeleteReusableLink(ReusableLinkRequest reusableLink)
        {
            return await _integrationController.DeleteReusableLink(reusableLink);
        }

        #endregion

        #region Mandate

        /// <summary>
        /// Get a mandate or 404.
        /// GET /mandates/{mandateId}
        /// </summary>
        /// <param name="mandateId"></param>
        /// <returns>MandateResponse</returns>
        public async Task<MandateResponse> GetMandate(string mandateId)
        {
            return await _mandateController.GetMandate( mandateId );
        }

        /// <summary>
        /// Create a mandate.
        /// POST /mandates
        /// </summary>
        /// <param name="mandate"></param>
        /// <returns>MandateResponse</returns>
        public async Task<MandateResponse> PostMandate(MandateRequest mandate)
        {
            return await _mandateController.PostMandate( mandate );
        }

        /// <summary>
        /// Cancel a mandate.
        /// POST /mandates/{mandateId}/cancel
        /// </summary>
        /// <param name="mandateId"></param>
        /// <returns>InstructionResponse</returns>
        public async Task<InstructionResponse> CancelMandate(string mandateId)
        {
            return await _mandateController.CancelMandate( mandateId );
        }

        /// <summary>
        /// Send a Mandate Email from API.
        /// POST /mandates/{mandateId}/send-email
        /// </summary>
        /// <param name="mandateId"></param>
        /// <returns>InstructionResponse</returns>
        public async Task<InstructionResponse> SendMandateEmail(string mandateId)
        {
            return await _mandateController.SendMandateEmail( mandateId );
        }

        /// <summary>
        /// Query a list of mandates by customer id.
        /// GET /mandates?customerId={customerId}?pageNumber={pageNumber}?size={pageSize}
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>MandateResponseCollection</returns>
        public async Task<MandateResponseCollection> QueryMandatesByCustomerId(string customerId, int pageNumber = 0, int pageSize = 20)
        {
            // The filter key is added in the initializer, so it is always sent, even when null or
            // empty. The combined-filter methods drop null or empty filters instead. pageNumber is
            // only sent when above 0, so 0 and negative values are both left out. size is only
            // sent when it differs from 20. For example, pageNumber 0 with pageSize 20 sends only
            // customerId, while pageNumber 2 with pageSize 50 sends all three keys. The predicates
            // parse the string back from the int's own ToString, so the conversion cannot fail.
            var queryParams = new Dictionary<string, string>()
                {{"customerId", customerId}}
                .AddIfPredicate("pageNumber", pageNumber.ToString(), x => Convert.ToInt32(x) > 0)
                .AddIfPredicate("size", pageSize.ToString(), x => Convert.ToInt32(x) != 20);
            // The built dictionary goes to the general query method, so paging rules stay the same
            // across all filter helpers.
            return await QueryMandates(queryParams);
        }

        /// <summary>
        /// Query a list of mandates by customer reference.
        /// GET /mandates?customerReference={customerReference}?pageNumber={pageNumber}?size={pageSize}
        /// </summary>
        /// <param name="customerReference"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>MandateResponseCollection</returns>
        public async Task<MandateResponseCollection> QueryMandatesByCustomerReference(string customerReference, int pageNumber = 0, int pageSize = 20)
        {
            // The same rules apply as for customerId: the reference is always sent, and paging is
            // only sent when it is not the default (page above 0, size other than 20).
            var queryParams = new Dictionary<string, string>()
                {{"customerReference", customerReference}}
                .AddIfPredicate("pageNumber", pageNumber.ToString(), x => Convert.ToInt32(x) > 0)
                .AddIfPredicate("size", pageSize.ToString(), x => Convert.ToInt32(x) != 20);
            return await QueryMandates(queryParams);
        }

        /// <summary>
        /// Query a list of mandates by mandate status.
        /// GET /mandates?status={status}?pageNumber={pageNumber}?size={pageSize}
        /// </summary>
        /// <param name="status"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>MandateResponseCollection</returns>
        public async Task<MandateResponseCollection> QueryMandatesByMandateStatus(MandateStatus status, int pageNumber = 0, int pageSize = 20)
        {
            // The enum is sent by its member name through ToString, not by its numeric value.
            var queryParams = new Dictionary<string, string>()
                {{"status", status.ToString()}}
                .AddIfPredicate("pageNumber", pageNumber.ToString(), x => Convert.ToInt32(x) > 0)
                .AddIfPredicate("size", pageSize.ToString(), x => Convert.ToInt32(x) != 20);
            return await QueryMandates(queryParams);
        }

        /// <summary>
        /// Query a list of mandates with requested date on or after the specified date.
        /// GET /mandates?requestedDateSince={requestedDateSince}?pageNumber={pageNumber}?size={pageSize}
        /// </summary>
        /// <param name="requestedDateSince"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>MandateResponseCollection</returns>
        public async Task<MandateResponseCollection> QueryMandatesOnOrAfterRequestedDate(DateTime requestedDateSince, int pageNumber = 0, int pageSize = 20)
        {
            // The date is converted to UTC before formatting. A DateTime of Unspecified kind is
            // treated as local time by ToUniversalTime. Format "s" writes yyyy-MM-ddTHH:mm:ss with
            // no zone suffix and no fractions of a second. For example, 10:00 local at UTC+1 is
            // sent as 09:00, and sub-second precision is dropped.
            var queryParams = new Dictionary<string, string>()
                {{"requestedDateSince", requestedDateSince.ToUniversalTime().ToString("s")}}
                .AddIfPredicate("pageNumber", pageNumber.ToString(), x => Convert.ToInt32(x) > 0)
                .AddIfPredicate("size", pageSize.ToString(), x => Convert.ToInt32(x) != 20);
            return await QueryMandates(queryParams);
        }

        /// <summary>
        /// Query a list of mandates by page number.
        /// GET /mandates?pageNumber={pageNumber}
        /// </summary>
        /// <param name="pageNumber"></param>
        /// <returns>MandateResponseCollection</returns>
        public async Task<MandateResponseCollection> QueryMandatesByPageNumber(int pageNumber)
        {
            // Unlike the filter helpers, pageNumber is always sent here, including 0 and negative
            // values.
            var queryParams = new Dictionary<string, string>()
                {{"pageNumber", pageNumber.ToString()}};
            return await QueryMandates(queryParams);
        }

        /// <summary>
        /// Query a list of mandates by page number and size.
        /// GET /mandates?pageNumber={pageNumber}?size={pageSize}
        /// </summary>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>MandateResponseCollection</returns>
        public async Task<MandateResponseCollection> QueryMandatesByPageNumberAndSize(int pageNumber, int pageSize)
        {
            // Both page values are always sent, even 0 or the default size of 20.
            var queryParams = new Dictionary<string, string>()
                {{"pageNumber", pageNumber.ToString()}, {"size", pageSize.ToString()}};
            return await QueryMandates(queryParams);
        }

        /// <summary>
        /// Query a list of mandates by combined search filters.
        /// GET /mandates?customerId={customerId}?customerReference={customerReference}
        ///              ?status={status}?requestedDateSince={requestedDateSince}?updatedDateSince={updatedDateSince}
        ///              ?origin={origin}?pageNumber={pageNumber}?size={pageSize}
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="customerReference"></param>
        /// <param name="status"></param>
        /// <param name="requestedDateSince"></param>
        /// <param name="updatedDateSince"></param>
        /// <param name="origin"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>MandateResponseCollection</returns>
        public async Task<MandateResponseCollection> QueryMandatesByAnyCombinedFilters(
            string customerId = null, string customerReference = null,
            MandateStatus? status = null, DateTime? requestedDateSince = null, DateTime? updatedDateSince = null,
            Origin? origin = null, int pageNumber = 0, int pageSize = 20)
        {
            // Every filter is optional. A null or empty string, or an absent nullable, leaves its
            // key out, so calling with no arguments sends only whatever paging differs from the
            // defaults. An empty dictionary, rather than null, is passed on when nothing is added.
            // Dates are converted to UTC and formatted with "s" as in the single-date helpers.
            var queryParams = new Dictionary<string, string>()
                .AddIfPredicate("customerId", customerId, x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("customerReference", customerReference, x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("status", status.HasValue ? status.Value.ToString() : null, x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("requestedDateSince", requestedDateSince?.ToUniversalTime().ToString("s"), x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("updatedDateSince", updatedDateSince?.ToUniversalTime().ToString("s"), x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("origin", origin.HasValue ? origin.Value.ToString() : null, x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("pageNumber", pageNumber.ToString(), x => Convert.ToInt32(x) > 0)
                .AddIfPredicate("size", pageSize.ToString(), x => Convert.ToInt32(x) != 20);
            // The dictionary built here is passed on as it is, and the controller builds the query
            // string from it.
            return await QueryMandates(queryParams);
        }

        /// <summary>
        /// Query a list of mandates by any combination of search filters or none.
        /// GET /mandates?queryParams
        /// Otherwise, GET /mandates
        /// </summary>
        /// <param name="queryParams"></param>
        /// <returns>MandateResponseCollection</returns>
        public async Task<MandateResponseCollection> QueryMandates(Dictionary<string, string> queryParams = null)
        {
            // A null dictionary is allowed, as the default, for an unfiltered query. Its handling
            // is left to the controller.
            return await _mandateController.QueryMandates( queryParams );
        }

        #endregion

        #region Payment

        /// <summary>
        /// Query a collection of payments by mandate id.
        /// GET /payments?mandateId={mandateId}?pageNumber={pageNumber}?size={pageSize}
        /// </summary>
        /// <param name="mandateId"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>PaymentResponseCollection</returns>
        public async Task<PaymentResponseCollection> QueryPaymentsByMandateId(string mandateId, int pageNumber = 0, int pageSize = 20)
        {
            // The mandateId is always sent, even when null or empty. pageNumber is only sent above
            // 0, and size only when it is not 20.
            var queryParams = new Dictionary<string, string>()
                {{"mandateId", mandateId}}
                .AddIfPredicate("pageNumber", pageNumber.ToString(), x => Convert.ToInt32(x) > 0)
                .AddIfPredicate("size", pageSize.ToString(), x => Convert.ToInt32(x) != 20);
            return await QueryPayments(queryParams);
        }

        /// <summary>
        /// Query a collection of payments by payment status.
        /// GET /payments?status={status}?pageNumber={pageNumber}?size={pageSize}
        /// </summary>
        /// <param name="status"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>PaymentResponseCollection</returns>
        public async Task<PaymentResponseCollection> QueryPaymentsByPaymentStatus(PaymentStatus status, int pageNumber = 0, int pageSize = 20)
        {
            // The payment status goes out as the enum member name. Paging follows the same
            // omit-when-default rule.
            var queryParams = new Dictionary<string, string>()
                {{"status", status.ToString()}}
                .AddIfPredicate("pageNumber", pageNumber.ToString(), x => Convert.ToInt32(x) > 0)
                .AddIfPredicate("size", pageSize.ToString(), x => Convert.ToInt32(x) != 20);
            return await QueryPayments(queryParams);
        }

        /// <summary>
        /// Query a collection of payments by page number.
        /// GET /payments?pageNumber={pageNumber}
        /// </summary>
        /// <param name="pageNumber"></param>
        /// <returns>PaymentResponseCollection</returns>
        public async Task<PaymentResponseCollection> QueryPaymentsByPageNumber(int pageNumber)
        {
            // pageNumber is always sent here, with no check on its value.
            var queryParams = new Dictionary<string, string>()
                {{"pageNumber", pageNumber.ToString()}};
            return await QueryPayments(queryParams);
        }

        /// <summary>
        /// Query a collection of payments by page number and size.
        /// GET /payments?pageNumber={pageNumber}?size={pageSize}
        /// </summary>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>PaymentResponseCollection</returns>
        public async Task<PaymentResponseCollection> QueryPaymentsByPageNumberAndSize(int pageNumber, int pageSize)
        {
            // Both values are always sent, without the default-omitting rule the filter helpers
            // use.
            var queryParams = new Dictionary<string, string>()
                {{"pageNumber", pageNumber.ToString()}, {"size", pageSize.ToString()}};
            return await QueryPayments(queryParams);
        }

        /// <summary>
        /// Query a collection of payments by invoice reference.
        /// GET /payments?invoiceReference={invoiceReference}?pageNumber={pageNumber}?size={pageSize}
        /// </summary>
        /// <param name="invoiceReference"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>PaymentResponseCollection</returns>
        public async Task<PaymentResponseCollection> QueryPaymentsByInvoiceReference(string invoiceReference, int pageNumber = 0, int pageSize = 20)
        {
            // The invoice reference is always sent, even when null or empty.
            var queryParams = new Dictionary<string, string>()
                {{"invoiceReference", invoiceReference}}
                .AddIfPredicate("pageNumber", pageNumber.ToString(), x => Convert.ToInt32(x) > 0)
                .AddIfPredicate("size", pageSize.ToString(), x => Convert.ToInt32(x) != 20);
            return await QueryPayments(queryParams);
        }

        /// <summary>
        /// Query a collection of payments by settlement id.
        /// GET /payments?settlementId={settlementId}?pageNumber={pageNumber}?size={pageSize}
        /// </summary>
        /// <param name="settlementId"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>PaymentResponseCollection</returns>
        public async Task<PaymentResponseCollection> QueryPaymentsBySettlementId(string settlementId, int pageNumber = 0, int pageSize = 20)
        {
            // The settlement id is always sent, even when null or empty.
            var queryParams = new Dictionary<string, string>()
                {{"settlementId", settlementId}}
                .AddIfPredicate("pageNumber", pageNumber.ToString(), x => Convert.ToInt32(x) > 0)
                .AddIfPredicate("size", pageSize.ToString(), x => Convert.ToInt32(x) != 20);
            return await QueryPayments(queryParams);
        }

        /// <summary>
        /// Query a collection of payment by customer id.
        /// GET /payments?customerId={customerId}?pageNumber={pageNumber}?size={pageSize}
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>PaymentResponseCollection</returns>
        public async Task<PaymentResponseCollection> QueryPaymentsByCustomerId(string customerId, int pageNumber = 0, int pageSize = 20)
        {
            // The customer id is always sent, even when null or empty.
            var queryParams = new Dictionary<string, string>()
                {{"customerId", customerId}}
                .AddIfPredicate("pageNumber", pageNumber.ToString(), x => Convert.ToInt32(x) > 0)
                .AddIfPredicate("size", pageSize.ToString(), x => Convert.ToInt32(x) != 20);
            return await QueryPayments(queryParams);
        }

        /// <summary>
        /// Query a collection of payment by customer reference.
        /// GET /payments?customerReference={customerReference}?pageNumber={pageNumber}?size={pageSize}
        /// </summary>
        /// <param name="customerReference"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>PaymentResponseCollection</returns>
        public async Task<PaymentResponseCollection> QueryPaymentsByCustomerReference(string customerReference, int pageNumber = 0, int pageSize = 20)
        {
            // The customer reference is always sent, even when null or empty.
            var queryParams = new Dictionary<string, string>()
                {{"customerReference", customerReference}}
                .AddIfPredicate("pageNumber", pageNumber.ToString(), x => Convert.ToInt32(x) > 0)
                .AddIfPredicate("size", pageSize.ToString(), x => Convert.ToInt32(x) != 20);
            return await QueryPayments(queryParams);
        }

        /// <summary>
        /// Query a list of payments with created date on or after the specified date.
        /// GET /payments?createdDateSince={createdDateSince}?pageNumber={pageNumber}?size={pageSize}
        /// </summary>
        /// <param name="createdDateSince"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>PaymentResponseCollection</returns>
        public async Task<PaymentResponseCollection> QueryPaymentsOnOrAfterCreatedDate(DateTime createdDateSince, int pageNumber = 0, int pageSize = 20)
        {
            // The created date is sent as UTC in "s" format with no zone suffix, so a local time
            // at UTC+2 of 12:30 goes out as 10:30.
            var queryParams = new Dictionary<string, string>()
                {{"createdDateSince", createdDateSince.ToUniversalTime().ToString("s")}}
                .AddIfPredicate("pageNumber", pageNumber.ToString(), x => Convert.ToInt32(x) > 0)
                .AddIfPredicate("size", pageSize.ToString(), x => Convert.ToInt32(x) != 20);
            return await QueryPayments(queryParams);
        }

        /// <summary>
        /// Query a list of payments by combined search filters.
        /// GET /payments?mandateId={mandateId}?customerId={customerId}?customerReference={customerReference}?status={status}
        ///              ?invoiceReference={invoiceReference}?createdDateSince={createdDateSince}?updatedDateSince={updatedDateSince}
        ///              ?settlementId={settlementId}?origin={origin}?pageNumber={pageNumber}?size={pageSize}
        /// </summary>
        /// <param name="mandateId"></param>
        /// <param name="customerId"></param>
        /// <param name="customerReference"></param>
        /// <param name="status"></param>
        /// <param name="invoiceReference"></param>
        /// <param name="createdDateSince"></param>
        /// <param name="updatedDateSince"></param>
        /// <param name="settlementId"></param>
        /// <param name="origin"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>PaymentResponseCollection</returns>
        public async Task<PaymentResponseCollection> QueryPaymentsByAnyCombinedFilters(
            string mandateId = null, string customerId = null, string customerReference = null,
            PaymentStatus? status = null, string invoiceReference = null, DateTime? createdDateSince = null,
            DateTime? updatedDateSince = null, string settlementId = null,
            Origin? origin = null, int pageNumber = 0, int pageSize = 20)
        {
            // Each optional filter is only added when present and non-empty, so any subset can be
            // combined. Paging keys follow the same rule as elsewhere: pageNumber only above 0,
            // and size only when it is not 20.
            var queryParams = new Dictionary<string, string>()
                .AddIfPredicate("mandateId", mandateId, x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("customerId", customerId, x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("customerReference", customerReference, x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("status", status.HasValue ? status.Value.ToString() : null, x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("invoiceReference", invoiceReference, x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("createdDateSince", createdDateSince?.ToUniversalTime().ToString("s"), x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("updatedDateSince", updatedDateSince?.ToUniversalTime().ToString("s"), x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("settlementId", settlementId, x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("origin", origin.HasValue ? origin.Value.ToString() : null, x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("pageNumber", pageNumber.ToString(), x => Convert.ToInt32(x) > 0)
                .AddIfPredicate("size", pageSize.ToString(), x => Convert.ToInt32(x) != 20);
            // The result is passed through from the general payment query unchanged.
            return await QueryPayments(queryParams);
        }

        /// <summary>
        /// Query a list of payments by any combination of search filters or none.
        /// GET /payments?queryParams
        /// Otherwise, GET /payments
        /// </summary>
        /// <param name="queryParams"></param>
        /// <returns>PaymentResponseCollection</returns>
        public async Task<PaymentResponseCollection> QueryPayments(Dictionary<string, string> queryParams = null)
        {
            // A null dictionary is the default and requests unfiltered payments. How it is handled
            // is decided by the controller.
            return await _paymentController.QueryPayments( queryParams );
        }

        /// <summary>
        /// Get a payment or 404.
        /// GET /payments/{paymentId}
        /// </summary>
        /// <param name="paymentId"></param>
        /// <returns>PaymentResponse</returns>
        public async Task<PaymentResponse> GetPayment(string paymentId)
        {
            return await _paymentController.GetPayment( paymentId );
        }

        /// <summary>
        /// Create a payment.
        /// POST /payments
        /// </summary>
        /// <param name="payment"></param>
        /// <returns>PaymentResponse</returns>
        public async Task<PaymentResponse> PostPayment(PaymentRequest payment)
        {
            return await _paymentController.PostPayment( payment );
        }

        /// <summary>
        /// Cancel a payment.
        /// POST /payments/{paymentId}/cancel
        /// </summary>
        /// <param name="paymentId"></param>
        /// <returns>InstructionResponse</returns>
        public async Task<InstructionResponse> CancelPayment(string paymentId)
        {
            return await _paymentController.CancelPayment( paymentId );
        }

        /// <summary>
        /// Retry a payment.
        /// POST /payments/{paymentId}/retry
        /// </summary>
        /// <param name="paymentId"></param>
        /// <returns>InstructionResponse</returns>
        public async Task<InstructionResponse> RetryPayment(string paymentId)
        {
            return await _paymentController.RetryPayment( paymentId );
        }

        #endregion

        #region Customer

        /// <summary>
        /// Get a customer or 404.
        /// GET /customers/{customerId}
        /// </summary>
        /// <param name="customerId"></param>
        /// <returns>CustomerResponse</returns>
        public async Task<CustomerResponse> GetCustomer(string customerId)
        {
            return await _customerController.GetCustomer( customerId );
        }

        /// <summary>
        /// Patch a customer.
        /// PATCH /customers/{customerId}
        /// Currently only name and email are available for updating a customer.
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="customerRequest"></param>
        /// <returns>CustomerResponse</returns>
        public async Task<CustomerResponse> PatchCustomer(string customerId, CustomerRequest customerRequest)
        {
            // Both the id and the request body are forwarded without checks. Which fields the
            // server accepts is decided by the API.
            return await _customerController.PatchCustomer( customerId, customerRequest );
        }

        #endregion

        #region Settlement

        /// <summary>
        /// Query a list of settlements with created date on or after the specified date.
        /// GET /settlements?createdDateSince={createdDateSince}?pageNumber={pageNumber}?size={pageSize}
        /// </summary>
        /// <param name="createdDateSince"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>SettlementResponseCollection</returns>
        public async Task<SettlementResponseCollection> QuerySettlementsOnOrAfterCreatedDate(DateTime createdDateSince, int pageNumber = 0, int pageSize = 20)
        {
            // The created date is converted to UTC and formatted with "s" as in the mandate and
            // payment date helpers.
            var queryParams = new Dictionary<string, string>()
                {{"createdDateSince", createdDateSince.ToUniversalTime().ToString("s")}}
                .AddIfPredicate("pageNumber", pageNumber.ToString(), x => Convert.ToInt32(x) > 0)
                .AddIfPredicate("size", pageSize.ToString(), x => Convert.ToInt32(x) != 20);
            return await QuerySettlements(queryParams);
        }

        /// <summary>
        /// Query a list of settlements by combined search filters.
        /// GET /settlements?createdDateSince={createdDateSince}?size={pageSize}?origin={origin}?pageNumber={pageNumber}
        /// </summary>
        /// <param name="createdDateSince"></param>
        /// <param name="origin"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns>SettlementResponseCollection</returns>
        public async Task<SettlementResponseCollection> QuerySettlementsByAnyCombinedFilters(DateTime? createdDateSince = null,
            Origin? origin = null, int pageNumber = 0, int pageSize = 20)
        {
            // Both filters are optional. With all defaults the dictionary stays empty, and an
            // empty dictionary, not null, is passed on.
            var queryParams = new Dictionary<string, string>()
                .AddIfPredicate("createdDateSince", createdDateSince?.ToUniversalTime().ToString("s"), x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("origin", origin.HasValue ? origin.Value.ToString() : null, x => !string.IsNullOrEmpty(x))
                .AddIfPredicate("pageNumber", pageNumber.ToString(), x => Convert.ToInt32(x) > 0)
                .AddIfPredicate("size", pageSize.ToString(), x => Convert.ToInt32(x) != 20);
            return await QuerySettlements(queryParams);
        }

        /// <summary>
        /// Query a list of settlements by any combination of search filters or none.
        /// GET /settlements?queryParams
        /// Otherwise, GET /settlements
        /// </summary>
        /// <param name="queryParams"></param>
        /// <returns>SettlementResponseCollection</returns>
        public async Task<SettlementResponseCollection> QuerySettlements(Dictionary<string, string> queryParams = null)
        {
            // Null is allowed, as the default, for an unfiltered settlement query.
            return await _settlementController.QuerySettlements( queryParams );
        }

        /// <summary>
        /// Get a settlement or 404.
        /// GET /settlements/{settlementId}
        /// </summary>
        /// <param name="settlementId"></param>
        /// <returns></returns>
        public async Task<SettlementResponse> GetSettlement( string settlementId )
        {
            return await _settlementController.GetSettlement( settlementId );
        }

        #endregion

        #region Time

        /// <summary>
        /// Gets the API server's current time.
        /// GET /time/now
        /// </summary>
        /// <returns></returns>
        public async Task<ServerTime> GetServerTimeNow()
        {
            // The server's clock is returned as reported, with no local adjustment here.
            return await _timeController.GetServerTimeNow();
        }

        #endregion
    }
}

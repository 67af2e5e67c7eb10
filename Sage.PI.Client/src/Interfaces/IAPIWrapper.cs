/*
 * Asynchronous client surface covering accounts, signing keys, companies, integration setup,
 * reusable links, mandates, payments, customers, settlements and server time. Each method returns
 * a Task of a response model. Mandate, payment and settlement queries come in up to three shapes:
 * single-filter convenience methods, a combined-filters method with optional nullable arguments,
 * and a raw dictionary of query parameters. Paging defaults to page 0 and
 * Constants.DEFAULT_PAGE_SIZE. The two ResetSigningKey overloads carry Obsolete and point callers
 * to ManualKeyReset.
 */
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
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Sage.PI.Client.Interfaces
{
    public interface IAPIWrapper
    {
        Task<AccountCreationResponse> PostAccount(AccountRequest account);
        Task<AccountResponseCollection> GetAccounts(string sageSerialNumber, string sageAccountNumber);
        /// <summary>
        /// This overload adds externalId and sageCompanyId to the serial and account numbers of the
        /// two-argument form.
        /// </summary>
        Task<AccountResponseCollection> GetAccounts(string sageSerialNumber, string sageAccountNumber, string externalId, string sageCompanyId);

        /// <summary>
        /// Obsolete without its error flag makes each call a compiler warning rather than an error,
        /// so existing callers still build.
        /// </summary>
        [Obsolete("This method is deprecated and will be removed in the future. Please start using the more secure method ManualKeyReset.")]
        Task<ResetKeyInstructionResponse> ResetSigningKey(ResetKeyByAccountIdInstructionRequest resetKeyByAccountIdInstructionRequest);
        /// <summary>
        /// ManualKeyReset mirrors ResetSigningKey: one overload takes an account-id request and the
        /// other a serial-number request.
        /// </summary>
        Task<ManualKeyResetInstructionResponse> ManualKeyReset(ManualKeyResetByAccountIdInstructionRequest manualKeyResetByAccountIdInstructionRequest);

        [Obsolete("This method is deprecated and will be removed in the future. Please start using the more secure method ManualKeyReset.")]
        Task<ResetKeyInstructionResponse> ResetSigningKey(ResetKeyBySageSerialNumberInstructionRequest resetKeyBySageSerialNumberInstructionRequest);
        Task<ManualKeyResetInstructionResponse> ManualKeyReset(ManualKeyResetBySerialNumberInstructionRequest manualKeyResetBySerialNumberInstructionRequest);
        /// <summary>
        /// Takes no arguments and returns the SigningKey model.
        /// </summary>
        Task<SigningKey> GetSigningKey();

        Task<CompanyResponse> PostCompany(CompanyRequest company);
        /// <summary>
        /// A company can be fetched either by companyId or by sageCompanyId.
        /// </summary>
        Task<CompanyResponse> GetCompany(string companyId);
        Task<CompanyResponse> GetCompanyBySageCompanyId(string sageCompanyId);


        Task<IntegrationSetupResponse> GetIntegrationSetup(IntegrationSetupRequest integrationSetup);

        /// <summary>
        /// The three reusable-link calls share ReusableLinkRequest as input. Delete returns
        /// EmptyResponse instead of a link.
        /// </summary>
        Task<ReusableLinkResponse> CreateReusableLink(ReusableLinkRequest reusableLinkRequest);
        Task<ReusableLinkResponse> GetReusableLink(ReusableLinkRequest reusableLinkRequest);
        Task<EmptyResponse> DeleteReusableLink(ReusableLinkRequest reusableLinkRequest);


        /// <summary>
        /// Paged queries default to page 0 and 20 items per page.
        /// </summary>
        Task<MandateResponseCollection> QueryMandatesByCustomerId(string customerId, int pageNumber = 0, int pageSize = Constants.DEFAULT_PAGE_SIZE);
        Task<MandateResponseCollection> QueryMandatesByCustomerReference(string customerReference, int pageNumber = 0, int pageSize = Constants.DEFAULT_PAGE_SIZE);
        Task<MandateResponseCollection> QueryMandatesByMandateStatus(MandateStatus status, int pageNumber = 0, int pageSize = Constants.DEFAULT_PAGE_SIZE);
        Task<MandateResponseCollection> QueryMandatesOnOrAfterRequestedDate(DateTime requestedDateSince, int pageNumber = 0, int pageSize = Constants.DEFAULT_PAGE_SIZE);
        /// <summary>
        /// This form takes no size argument; the AndSize form below lets the caller set both page
        /// and size.
        /// </summary>
        Task<MandateResponseCollection> QueryMandatesByPageNumber(int pageNumber);
        Task<MandateResponseCollection> QueryMandatesByPageNumberAndSize(int pageNumber, int pageSize);
        /// <summary>
        /// Each filter is an optional parameter defaulting to null, so callers can name just the
        /// ones they pass.
        /// </summary>
        Task<MandateResponseCollection> QueryMandatesByAnyCombinedFilters(string customerId = null, string customerReference = null, MandateStatus? status = null, DateTime? requestedDateSince = null, DateTime? updatedDateSince = null, Origin? origin = null, int pageNumber = 0, int pageSize = Constants.DEFAULT_PAGE_SIZE);
        /// <summary>
        /// Takes raw query parameters; the dictionary defaults to null.
        /// </summary>
        Task<MandateResponseCollection> QueryMandates(Dictionary<string, string> queryParams = null);
        Task<MandateResponse> GetMandate(string mandateId);
        Task<MandateResponse> PostMandate(MandateRequest mandate);
        /// <summary>
        /// CancelMandate and SendMandateEmail return an InstructionResponse rather than the
        /// mandate.
        /// </summary>
        Task<InstructionResponse> CancelMandate(string mandateId);
        Task<InstructionResponse> SendMandateEmail(string mandateId);


        Task<PaymentResponseCollection> QueryPaymentsByMandateId(string mandateId, int pageNumber = 0, int pageSize = Constants.DEFAULT_PAGE_SIZE);
        Task<PaymentResponseCollection> QueryPaymentsByCustomerId(string customerId, int pageNumber = 0, int pageSize = Constants.DEFAULT_PAGE_SIZE);
        Task<PaymentResponseCollection> QueryPaymentsByCustomerReference(string customerReference, int pageNumber = 0, int pageSize = Constants.DEFAULT_PAGE_SIZE);
        Task<PaymentResponseCollection> QueryPaymentsByPaymentStatus(PaymentStatus status, int pageNumber = 0, int pageSize = Constants.DEFAULT_PAGE_SIZE);
        Task<PaymentResponseCollection> QueryPaymentsByPageNumber(int pageNumber);
        Task<PaymentResponseCollection> QueryPaymentsByPageNumberAndSize(int pageNumber, int pageSize);
        Task<PaymentResponseCollection> QueryPaymentsByInvoiceReference(string invoiceReference, int pageNumber = 0, int pageSize = Constants.DEFAULT_PAGE_SIZE);
        Task<PaymentResponseCollection> QueryPaymentsBySettlementId(string settlementId, int pageNumber = 0, int pageSize = Constants.DEFAULT_PAGE_SIZE);
        Task<PaymentResponseCollection> QueryPaymentsOnOrAfterCreatedDate(DateTime createdDateSince, int pageNumber = 0, int pageSize = Constants.DEFAULT_PAGE_SIZE);
        /// <summary>
        /// The payment combined query has the widest filter set, including invoiceReference and
        /// settlementId.
        /// </summary>
        Task<PaymentResponseCollection> QueryPaymentsByAnyCombinedFilters(string mandateId = null, string customerId = null, string customerReference = null, PaymentStatus? status = null, string invoiceReference = null, DateTime? createdDateSince = null, DateTime? updatedDateSince = null, string settlementId = null, Origin? origin = null, int pageNumber = 0, int pageSize = Constants.DEFAULT_PAGE_SIZE);
        Task<PaymentResponseCollection> QueryPayments(Dictionary<string, string> queryParams = null);
        Task<PaymentResponse> GetPayment(string paymentId);

        Task<PaymentResponse> PostPayment(PaymentRequest payment);
        Task<InstructionResponse> CancelPayment(string paymentId);
        Task<InstructionResponse> RetryPayment(string paymentId);
        Task<CustomerResponse> GetCustomer(string customerId);
        /// <summary>
        /// Pairs the customer id with a CustomerRequest body.
        /// </summary>
        Task<CustomerResponse> PatchCustomer(string customerId, CustomerRequest customerRequest);

        Task<SettlementResponse> GetSettlement(string settlementId);
        Task<SettlementResponseCollection> QuerySettlementsOnOrAfterCreatedDate(DateTime createdDateSince, int pageNumber = 0, int pageSize = Constants.DEFAULT_PAGE_SIZE);
        Task<SettlementResponseCollection> QuerySettlements(Dictionary<string, string> queryParams = null);
        /// <summary>
        /// Settlement filtering offers only created date and origin, plus paging.
        /// </summary>
        Task<SettlementResponseCollection> QuerySettlementsByAnyCombinedFilters(DateTime? createdDateSince = null, Origin? origin = null, int pageNumber = 0, int pageSize = Constants.DEFAULT_PAGE_SIZE);
        Task<ServerTime> GetServerTimeNow();
    }
}

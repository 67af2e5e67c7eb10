#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Sage.Pi {
  /// <summary>
  /// Service SagePi
  /// </summary>
  public static partial class RequestSagePi
  {
    /// <summary>
    /// Hands every operation to serviceBinder with one AddMethod call, and does nothing else. Each
    /// call passes a descriptor and a UnaryServerMethod delegate; Grpc.Core defines that delegate
    /// as taking the request and a ServerCallContext and returning a Task of the response. When
    /// serviceImpl is null, every descriptor is still registered, each with a null handler. A
    /// binder can then enumerate the operations without an instance. The method returns nothing, so
    /// a binder learns of the operations only through these calls.
    /// </summary>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RequestSagePiBase serviceImpl)
    {
      // The null test is repeated on every line because creating a delegate from an instance
      // method on a null reference would throw before AddMethod runs. The delegate binds to
      // serviceImpl's virtual method, so an override in the implementing subclass is what handles
      // the call. The generic arguments of AddMethod are inferred from the descriptor and must
      // match the delegate's request and response types. A descriptor paired with a handler of
      // other model types does not compile.
      serviceBinder.AddMethod(__Method_OnPostAccount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnPostAccountRequest, global::Request.Sage.Pi.Models.OnPostAccountResponse>(serviceImpl.OnPostAccount));
      // The signing key group runs from here to OnSetSigningKey. Reset, manual reset, rotate and
      // set are four separate operations, each with its own request and response model. A client
      // therefore names exactly which key action it wants, and each action can be overridden or
      // left to its base behaviour independently.
      serviceBinder.AddMethod(__Method_OnResetSigningKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnResetSigningKeyRequest, global::Request.Sage.Pi.Models.OnResetSigningKeyResponse>(serviceImpl.OnResetSigningKey));
      serviceBinder.AddMethod(__Method_OnManualKeyReset, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnManualKeyResetRequest, global::Request.Sage.Pi.Models.OnManualKeyResetResponse>(serviceImpl.OnManualKeyReset));
      serviceBinder.AddMethod(__Method_OnRotatePISigningKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnRotatePISigningKeyRequest, global::Request.Sage.Pi.Models.OnRotatePISigningKeyResponse>(serviceImpl.OnRotatePISigningKey));
      // OnCreateLocalAccount is registered apart from OnPostAccount on the first line and has
      // separate models. The two account operations can therefore differ in both input and output.
      serviceBinder.AddMethod(__Method_OnCreateLocalAccount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnCreateLocalAccountRequest, global::Request.Sage.Pi.Models.OnCreateLocalAccountResponse>(serviceImpl.OnCreateLocalAccount));
      serviceBinder.AddMethod(__Method_OnSetSigningKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnSetSigningKeyRequest, global::Request.Sage.Pi.Models.OnSetSigningKeyResponse>(serviceImpl.OnSetSigningKey));
      // The company operations come in three forms. There is a plain get, a post, and a get keyed
      // by a Sage company id, and each has its own request type, so the lookup key travels in a
      // different message for each.
      serviceBinder.AddMethod(__Method_OnGetPICompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnGetPICompanyRequest, global::Request.Sage.Pi.Models.OnGetPICompanyResponse>(serviceImpl.OnGetPICompany));
      serviceBinder.AddMethod(__Method_OnPostPICompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnPostPICompanyRequest, global::Request.Sage.Pi.Models.OnPostPICompanyResponse>(serviceImpl.OnPostPICompany));
      serviceBinder.AddMethod(__Method_OnGetPICompanyBySageCompanyId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdRequest, global::Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdResponse>(serviceImpl.OnGetPICompanyBySageCompanyId));
      // Direct debit integration setup is exposed only as a read here; no post or patch operation
      // for it is bound anywhere in this method.
      serviceBinder.AddMethod(__Method_OnGetDirectDebitIntegrationSetup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupRequest, global::Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupResponse>(serviceImpl.OnGetDirectDebitIntegrationSetup));
      // The mandate operations run from here to OnQueryMandates: get, post, send email, cancel,
      // and a family of queries. Each query variant fixes its filter in its own request type:
      // customer id, customer reference, mandate status, requested date (on or after), page
      // number, page number and size, or any combination. OnQueryMandates on the last line of the
      // group is a separate operation with its own models.
      serviceBinder.AddMethod(__Method_OnGetMandate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnGetMandateRequest, global::Request.Sage.Pi.Models.OnGetMandateResponse>(serviceImpl.OnGetMandate));
      serviceBinder.AddMethod(__Method_OnPostMandate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnPostMandateRequest, global::Request.Sage.Pi.Models.OnPostMandateResponse>(serviceImpl.OnPostMandate));
      serviceBinder.AddMethod(__Method_OnSendMandateEmail, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnSendMandateEmailRequest, global::Request.Sage.Pi.Models.OnSendMandateEmailResponse>(serviceImpl.OnSendMandateEmail));
      serviceBinder.AddMethod(__Method_OnCancelMandate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnCancelMandateRequest, global::Request.Sage.Pi.Models.OnCancelMandateResponse>(serviceImpl.OnCancelMandate));
      serviceBinder.AddMethod(__Method_OnQueryMandatesByCustomerId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdResponse>(serviceImpl.OnQueryMandatesByCustomerId));
      serviceBinder.AddMethod(__Method_OnQueryMandatesByCustomerReference, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceResponse>(serviceImpl.OnQueryMandatesByCustomerReference));
      serviceBinder.AddMethod(__Method_OnQueryMandatesByMandateStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusResponse>(serviceImpl.OnQueryMandatesByMandateStatus));
      serviceBinder.AddMethod(__Method_OnQueryMandatesOnOrAfterRequestedDate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateRequest, global::Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateResponse>(serviceImpl.OnQueryMandatesOnOrAfterRequestedDate));
      // Paging has two operations, one taking only a page number and one taking a page number and
      // a size. Which one a client calls decides whether it can choose the page size; the binding
      // itself imposes no range.
      serviceBinder.AddMethod(__Method_OnQueryMandatesByPageNumber, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberResponse>(serviceImpl.OnQueryMandatesByPageNumber));
      serviceBinder.AddMethod(__Method_OnQueryMandatesByPageNumberAndSize, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeResponse>(serviceImpl.OnQueryMandatesByPageNumberAndSize));
      serviceBinder.AddMethod(__Method_OnQueryMandatesByAnyCombinedFilters, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersRequest, global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersResponse>(serviceImpl.OnQueryMandatesByAnyCombinedFilters));
      serviceBinder.AddMethod(__Method_OnQueryMandates, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryMandatesRequest, global::Request.Sage.Pi.Models.OnQueryMandatesResponse>(serviceImpl.OnQueryMandates));
      // The payment operations mirror the mandate group: get, post, cancel, retry, then queries.
      // The filters are mandate id, payment status, page number, page number and size, invoice
      // reference, settlement id, customer id, customer reference, created date (on or after), any
      // combination, and an unfiltered OnQueryPayments.
      serviceBinder.AddMethod(__Method_OnGetPayment, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnGetPaymentRequest, global::Request.Sage.Pi.Models.OnGetPaymentResponse>(serviceImpl.OnGetPayment));
      serviceBinder.AddMethod(__Method_OnPostPayment, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnPostPaymentRequest, global::Request.Sage.Pi.Models.OnPostPaymentResponse>(serviceImpl.OnPostPayment));
      serviceBinder.AddMethod(__Method_OnCancelPayment, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnCancelPaymentRequest, global::Request.Sage.Pi.Models.OnCancelPaymentResponse>(serviceImpl.OnCancelPayment));
      serviceBinder.AddMethod(__Method_OnRetryPayment, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnRetryPaymentRequest, global::Request.Sage.Pi.Models.OnRetryPaymentResponse>(serviceImpl.OnRetryPayment));
      serviceBinder.AddMethod(__Method_OnQueryPaymentsByMandateId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdResponse>(serviceImpl.OnQueryPaymentsByMandateId));
      serviceBinder.AddMethod(__Method_OnQueryPaymentsByPaymentStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusResponse>(serviceImpl.OnQueryPaymentsByPaymentStatus));
      serviceBinder.AddMethod(__Method_OnQueryPaymentsByPageNumber, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberResponse>(serviceImpl.OnQueryPaymentsByPageNumber));
      serviceBinder.AddMethod(__Method_OnQueryPaymentsByPageNumberAndSize, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeResponse>(serviceImpl.OnQueryPaymentsByPageNumberAndSize));
      serviceBinder.AddMethod(__Method_OnQueryPaymentsByInvoiceReference, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceResponse>(serviceImpl.OnQueryPaymentsByInvoiceReference));
      serviceBinder.AddMethod(__Method_OnQueryPaymentsBySettlementId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdResponse>(serviceImpl.OnQueryPaymentsBySettlementId));
      serviceBinder.AddMethod(__Method_OnQueryPaymentsByCustomerId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdResponse>(serviceImpl.OnQueryPaymentsByCustomerId));
      serviceBinder.AddMethod(__Method_OnQueryPaymentsByCustomerReference, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceResponse>(serviceImpl.OnQueryPaymentsByCustomerReference));
      // The date filter for payments is named for the created date, while the mandate date query
      // above is named for the requested date. The two use different request models and are not
      // interchangeable.
      serviceBinder.AddMethod(__Method_OnQueryPaymentsOnOrAfterCreatedDate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateResponse>(serviceImpl.OnQueryPaymentsOnOrAfterCreatedDate));
      serviceBinder.AddMethod(__Method_OnQueryPaymentsByAnyCombinedFilters, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersResponse>(serviceImpl.OnQueryPaymentsByAnyCombinedFilters));
      serviceBinder.AddMethod(__Method_OnQueryPayments, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQueryPaymentsRequest, global::Request.Sage.Pi.Models.OnQueryPaymentsResponse>(serviceImpl.OnQueryPayments));
      // Customers have only a get and a patch bound here, with no post or delete. Creating a
      // customer is not one of the operations this binder exposes.
      serviceBinder.AddMethod(__Method_OnGetCustomer, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnGetCustomerRequest, global::Request.Sage.Pi.Models.OnGetCustomerResponse>(serviceImpl.OnGetCustomer));
      serviceBinder.AddMethod(__Method_OnPatchCustomer, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnPatchCustomerRequest, global::Request.Sage.Pi.Models.OnPatchCustomerResponse>(serviceImpl.OnPatchCustomer));
      // The settlement operations are a single get plus three queries: unfiltered, on or after a
      // created date, and any combined filters. Each again uses its own request and response
      // models.
      serviceBinder.AddMethod(__Method_OnGetSettlement, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnGetSettlementRequest, global::Request.Sage.Pi.Models.OnGetSettlementResponse>(serviceImpl.OnGetSettlement));
      serviceBinder.AddMethod(__Method_OnQuerySettlements, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQuerySettlementsRequest, global::Request.Sage.Pi.Models.OnQuerySettlementsResponse>(serviceImpl.OnQuerySettlements));
      serviceBinder.AddMethod(__Method_OnQuerySettlementsOnOrAfterCreatedDate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateRequest, global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateResponse>(serviceImpl.OnQuerySettlementsOnOrAfterCreatedDate));
      serviceBinder.AddMethod(__Method_OnQuerySettlementsByAnyCombinedFilters, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersRequest, global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersResponse>(serviceImpl.OnQuerySettlementsByAnyCombinedFilters));
      // OnGetServerTimeNow uses the same unary shape as every other line, with its own request and
      // response models. Clients can read the server's clock through the same channel as the
      // business calls.
      serviceBinder.AddMethod(__Method_OnGetServerTimeNow, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnGetServerTimeNowRequest, global::Request.Sage.Pi.Models.OnGetServerTimeNowResponse>(serviceImpl.OnGetServerTimeNow));
      // The reusable link group is the last one and supports create, get and delete. Nothing
      // registered after OnDeleteReusableLink extends it, so this line closes the set of
      // operations the binder learns about.
      serviceBinder.AddMethod(__Method_OnCreateReusableLink, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnCreateReusableLinkRequest, global::Request.Sage.Pi.Models.OnCreateReusableLinkResponse>(serviceImpl.OnCreateReusableLink));
      serviceBinder.AddMethod(__Method_OnGetReusableLink, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnGetReusableLinkRequest, global::Request.Sage.Pi.Models.OnGetReusableLinkResponse>(serviceImpl.OnGetReusableLink));
      serviceBinder.AddMethod(__Method_OnDeleteReusableLink, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Sage.Pi.Models.OnDeleteReusableLinkRequest, global::Request.Sage.Pi.Models.OnDeleteReusableLinkResponse>(serviceImpl.OnDeleteReusableLink));
    }
  }
}
#endregion

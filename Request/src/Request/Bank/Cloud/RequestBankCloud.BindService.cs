#pragma warning disable 0414, 1591

using grpc = global::Grpc.Core;

namespace Request.Bank.Cloud {
  public static partial class RequestBankCloud
  {
    /// <summary>Register service method implementations with a service binder.  Useful when customizing the  service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RequestBankCloudBase serviceImpl)
    {
      // serviceImpl is tested for null on every line rather than once, so a null implementation
      // still registers all forty descriptors, each with a null handler. AddMethod takes the
      // descriptor and the delegate with the same TRequest and TResponse, so these generic
      // arguments must match the types of __Method_OnSetBankCloudToken or the call does not
      // compile. For example, an OnSetBankCloudTokenRequest is passed to
      // serviceImpl.OnSetBankCloudToken, and the OnSetBankCloudTokenResponse it returns becomes
      // the reply.
      serviceBinder.AddMethod(__Method_OnSetBankCloudToken, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnSetBankCloudTokenRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudTokenResponse>(serviceImpl.OnSetBankCloudToken));
      // Each delegate built here holds a reference to serviceImpl. The instance therefore stays
      // reachable while the binder keeps any of these handlers, and every handler shares that one
      // instance and whatever state it carries.
      serviceBinder.AddMethod(__Method_OnAddBankCloudOrganisation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationResponse>(serviceImpl.OnAddBankCloudOrganisation));
      // Every line has its own Request and Response message types, so pairing a descriptor with
      // the wrong implementation method, for instance OnAddBankCloudCompany under the organisation
      // descriptor, fails to compile instead of misrouting calls.
      serviceBinder.AddMethod(__Method_OnAddBankCloudCompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyResponse>(serviceImpl.OnAddBankCloudCompany));
      serviceBinder.AddMethod(__Method_OnSetBankCloudEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledResponse>(serviceImpl.OnSetBankCloudEnabled));
      // The handler is created from serviceImpl as it is when BindService runs. Replacing the
      // implementation object later has no effect on handlers the binder already holds, so
      // BindService has to be called again with the new object.
      serviceBinder.AddMethod(__Method_OnAuthenticateBankCloudClient, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientRequest, global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientResponse>(serviceImpl.OnAuthenticateBankCloudClient));
      // OnGetFailureMessages and OnInsertFailureMessage further down are independent registrations
      // with their own message types, and nothing in this method links or orders them.
      serviceBinder.AddMethod(__Method_OnGetFailureMessages, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnGetFailureMessagesRequest, global::Request.Bank.Cloud.Models.OnGetFailureMessagesResponse>(serviceImpl.OnGetFailureMessages));
      // OnAddBankCloudBank and OnAddBankCloudBankObj are separate RPCs with separate descriptors
      // and message types, so registering one does not register the other.
      serviceBinder.AddMethod(__Method_OnAddBankCloudBank, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnAddBankCloudBankRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudBankResponse>(serviceImpl.OnAddBankCloudBank));
      serviceBinder.AddMethod(__Method_OnAddBankCloudBankObj, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjResponse>(serviceImpl.OnAddBankCloudBankObj));
      // The update, get and get-account calls for a bank each take their own request type, so a
      // client must send exactly the message type its descriptor declares.
      serviceBinder.AddMethod(__Method_OnUpdateBankCloudBank, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankRequest, global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankResponse>(serviceImpl.OnUpdateBankCloudBank));
      serviceBinder.AddMethod(__Method_OnGetBankCloudBank, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnGetBankCloudBankRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudBankResponse>(serviceImpl.OnGetBankCloudBank));
      serviceBinder.AddMethod(__Method_OnGetBankCloudBankAccount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountResponse>(serviceImpl.OnGetBankCloudBankAccount));
      // The descriptor decides which handler runs. If this line were removed, the binder would
      // never learn of the organisation-existence call, even though serviceImpl still has the
      // method.
      serviceBinder.AddMethod(__Method_OnDoesBankCloudOrganisationExist, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistRequest, global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistResponse>(serviceImpl.OnDoesBankCloudOrganisationExist));
      serviceBinder.AddMethod(__Method_OnInsertFailureMessage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnInsertFailureMessageRequest, global::Request.Bank.Cloud.Models.OnInsertFailureMessageResponse>(serviceImpl.OnInsertFailureMessage));
      // The two transaction calls here and OnBankCloudFailureResolved after them are registered
      // one per line. Any ordering a client relies on between marking, deleting and resolving has
      // to come from the implementation, not from this binding.
      serviceBinder.AddMethod(__Method_OnMarkBankCloudTransactionAsRead, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadRequest, global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadResponse>(serviceImpl.OnMarkBankCloudTransactionAsRead));
      serviceBinder.AddMethod(__Method_OnDeleteBankCloudTransaction, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRequest, global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionResponse>(serviceImpl.OnDeleteBankCloudTransaction));
      serviceBinder.AddMethod(__Method_OnBankCloudFailureResolved, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedRequest, global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedResponse>(serviceImpl.OnBankCloudFailureResolved));
      // The seven sync calls on these lines are each registered on their own, from reading the
      // status through the mode, daily time, frequency and interval setters to running a sync.
      // Each can be called independently.
      serviceBinder.AddMethod(__Method_OnGetBankCloudSyncStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusResponse>(serviceImpl.OnGetBankCloudSyncStatus));
      serviceBinder.AddMethod(__Method_OnSetBankCloudSyncMode, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeResponse>(serviceImpl.OnSetBankCloudSyncMode));
      serviceBinder.AddMethod(__Method_OnSetBankCloudDailySyncTime, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeResponse>(serviceImpl.OnSetBankCloudDailySyncTime));
      serviceBinder.AddMethod(__Method_OnSetBankCloudSyncFrequencyMinutes, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesResponse>(serviceImpl.OnSetBankCloudSyncFrequencyMinutes));
      serviceBinder.AddMethod(__Method_OnSetBankCloudIntervalSyncTime, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeResponse>(serviceImpl.OnSetBankCloudIntervalSyncTime));
      serviceBinder.AddMethod(__Method_OnRunBankCloudSync, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnRunBankCloudSyncRequest, global::Request.Bank.Cloud.Models.OnRunBankCloudSyncResponse>(serviceImpl.OnRunBankCloudSync));
      // Both data-service calls follow the same null-or-delegate pattern, so a null serviceImpl
      // leaves them with null handlers like the rest.
      serviceBinder.AddMethod(__Method_OnGetBankCloudBanksFromDataService, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceResponse>(serviceImpl.OnGetBankCloudBanksFromDataService));
      serviceBinder.AddMethod(__Method_OnAddBankCloudBankToDataService, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceResponse>(serviceImpl.OnAddBankCloudBankToDataService));
      // OnBankCloudRefreshKey is bound like any other unary call; this method applies no extra
      // handling to it.
      serviceBinder.AddMethod(__Method_OnBankCloudRefreshKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyRequest, global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyResponse>(serviceImpl.OnBankCloudRefreshKey));
      // OnLinkAccountant and OnUnlinkAccountant are separate descriptors with separate handlers,
      // so each must be registered for the pair to be served.
      serviceBinder.AddMethod(__Method_OnLinkAccountant, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnLinkAccountantRequest, global::Request.Bank.Cloud.Models.OnLinkAccountantResponse>(serviceImpl.OnLinkAccountant));
      serviceBinder.AddMethod(__Method_OnUnlinkAccountant, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnUnlinkAccountantRequest, global::Request.Bank.Cloud.Models.OnUnlinkAccountantResponse>(serviceImpl.OnUnlinkAccountant));
      // OnCompanyHasInvalidBankCloudTrans and OnCompanyHasAnyInvalidBankCloudTrans are distinct
      // RPCs with distinct message types, and both are registered.
      serviceBinder.AddMethod(__Method_OnCompanyHasInvalidBankCloudTrans, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransRequest, global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransResponse>(serviceImpl.OnCompanyHasInvalidBankCloudTrans));
      serviceBinder.AddMethod(__Method_OnUpdateLastDisplayedErrorIdWithLastErrorId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdRequest, global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdResponse>(serviceImpl.OnUpdateLastDisplayedErrorIdWithLastErrorId));
      serviceBinder.AddMethod(__Method_OnCompanyHasAnyInvalidBankCloudTrans, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransRequest, global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransResponse>(serviceImpl.OnCompanyHasAnyInvalidBankCloudTrans));
      // OnDeleteAllFailureTransactions has its own descriptor and is not derived from the
      // single-transaction delete registered earlier.
      serviceBinder.AddMethod(__Method_OnDeleteAllFailureTransactions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsRequest, global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsResponse>(serviceImpl.OnDeleteAllFailureTransactions));
      // The add, update, delete and get calls for transaction rules, together with the
      // approved-transaction post between them, are each bound separately to the method of the
      // same name.
      serviceBinder.AddMethod(__Method_OnAddBankCloudTransactionRule, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleResponse>(serviceImpl.OnAddBankCloudTransactionRule));
      serviceBinder.AddMethod(__Method_OnUpdateBankCloudTransactionRule, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleRequest, global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleResponse>(serviceImpl.OnUpdateBankCloudTransactionRule));
      serviceBinder.AddMethod(__Method_OnDeleteBankCloudTransactionRule, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleRequest, global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleResponse>(serviceImpl.OnDeleteBankCloudTransactionRule));
      serviceBinder.AddMethod(__Method_OnPostApprovedBankCloudTransaction, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionRequest, global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionResponse>(serviceImpl.OnPostApprovedBankCloudTransaction));
      serviceBinder.AddMethod(__Method_OnGetBankCloudTransactionRules, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesResponse>(serviceImpl.OnGetBankCloudTransactionRules));
      // The two indirect URI calls are each unary: one request message in and one response message
      // out per call, as UnaryServerMethod requires.
      serviceBinder.AddMethod(__Method_OnGetIndirectLinkAccountURI, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIRequest, global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIResponse>(serviceImpl.OnGetIndirectLinkAccountURI));
      serviceBinder.AddMethod(__Method_OnGetIndirectAuthURI, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIRequest, global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIResponse>(serviceImpl.OnGetIndirectAuthURI));
      // OnDeleteBankAccount and OnPostBankCloudMigrationProduct close the list and follow the same
      // pattern as every earlier line.
      serviceBinder.AddMethod(__Method_OnDeleteBankAccount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnDeleteBankAccountRequest, global::Request.Bank.Cloud.Models.OnDeleteBankAccountResponse>(serviceImpl.OnDeleteBankAccount));
      // Adding an RPC requires both a descriptor and a matching AddMethod line here. A descriptor
      // left out of this list is never passed to the binder, so its calls are not routed to
      // serviceImpl through this method.
      serviceBinder.AddMethod(__Method_OnPostBankCloudMigrationProduct, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductRequest, global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductResponse>(serviceImpl.OnPostBankCloudMigrationProduct));
    }
  }
}
#pragma warning restore 0414, 1591

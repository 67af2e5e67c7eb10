#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Bank.Cloud {
  /// <summary>
  /// Interface exported by the server.
  /// </summary>
  public static partial class RequestBankCloud
  {
    static readonly string __ServiceName = "Request.Bank.Cloud.RequestBankCloud";

    [global::System.Diagnostics.DebuggerHidden]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.Diagnostics.DebuggerHidden]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudTokenRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudTokenResponse> __Method_OnSetBankCloudToken = new grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudTokenRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudTokenResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetBankCloudToken",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationResponse> __Method_OnAddBankCloudOrganisation = new grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAddBankCloudOrganisation",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyResponse> __Method_OnAddBankCloudCompany = new grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAddBankCloudCompany",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledResponse> __Method_OnSetBankCloudEnabled = new grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetBankCloudEnabled",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientRequest, global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientResponse> __Method_OnAuthenticateBankCloudClient = new grpc::Method<global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientRequest, global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAuthenticateBankCloudClient",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnGetFailureMessagesRequest, global::Request.Bank.Cloud.Models.OnGetFailureMessagesResponse> __Method_OnGetFailureMessages = new grpc::Method<global::Request.Bank.Cloud.Models.OnGetFailureMessagesRequest, global::Request.Bank.Cloud.Models.OnGetFailureMessagesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetFailureMessages",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudBankRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudBankResponse> __Method_OnAddBankCloudBank = new grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudBankRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudBankResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAddBankCloudBank",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjResponse> __Method_OnAddBankCloudBankObj = new grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAddBankCloudBankObj",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankRequest, global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankResponse> __Method_OnUpdateBankCloudBank = new grpc::Method<global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankRequest, global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUpdateBankCloudBank",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudBankRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudBankResponse> __Method_OnGetBankCloudBank = new grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudBankRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudBankResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetBankCloudBank",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountResponse> __Method_OnGetBankCloudBankAccount = new grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetBankCloudBankAccount",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistRequest, global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistResponse> __Method_OnDoesBankCloudOrganisationExist = new grpc::Method<global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistRequest, global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDoesBankCloudOrganisationExist",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnInsertFailureMessageRequest, global::Request.Bank.Cloud.Models.OnInsertFailureMessageResponse> __Method_OnInsertFailureMessage = new grpc::Method<global::Request.Bank.Cloud.Models.OnInsertFailureMessageRequest, global::Request.Bank.Cloud.Models.OnInsertFailureMessageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnInsertFailureMessage",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadRequest, global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadResponse> __Method_OnMarkBankCloudTransactionAsRead = new grpc::Method<global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadRequest, global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnMarkBankCloudTransactionAsRead",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRequest, global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionResponse> __Method_OnDeleteBankCloudTransaction = new grpc::Method<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRequest, global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDeleteBankCloudTransaction",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedRequest, global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedResponse> __Method_OnBankCloudFailureResolved = new grpc::Method<global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedRequest, global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnBankCloudFailureResolved",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusResponse> __Method_OnGetBankCloudSyncStatus = new grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetBankCloudSyncStatus",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeResponse> __Method_OnSetBankCloudSyncMode = new grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetBankCloudSyncMode",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeResponse> __Method_OnSetBankCloudDailySyncTime = new grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetBankCloudDailySyncTime",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesResponse> __Method_OnSetBankCloudSyncFrequencyMinutes = new grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetBankCloudSyncFrequencyMinutes",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeResponse> __Method_OnSetBankCloudIntervalSyncTime = new grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetBankCloudIntervalSyncTime",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnRunBankCloudSyncRequest, global::Request.Bank.Cloud.Models.OnRunBankCloudSyncResponse> __Method_OnRunBankCloudSync = new grpc::Method<global::Request.Bank.Cloud.Models.OnRunBankCloudSyncRequest, global::Request.Bank.Cloud.Models.OnRunBankCloudSyncResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnRunBankCloudSync",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceResponse> __Method_OnGetBankCloudBanksFromDataService = new grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetBankCloudBanksFromDataService",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceResponse> __Method_OnAddBankCloudBankToDataService = new grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAddBankCloudBankToDataService",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyRequest, global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyResponse> __Method_OnBankCloudRefreshKey = new grpc::Method<global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyRequest, global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnBankCloudRefreshKey",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnLinkAccountantRequest, global::Request.Bank.Cloud.Models.OnLinkAccountantResponse> __Method_OnLinkAccountant = new grpc::Method<global::Request.Bank.Cloud.Models.OnLinkAccountantRequest, global::Request.Bank.Cloud.Models.OnLinkAccountantResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnLinkAccountant",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnUnlinkAccountantRequest, global::Request.Bank.Cloud.Models.OnUnlinkAccountantResponse> __Method_OnUnlinkAccountant = new grpc::Method<global::Request.Bank.Cloud.Models.OnUnlinkAccountantRequest, global::Request.Bank.Cloud.Models.OnUnlinkAccountantResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUnlinkAccountant",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransRequest, global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransResponse> __Method_OnCompanyHasInvalidBankCloudTrans = new grpc::Method<global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransRequest, global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCompanyHasInvalidBankCloudTrans",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdRequest, global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdResponse> __Method_OnUpdateLastDisplayedErrorIdWithLastErrorId = new grpc::Method<global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdRequest, global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUpdateLastDisplayedErrorIdWithLastErrorId",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransRequest, global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransResponse> __Method_OnCompanyHasAnyInvalidBankCloudTrans = new grpc::Method<global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransRequest, global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCompanyHasAnyInvalidBankCloudTrans",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsRequest, global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsResponse> __Method_OnDeleteAllFailureTransactions = new grpc::Method<global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsRequest, global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDeleteAllFailureTransactions",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleResponse> __Method_OnAddBankCloudTransactionRule = new grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAddBankCloudTransactionRule",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleRequest, global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleResponse> __Method_OnUpdateBankCloudTransactionRule = new grpc::Method<global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleRequest, global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUpdateBankCloudTransactionRule",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleRequest, global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleResponse> __Method_OnDeleteBankCloudTransactionRule = new grpc::Method<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleRequest, global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDeleteBankCloudTransactionRule",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionRequest, global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionResponse> __Method_OnPostApprovedBankCloudTransaction = new grpc::Method<global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionRequest, global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnPostApprovedBankCloudTransaction",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesResponse> __Method_OnGetBankCloudTransactionRules = new grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetBankCloudTransactionRules",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIRequest, global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIResponse> __Method_OnGetIndirectLinkAccountURI = new grpc::Method<global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIRequest, global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetIndirectLinkAccountURI",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIRequest, global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIResponse> __Method_OnGetIndirectAuthURI = new grpc::Method<global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIRequest, global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetIndirectAuthURI",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnDeleteBankAccountRequest, global::Request.Bank.Cloud.Models.OnDeleteBankAccountResponse> __Method_OnDeleteBankAccount = new grpc::Method<global::Request.Bank.Cloud.Models.OnDeleteBankAccountRequest, global::Request.Bank.Cloud.Models.OnDeleteBankAccountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDeleteBankAccount",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductRequest, global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductResponse> __Method_OnPostBankCloudMigrationProduct = new grpc::Method<global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductRequest, global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnPostBankCloudMigrationProduct",
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage,
        __Helper_SerializeMessage,
        __Helper_DeserializeMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Request.Bank.Cloud.RequestBankCloudReflection.Descriptor.Services[0]; }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RequestBankCloudBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_OnSetBankCloudToken, serviceImpl.OnSetBankCloudToken)
          .AddMethod(__Method_OnAddBankCloudOrganisation, serviceImpl.OnAddBankCloudOrganisation)
          .AddMethod(__Method_OnAddBankCloudCompany, serviceImpl.OnAddBankCloudCompany)
          .AddMethod(__Method_OnSetBankCloudEnabled, serviceImpl.OnSetBankCloudEnabled)
          .AddMethod(__Method_OnAuthenticateBankCloudClient, serviceImpl.OnAuthenticateBankCloudClient)
          .AddMethod(__Method_OnGetFailureMessages, serviceImpl.OnGetFailureMessages)
          .AddMethod(__Method_OnAddBankCloudBank, serviceImpl.OnAddBankCloudBank)
          .AddMethod(__Method_OnAddBankCloudBankObj, serviceImpl.OnAddBankCloudBankObj)
          .AddMethod(__Method_OnUpdateBankCloudBank, serviceImpl.OnUpdateBankCloudBank)
          .AddMethod(__Method_OnGetBankCloudBank, serviceImpl.OnGetBankCloudBank)
          .AddMethod(__Method_OnGetBankCloudBankAccount, serviceImpl.OnGetBankCloudBankAccount)
          .AddMethod(__Method_OnDoesBankCloudOrganisationExist, serviceImpl.OnDoesBankCloudOrganisationExist)
          .AddMethod(__Method_OnInsertFailureMessage, serviceImpl.OnInsertFailureMessage)
          .AddMethod(__Method_OnMarkBankCloudTransactionAsRead, serviceImpl.OnMarkBankCloudTransactionAsRead)
          .AddMethod(__Method_OnDeleteBankCloudTransaction, serviceImpl.OnDeleteBankCloudTransaction)
          .AddMethod(__Method_OnBankCloudFailureResolved, serviceImpl.OnBankCloudFailureResolved)
          .AddMethod(__Method_OnGetBankCloudSyncStatus, serviceImpl.OnGetBankCloudSyncStatus)
          .AddMethod(__Method_OnSetBankCloudSyncMode, serviceImpl.OnSetBankCloudSyncMode)
          .AddMethod(__Method_OnSetBankCloudDailySyncTime, serviceImpl.OnSetBankCloudDailySyncTime)
          .AddMethod(__Method_OnSetBankCloudSyncFrequencyMinutes, serviceImpl.OnSetBankCloudSyncFrequencyMinutes)
          .AddMethod(__Method_OnSetBankCloudIntervalSyncTime, serviceImpl.OnSetBankCloudIntervalSyncTime)
          .AddMethod(__Method_OnRunBankCloudSync, serviceImpl.OnRunBankCloudSync)
          .AddMethod(__Method_OnGetBankCloudBanksFromDataService, serviceImpl.OnGetBankCloudBanksFromDataService)
          .AddMethod(__Method_OnAddBankCloudBankToDataService, serviceImpl.OnAddBankCloudBankToDataService)
          .AddMethod(__Method_OnBankCloudRefreshKey, serviceImpl.OnBankCloudRefreshKey)
          .AddMethod(__Method_OnLinkAccountant, serviceImpl.OnLinkAccountant)
          .AddMethod(__Method_OnUnlinkAccountant, serviceImpl.OnUnlinkAccountant)
          .AddMethod(__Method_OnCompanyHasInvalidBankCloudTrans, serviceImpl.OnCompanyHasInvalidBankCloudTrans)
          .AddMethod(__Method_OnUpdateLastDisplayedErrorIdWithLastErrorId, serviceImpl.OnUpdateLastDisplayedErrorIdWithLastErrorId)
          .AddMethod(__Method_OnCompanyHasAnyInvalidBankCloudTrans, serviceImpl.OnCompanyHasAnyInvalidBankCloudTrans)
          .AddMethod(__Method_OnDeleteAllFailureTransactions, serviceImpl.OnDeleteAllFailureTransactions)
          .AddMethod(__Method_OnAddBankCloudTransactionRule, serviceImpl.OnAddBankCloudTransactionRule)
          .AddMethod(__Method_OnUpdateBankCloudTransactionRule, serviceImpl.OnUpdateBankCloudTransactionRule)
          .AddMethod(__Method_OnDeleteBankCloudTransactionRule, serviceImpl.OnDeleteBankCloudTransactionRule)
          .AddMethod(__Method_OnPostApprovedBankCloudTransaction, serviceImpl.OnPostApprovedBankCloudTransaction)
          .AddMethod(__Method_OnGetBankCloudTransactionRules, serviceImpl.OnGetBankCloudTransactionRules)
          .AddMethod(__Method_OnGetIndirectLinkAccountURI, serviceImpl.OnGetIndirectLinkAccountURI)
          .AddMethod(__Method_OnGetIndirectAuthURI, serviceImpl.OnGetIndirectAuthURI)
          .AddMethod(__Method_OnDeleteBankAccount, serviceImpl.OnDeleteBankAccount)
          .AddMethod(__Method_OnPostBankCloudMigrationProduct, serviceImpl.OnPostBankCloudMigrationProduct)
          .Build();
    }
  }
}
#endregion

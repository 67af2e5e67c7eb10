#pragma warning disable 0414, 1591, 8981, 0612
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Bank.Cloud {
  public static partial class RequestBankCloud
  {
    /// <summary>
    /// Grpc.Core builds a call's full name as "/" + service name + "/" + method name, so for
    /// OnSetBankCloudToken the routed path is
    /// /request.bank.cloud.protobuf.RequestBankCloud/OnSetBankCloudToken. Each descriptor below
    /// reads this one field, and both ends of a call must use the same text. Changing it moves
    /// every call to a different path at once.
    /// </summary>
    static readonly string __ServiceName = "request.bank.cloud.protobuf.RequestBankCloud";

    /// <summary>
    /// Each marshaller pairs the shared serialize helper with a lambda that passes one message
    /// type's static Parser to the shared deserialize helper. Only the generic type and the Parser
    /// change from field to field. This one carries OnSetBankCloudTokenRequest into
    /// __Method_OnSetBankCloudToken.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnSetBankCloudTokenRequest> __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudTokenRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnSetBankCloudTokenRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnSetBankCloudToken. The lambda captures nothing, so this single
    /// instance can be shared by every call made through that descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnSetBankCloudTokenResponse> __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudTokenResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnSetBankCloudTokenResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnAddBankCloudOrganisation. It must stay above that descriptor,
    /// because static initializers run top to bottom and a descriptor placed earlier would receive
    /// null here.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationRequest> __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudOrganisationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnAddBankCloudOrganisation. Bytes read back are parsed with
    /// OnAddBankCloudOrganisationResponse.Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationResponse> __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudOrganisationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnAddBankCloudCompany. If a Parser of another type were swapped in,
    /// the bytes would be read as that other message instead.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyRequest> __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudCompanyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnAddBankCloudCompany.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyResponse> __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudCompanyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnSetBankCloudEnabled. It is built once at type initialization and
    /// is never replaced, since the field is readonly.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledRequest> __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudEnabledRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnSetBankCloudEnabled.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledResponse> __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudEnabledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnAuthenticateBankCloudClient. Like every marshaller here, it pairs
    /// the common serialize helper with a type-specific Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientRequest> __Marshaller_request_bank_cloud_models_protobuf_OnAuthenticateBankCloudClientRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnAuthenticateBankCloudClient.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientResponse> __Marshaller_request_bank_cloud_models_protobuf_OnAuthenticateBankCloudClientResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnGetFailureMessages. The field name repeats the message's full
    /// protobuf path with underscores, so each of the eighty names stays unique.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnGetFailureMessagesRequest> __Marshaller_request_bank_cloud_models_protobuf_OnGetFailureMessagesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnGetFailureMessagesRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnGetFailureMessages.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnGetFailureMessagesResponse> __Marshaller_request_bank_cloud_models_protobuf_OnGetFailureMessagesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnGetFailureMessagesResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnAddBankCloudBank. It is a separate type from the Obj variant
    /// below, with its own Parser and marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnAddBankCloudBankRequest> __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudBankRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnAddBankCloudBankRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnAddBankCloudBank.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnAddBankCloudBankResponse> __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudBankResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnAddBankCloudBankResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnAddBankCloudBankObj. It is kept apart from the OnAddBankCloudBank
    /// pair, so the two calls are parsed independently.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjRequest> __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudBankObjRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnAddBankCloudBankObj.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjResponse> __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudBankObjResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnUpdateBankCloudBank.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankRequest> __Marshaller_request_bank_cloud_models_protobuf_OnUpdateBankCloudBankRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnUpdateBankCloudBank. Replies are decoded with
    /// OnUpdateBankCloudBankResponse.Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankResponse> __Marshaller_request_bank_cloud_models_protobuf_OnUpdateBankCloudBankResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnGetBankCloudBank. Note the similar OnGetBankCloudBankAccount pair
    /// right after it, which has its own types.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnGetBankCloudBankRequest> __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudBankRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnGetBankCloudBankRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnGetBankCloudBank.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnGetBankCloudBankResponse> __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudBankResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnGetBankCloudBankResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnGetBankCloudBankAccount.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountRequest> __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudBankAccountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnGetBankCloudBankAccount.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountResponse> __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudBankAccountResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnDoesBankCloudOrganisationExist. It is shared by every call
    /// through that descriptor, since only one instance exists per type.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistRequest> __Marshaller_request_bank_cloud_models_protobuf_OnDoesBankCloudOrganisationExistRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnDoesBankCloudOrganisationExist.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistResponse> __Marshaller_request_bank_cloud_models_protobuf_OnDoesBankCloudOrganisationExistResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnInsertFailureMessage.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnInsertFailureMessageRequest> __Marshaller_request_bank_cloud_models_protobuf_OnInsertFailureMessageRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnInsertFailureMessageRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnInsertFailureMessage.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnInsertFailureMessageResponse> __Marshaller_request_bank_cloud_models_protobuf_OnInsertFailureMessageResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnInsertFailureMessageResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnMarkBankCloudTransactionAsRead.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadRequest> __Marshaller_request_bank_cloud_models_protobuf_OnMarkBankCloudTransactionAsReadRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnMarkBankCloudTransactionAsRead.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadResponse> __Marshaller_request_bank_cloud_models_protobuf_OnMarkBankCloudTransactionAsReadResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnDeleteBankCloudTransaction. It is distinct from the
    /// transaction-rule delete pair further down, which uses different message types.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRequest> __Marshaller_request_bank_cloud_models_protobuf_OnDeleteBankCloudTransactionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnDeleteBankCloudTransaction.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionResponse> __Marshaller_request_bank_cloud_models_protobuf_OnDeleteBankCloudTransactionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnBankCloudFailureResolved.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedRequest> __Marshaller_request_bank_cloud_models_protobuf_OnBankCloudFailureResolvedRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnBankCloudFailureResolved.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedResponse> __Marshaller_request_bank_cloud_models_protobuf_OnBankCloudFailureResolvedResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnGetBankCloudSyncStatus. It opens a run of five sync-related pairs
    /// that follow the same pattern.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusRequest> __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudSyncStatusRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnGetBankCloudSyncStatus.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusResponse> __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudSyncStatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnSetBankCloudSyncMode.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeRequest> __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudSyncModeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnSetBankCloudSyncMode.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeResponse> __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudSyncModeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnSetBankCloudDailySyncTime.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeRequest> __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudDailySyncTimeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnSetBankCloudDailySyncTime.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeResponse> __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudDailySyncTimeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnSetBankCloudSyncFrequencyMinutes.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesRequest> __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudSyncFrequencyMinutesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnSetBankCloudSyncFrequencyMinutes.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesResponse> __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudSyncFrequencyMinutesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnSetBankCloudIntervalSyncTime.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeRequest> __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudIntervalSyncTimeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnSetBankCloudIntervalSyncTime.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeResponse> __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudIntervalSyncTimeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnRunBankCloudSync.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnRunBankCloudSyncRequest> __Marshaller_request_bank_cloud_models_protobuf_OnRunBankCloudSyncRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnRunBankCloudSyncRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnRunBankCloudSync.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnRunBankCloudSyncResponse> __Marshaller_request_bank_cloud_models_protobuf_OnRunBankCloudSyncResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnRunBankCloudSyncResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnGetBankCloudBanksFromDataService.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceRequest> __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudBanksFromDataServiceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnGetBankCloudBanksFromDataService.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceResponse> __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudBanksFromDataServiceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnAddBankCloudBankToDataService.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceRequest> __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudBankToDataServiceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnAddBankCloudBankToDataService.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceResponse> __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudBankToDataServiceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnBankCloudRefreshKey.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyRequest> __Marshaller_request_bank_cloud_models_protobuf_OnBankCloudRefreshKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnBankCloudRefreshKey.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyResponse> __Marshaller_request_bank_cloud_models_protobuf_OnBankCloudRefreshKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnLinkAccountant. It has its own pair, separate from the unlink
    /// pair that follows.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnLinkAccountantRequest> __Marshaller_request_bank_cloud_models_protobuf_OnLinkAccountantRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnLinkAccountantRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnLinkAccountant.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnLinkAccountantResponse> __Marshaller_request_bank_cloud_models_protobuf_OnLinkAccountantResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnLinkAccountantResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnUnlinkAccountant.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnUnlinkAccountantRequest> __Marshaller_request_bank_cloud_models_protobuf_OnUnlinkAccountantRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnUnlinkAccountantRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnUnlinkAccountant.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnUnlinkAccountantResponse> __Marshaller_request_bank_cloud_models_protobuf_OnUnlinkAccountantResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnUnlinkAccountantResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnCompanyHasInvalidBankCloudTrans. This type is distinct from the
    /// OnCompanyHasAnyInvalidBankCloudTrans request a few fields down, so the two calls cannot
    /// share marshallers.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransRequest> __Marshaller_request_bank_cloud_models_protobuf_OnCompanyHasInvalidBankCloudTransRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnCompanyHasInvalidBankCloudTrans.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransResponse> __Marshaller_request_bank_cloud_models_protobuf_OnCompanyHasInvalidBankCloudTransResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnUpdateLastDisplayedErrorIdWithLastErrorId.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdRequest> __Marshaller_request_bank_cloud_models_protobuf_OnUpdateLastDisplayedErrorIdWithLastErrorIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnUpdateLastDisplayedErrorIdWithLastErrorId.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdResponse> __Marshaller_request_bank_cloud_models_protobuf_OnUpdateLastDisplayedErrorIdWithLastErrorIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnCompanyHasAnyInvalidBankCloudTrans.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransRequest> __Marshaller_request_bank_cloud_models_protobuf_OnCompanyHasAnyInvalidBankCloudTransRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnCompanyHasAnyInvalidBankCloudTrans.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransResponse> __Marshaller_request_bank_cloud_models_protobuf_OnCompanyHasAnyInvalidBankCloudTransResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnDeleteAllFailureTransactions.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsRequest> __Marshaller_request_bank_cloud_models_protobuf_OnDeleteAllFailureTransactionsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnDeleteAllFailureTransactions.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsResponse> __Marshaller_request_bank_cloud_models_protobuf_OnDeleteAllFailureTransactionsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnAddBankCloudTransactionRule. It begins the add, update, delete
    /// and get group for transaction rules, each with its own pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleRequest> __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudTransactionRuleRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnAddBankCloudTransactionRule.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleResponse> __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudTransactionRuleResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnUpdateBankCloudTransactionRule.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleRequest> __Marshaller_request_bank_cloud_models_protobuf_OnUpdateBankCloudTransactionRuleRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnUpdateBankCloudTransactionRule.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleResponse> __Marshaller_request_bank_cloud_models_protobuf_OnUpdateBankCloudTransactionRuleResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnDeleteBankCloudTransactionRule.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleRequest> __Marshaller_request_bank_cloud_models_protobuf_OnDeleteBankCloudTransactionRuleRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnDeleteBankCloudTransactionRule.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleResponse> __Marshaller_request_bank_cloud_models_protobuf_OnDeleteBankCloudTransactionRuleResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnPostApprovedBankCloudTransaction.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionRequest> __Marshaller_request_bank_cloud_models_protobuf_OnPostApprovedBankCloudTransactionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnPostApprovedBankCloudTransaction.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionResponse> __Marshaller_request_bank_cloud_models_protobuf_OnPostApprovedBankCloudTransactionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnGetBankCloudTransactionRules.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesRequest> __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudTransactionRulesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnGetBankCloudTransactionRules.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesResponse> __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudTransactionRulesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnGetIndirectLinkAccountURI.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIRequest> __Marshaller_request_bank_cloud_models_protobuf_OnGetIndirectLinkAccountURIRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnGetIndirectLinkAccountURI.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIResponse> __Marshaller_request_bank_cloud_models_protobuf_OnGetIndirectLinkAccountURIResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnGetIndirectAuthURI.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIRequest> __Marshaller_request_bank_cloud_models_protobuf_OnGetIndirectAuthURIRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnGetIndirectAuthURI.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIResponse> __Marshaller_request_bank_cloud_models_protobuf_OnGetIndirectAuthURIResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnDeleteBankAccount.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnDeleteBankAccountRequest> __Marshaller_request_bank_cloud_models_protobuf_OnDeleteBankAccountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnDeleteBankAccountRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnDeleteBankAccount.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnDeleteBankAccountResponse> __Marshaller_request_bank_cloud_models_protobuf_OnDeleteBankAccountResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnDeleteBankAccountResponse.Parser));
    /// <summary>
    /// Request side of __Method_OnPostBankCloudMigrationProduct. It is the last marshaller, and it
    /// sits above every descriptor, so all eighty are set before any descriptor is built.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductRequest> __Marshaller_request_bank_cloud_models_protobuf_OnPostBankCloudMigrationProductRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductRequest.Parser));
    /// <summary>
    /// Response side of __Method_OnPostBankCloudMigrationProduct, which closes the marshaller
    /// block.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductResponse> __Marshaller_request_bank_cloud_models_protobuf_OnPostBankCloudMigrationProductResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductResponse.Parser));

    /// <summary>
    /// Unary means exactly one request message goes out and exactly one response comes back per
    /// call. The full name is /request.bank.cloud.protobuf.RequestBankCloud/OnSetBankCloudToken,
    /// built from __ServiceName and the string argument. The two marshaller arguments must match
    /// the generic request and response types, or the constructor call will not compile.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudTokenRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudTokenResponse> __Method_OnSetBankCloudToken = new grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudTokenRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudTokenResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetBankCloudToken",
        __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudTokenRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudTokenResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnAddBankCloudOrganisation. The
    /// method-name string is matched exactly on the wire, so renaming the field alone is harmless,
    /// but editing the string changes the routed path.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationResponse> __Method_OnAddBankCloudOrganisation = new grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAddBankCloudOrganisation",
        __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudOrganisationRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudOrganisationResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnAddBankCloudCompany. This unary
    /// descriptor uses the OnAddBankCloudCompany request and response marshallers declared above
    /// it.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyResponse> __Method_OnAddBankCloudCompany = new grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAddBankCloudCompany",
        __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudCompanyRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudCompanyResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnSetBankCloudEnabled. One request
    /// and one response are exchanged, each through its own typed marshaller.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledResponse> __Method_OnSetBankCloudEnabled = new grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetBankCloudEnabled",
        __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudEnabledRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudEnabledResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnAuthenticateBankCloudClient.
    /// Being static readonly, the descriptor is created once and shared across all calls.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientRequest, global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientResponse> __Method_OnAuthenticateBankCloudClient = new grpc::Method<global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientRequest, global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAuthenticateBankCloudClient",
        __Marshaller_request_bank_cloud_models_protobuf_OnAuthenticateBankCloudClientRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnAuthenticateBankCloudClientResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnGetFailureMessages. This
    /// descriptor is unary, so a list in the reply still travels inside a single response message.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnGetFailureMessagesRequest, global::Request.Bank.Cloud.Models.OnGetFailureMessagesResponse> __Method_OnGetFailureMessages = new grpc::Method<global::Request.Bank.Cloud.Models.OnGetFailureMessagesRequest, global::Request.Bank.Cloud.Models.OnGetFailureMessagesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetFailureMessages",
        __Marshaller_request_bank_cloud_models_protobuf_OnGetFailureMessagesRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnGetFailureMessagesResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnAddBankCloudBank. This path
    /// differs from OnAddBankCloudBankObj below only by the suffix, so the two strings must not be
    /// swapped.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudBankRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudBankResponse> __Method_OnAddBankCloudBank = new grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudBankRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudBankResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAddBankCloudBank",
        __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudBankRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudBankResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnAddBankCloudBankObj. It is wired
    /// to the Obj request and response marshallers, not the plain OnAddBankCloudBank pair.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjResponse> __Method_OnAddBankCloudBankObj = new grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAddBankCloudBankObj",
        __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudBankObjRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudBankObjResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnUpdateBankCloudBank.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankRequest, global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankResponse> __Method_OnUpdateBankCloudBank = new grpc::Method<global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankRequest, global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUpdateBankCloudBank",
        __Marshaller_request_bank_cloud_models_protobuf_OnUpdateBankCloudBankRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnUpdateBankCloudBankResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnGetBankCloudBank. Keep it
    /// distinct from OnGetBankCloudBankAccount, whose string shares this prefix.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudBankRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudBankResponse> __Method_OnGetBankCloudBank = new grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudBankRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudBankResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetBankCloudBank",
        __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudBankRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudBankResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnGetBankCloudBankAccount.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountResponse> __Method_OnGetBankCloudBankAccount = new grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetBankCloudBankAccount",
        __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudBankAccountRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudBankAccountResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnDoesBankCloudOrganisationExist.
    /// Its answer comes back as one OnDoesBankCloudOrganisationExistResponse message.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistRequest, global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistResponse> __Method_OnDoesBankCloudOrganisationExist = new grpc::Method<global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistRequest, global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDoesBankCloudOrganisationExist",
        __Marshaller_request_bank_cloud_models_protobuf_OnDoesBankCloudOrganisationExistRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnDoesBankCloudOrganisationExistResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnInsertFailureMessage.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnInsertFailureMessageRequest, global::Request.Bank.Cloud.Models.OnInsertFailureMessageResponse> __Method_OnInsertFailureMessage = new grpc::Method<global::Request.Bank.Cloud.Models.OnInsertFailureMessageRequest, global::Request.Bank.Cloud.Models.OnInsertFailureMessageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnInsertFailureMessage",
        __Marshaller_request_bank_cloud_models_protobuf_OnInsertFailureMessageRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnInsertFailureMessageResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnMarkBankCloudTransactionAsRead.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadRequest, global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadResponse> __Method_OnMarkBankCloudTransactionAsRead = new grpc::Method<global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadRequest, global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnMarkBankCloudTransactionAsRead",
        __Marshaller_request_bank_cloud_models_protobuf_OnMarkBankCloudTransactionAsReadRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnMarkBankCloudTransactionAsReadResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnDeleteBankCloudTransaction.
    /// Compare OnDeleteBankCloudTransactionRule further down, which is a separate call with
    /// separate types.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRequest, global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionResponse> __Method_OnDeleteBankCloudTransaction = new grpc::Method<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRequest, global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDeleteBankCloudTransaction",
        __Marshaller_request_bank_cloud_models_protobuf_OnDeleteBankCloudTransactionRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnDeleteBankCloudTransactionResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnBankCloudFailureResolved.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedRequest, global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedResponse> __Method_OnBankCloudFailureResolved = new grpc::Method<global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedRequest, global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnBankCloudFailureResolved",
        __Marshaller_request_bank_cloud_models_protobuf_OnBankCloudFailureResolvedRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnBankCloudFailureResolvedResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnGetBankCloudSyncStatus. This is
    /// the first of the sync-related descriptors, all unary and all under the same service name.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusResponse> __Method_OnGetBankCloudSyncStatus = new grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetBankCloudSyncStatus",
        __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudSyncStatusRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudSyncStatusResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnSetBankCloudSyncMode.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeResponse> __Method_OnSetBankCloudSyncMode = new grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetBankCloudSyncMode",
        __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudSyncModeRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudSyncModeResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnSetBankCloudDailySyncTime.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeResponse> __Method_OnSetBankCloudDailySyncTime = new grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetBankCloudDailySyncTime",
        __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudDailySyncTimeRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudDailySyncTimeResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnSetBankCloudSyncFrequencyMinutes.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesResponse> __Method_OnSetBankCloudSyncFrequencyMinutes = new grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetBankCloudSyncFrequencyMinutes",
        __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudSyncFrequencyMinutesRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudSyncFrequencyMinutesResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnSetBankCloudIntervalSyncTime.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeResponse> __Method_OnSetBankCloudIntervalSyncTime = new grpc::Method<global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeRequest, global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetBankCloudIntervalSyncTime",
        __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudIntervalSyncTimeRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnSetBankCloudIntervalSyncTimeResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnRunBankCloudSync. Even this call
    /// returns a single response, because the method type is Unary rather than a streaming kind.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnRunBankCloudSyncRequest, global::Request.Bank.Cloud.Models.OnRunBankCloudSyncResponse> __Method_OnRunBankCloudSync = new grpc::Method<global::Request.Bank.Cloud.Models.OnRunBankCloudSyncRequest, global::Request.Bank.Cloud.Models.OnRunBankCloudSyncResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnRunBankCloudSync",
        __Marshaller_request_bank_cloud_models_protobuf_OnRunBankCloudSyncRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnRunBankCloudSyncResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnGetBankCloudBanksFromDataService.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceResponse> __Method_OnGetBankCloudBanksFromDataService = new grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetBankCloudBanksFromDataService",
        __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudBanksFromDataServiceRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudBanksFromDataServiceResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnAddBankCloudBankToDataService.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceResponse> __Method_OnAddBankCloudBankToDataService = new grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAddBankCloudBankToDataService",
        __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudBankToDataServiceRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudBankToDataServiceResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnBankCloudRefreshKey.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyRequest, global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyResponse> __Method_OnBankCloudRefreshKey = new grpc::Method<global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyRequest, global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnBankCloudRefreshKey",
        __Marshaller_request_bank_cloud_models_protobuf_OnBankCloudRefreshKeyRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnBankCloudRefreshKeyResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnLinkAccountant.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnLinkAccountantRequest, global::Request.Bank.Cloud.Models.OnLinkAccountantResponse> __Method_OnLinkAccountant = new grpc::Method<global::Request.Bank.Cloud.Models.OnLinkAccountantRequest, global::Request.Bank.Cloud.Models.OnLinkAccountantResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnLinkAccountant",
        __Marshaller_request_bank_cloud_models_protobuf_OnLinkAccountantRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnLinkAccountantResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnUnlinkAccountant.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnUnlinkAccountantRequest, global::Request.Bank.Cloud.Models.OnUnlinkAccountantResponse> __Method_OnUnlinkAccountant = new grpc::Method<global::Request.Bank.Cloud.Models.OnUnlinkAccountantRequest, global::Request.Bank.Cloud.Models.OnUnlinkAccountantResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUnlinkAccountant",
        __Marshaller_request_bank_cloud_models_protobuf_OnUnlinkAccountantRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnUnlinkAccountantResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnCompanyHasInvalidBankCloudTrans.
    /// It is a separate path from OnCompanyHasAnyInvalidBankCloudTrans, which differs only by the
    /// word Any.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransRequest, global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransResponse> __Method_OnCompanyHasInvalidBankCloudTrans = new grpc::Method<global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransRequest, global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCompanyHasInvalidBankCloudTrans",
        __Marshaller_request_bank_cloud_models_protobuf_OnCompanyHasInvalidBankCloudTransRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnCompanyHasInvalidBankCloudTransResponse);

    /// <summary>
    /// Full name:
    /// /request.bank.cloud.protobuf.RequestBankCloud/OnUpdateLastDisplayedErrorIdWithLastErrorId.
    /// This is the longest method string here, and it must match the peer character for character.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdRequest, global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdResponse> __Method_OnUpdateLastDisplayedErrorIdWithLastErrorId = new grpc::Method<global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdRequest, global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUpdateLastDisplayedErrorIdWithLastErrorId",
        __Marshaller_request_bank_cloud_models_protobuf_OnUpdateLastDisplayedErrorIdWithLastErrorIdRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnUpdateLastDisplayedErrorIdWithLastErrorIdResponse);

    /// <summary>
    /// Full name:
    /// /request.bank.cloud.protobuf.RequestBankCloud/OnCompanyHasAnyInvalidBankCloudTrans.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransRequest, global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransResponse> __Method_OnCompanyHasAnyInvalidBankCloudTrans = new grpc::Method<global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransRequest, global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCompanyHasAnyInvalidBankCloudTrans",
        __Marshaller_request_bank_cloud_models_protobuf_OnCompanyHasAnyInvalidBankCloudTransRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnCompanyHasAnyInvalidBankCloudTransResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnDeleteAllFailureTransactions.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsRequest, global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsResponse> __Method_OnDeleteAllFailureTransactions = new grpc::Method<global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsRequest, global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDeleteAllFailureTransactions",
        __Marshaller_request_bank_cloud_models_protobuf_OnDeleteAllFailureTransactionsRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnDeleteAllFailureTransactionsResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnAddBankCloudTransactionRule. This
    /// opens the transaction-rule descriptors, each bound to its own marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleResponse> __Method_OnAddBankCloudTransactionRule = new grpc::Method<global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleRequest, global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAddBankCloudTransactionRule",
        __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudTransactionRuleRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnAddBankCloudTransactionRuleResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnUpdateBankCloudTransactionRule.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleRequest, global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleResponse> __Method_OnUpdateBankCloudTransactionRule = new grpc::Method<global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleRequest, global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUpdateBankCloudTransactionRule",
        __Marshaller_request_bank_cloud_models_protobuf_OnUpdateBankCloudTransactionRuleRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnUpdateBankCloudTransactionRuleResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnDeleteBankCloudTransactionRule.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleRequest, global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleResponse> __Method_OnDeleteBankCloudTransactionRule = new grpc::Method<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleRequest, global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDeleteBankCloudTransactionRule",
        __Marshaller_request_bank_cloud_models_protobuf_OnDeleteBankCloudTransactionRuleRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnDeleteBankCloudTransactionRuleResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnPostApprovedBankCloudTransaction.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionRequest, global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionResponse> __Method_OnPostApprovedBankCloudTransaction = new grpc::Method<global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionRequest, global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnPostApprovedBankCloudTransaction",
        __Marshaller_request_bank_cloud_models_protobuf_OnPostApprovedBankCloudTransactionRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnPostApprovedBankCloudTransactionResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnGetBankCloudTransactionRules. The
    /// plural Rules is part of the routed string, unlike the singular Rule in the three descriptors
    /// above.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesResponse> __Method_OnGetBankCloudTransactionRules = new grpc::Method<global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesRequest, global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetBankCloudTransactionRules",
        __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudTransactionRulesRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnGetBankCloudTransactionRulesResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnGetIndirectLinkAccountURI. The
    /// upper-case URI is kept as is in the string, and the match is case-sensitive.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIRequest, global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIResponse> __Method_OnGetIndirectLinkAccountURI = new grpc::Method<global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIRequest, global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetIndirectLinkAccountURI",
        __Marshaller_request_bank_cloud_models_protobuf_OnGetIndirectLinkAccountURIRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnGetIndirectLinkAccountURIResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnGetIndirectAuthURI.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIRequest, global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIResponse> __Method_OnGetIndirectAuthURI = new grpc::Method<global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIRequest, global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetIndirectAuthURI",
        __Marshaller_request_bank_cloud_models_protobuf_OnGetIndirectAuthURIRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnGetIndirectAuthURIResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnDeleteBankAccount. Unlike most
    /// names here, it has no BankCloud infix, so the string must be kept exactly as written.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnDeleteBankAccountRequest, global::Request.Bank.Cloud.Models.OnDeleteBankAccountResponse> __Method_OnDeleteBankAccount = new grpc::Method<global::Request.Bank.Cloud.Models.OnDeleteBankAccountRequest, global::Request.Bank.Cloud.Models.OnDeleteBankAccountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDeleteBankAccount",
        __Marshaller_request_bank_cloud_models_protobuf_OnDeleteBankAccountRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnDeleteBankAccountResponse);

    /// <summary>
    /// Full name: /request.bank.cloud.protobuf.RequestBankCloud/OnPostBankCloudMigrationProduct.
    /// This last descriptor depends only on the service name and the two marshallers above it, so
    /// adding a call means adding both marshallers above the descriptor block and one descriptor
    /// here.
    /// </summary>
    static readonly grpc::Method<global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductRequest, global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductResponse> __Method_OnPostBankCloudMigrationProduct = new grpc::Method<global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductRequest, global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnPostBankCloudMigrationProduct",
        __Marshaller_request_bank_cloud_models_protobuf_OnPostBankCloudMigrationProductRequest,
        __Marshaller_request_bank_cloud_models_protobuf_OnPostBankCloudMigrationProductResponse);
  }

}
#endregion

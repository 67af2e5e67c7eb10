#pragma warning disable 0414, 1591

using grpc = global::Grpc.Core;

namespace Request.Drive {
  public static partial class RequestDrive
  {
    /// <summary>
    /// Every descriptor below copies this service name, and Method joins it with a call name into
    /// the request path, so OnGetDatasets is sent as
    /// /request.drive.protobuf.RequestDrive/OnGetDatasets. It must match the server's protobuf
    /// package and service name exactly, including case. Because it is static readonly rather than
    /// const, it is assigned in textual order with the other initializers, so it has to stay above
    /// the descriptors or they would receive null.
    /// </summary>
    static readonly string __ServiceName = "request.drive.protobuf.RequestDrive";

    /// <summary>
    /// The Marshallers.Create overload used here takes a serializer that writes into a
    /// SerializationContext and a deserializer that reads from a DeserializationContext. The
    /// serializer is the shared __Helper_SerializeMessage. The lambda passes
    /// OnDeleteCompanyRequest.Parser, which fixes the type that incoming bytes are parsed as.
    /// Because the field is typed Marshaller&lt;OnDeleteCompanyRequest&gt;, the compiler rejects
    /// any attempt to give it to a descriptor whose request type is different.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnDeleteCompanyRequest> __Marshaller_request_drive_models_protobuf_OnDeleteCompanyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnDeleteCompanyRequest.Parser));
    /// <summary>
    /// A client uses the response marshaller to decode the reply, and a server uses it to encode
    /// the reply. Its lambda passes OnDeleteCompanyResponse.Parser, so bytes read through this
    /// marshaller are parsed as that response type and nothing else.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnDeleteCompanyResponse> __Marshaller_request_drive_models_protobuf_OnDeleteCompanyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnDeleteCompanyResponse.Parser));
    /// <summary>
    /// The field name is only a C# identifier and never reaches the wire, so renaming it changes
    /// nothing for the server. The message type and the Parser passed in the lambda decide how the
    /// payload is encoded and decoded.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnUploadDataToCloudRequest> __Marshaller_request_drive_models_protobuf_OnUploadDataToCloudRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnUploadDataToCloudRequest.Parser));
    /// <summary>
    /// Each lambda captures nothing but a static Parser, so one marshaller instance can serve every
    /// call of its method for the lifetime of the process.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnUploadDataToCloudResponse> __Marshaller_request_drive_models_protobuf_OnUploadDataToCloudResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnUploadDataToCloudResponse.Parser));
    /// <summary>
    /// The rebase upload call has its own request type, separate from the hard-limit and file-scope
    /// rebase requests declared further down, so changing one of those messages does not affect
    /// this one.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnUploadRebaseRequest> __Marshaller_request_drive_models_protobuf_OnUploadRebaseRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnUploadRebaseRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnUploadRebaseResponse> __Marshaller_request_drive_models_protobuf_OnUploadRebaseResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnUploadRebaseResponse.Parser));
    /// <summary>
    /// Restoring the baseline and uploading a rebase use separate request types, so their payloads
    /// cannot be swapped without a compile error at the descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnRestoreBaselineRequest> __Marshaller_request_drive_models_protobuf_OnRestoreBaselineRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnRestoreBaselineRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnRestoreBaselineResponse> __Marshaller_request_drive_models_protobuf_OnRestoreBaselineResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnRestoreBaselineResponse.Parser));
    /// <summary>
    /// OnGetDatasetsRequest, OnGetDatasetRequest and OnGetDatasetsStoredTokenRequest differ by only
    /// a few letters. Each has its own marshaller, and each descriptor must name the matching one.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetDatasetsRequest> __Marshaller_request_drive_models_protobuf_OnGetDatasetsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetDatasetsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetDatasetsResponse> __Marshaller_request_drive_models_protobuf_OnGetDatasetsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetDatasetsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetCloudStatusRequest> __Marshaller_request_drive_models_protobuf_OnGetCloudStatusRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetCloudStatusRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetCloudStatusResponse> __Marshaller_request_drive_models_protobuf_OnGetCloudStatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetCloudStatusResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnRemoveCloudClientRequest> __Marshaller_request_drive_models_protobuf_OnRemoveCloudClientRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnRemoveCloudClientRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnRemoveCloudClientResponse> __Marshaller_request_drive_models_protobuf_OnRemoveCloudClientResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnRemoveCloudClientResponse.Parser));
    /// <summary>
    /// Validating and updating the cloud password use separate request types,
    /// OnValidateCloudPasswordRequest here and OnUpdateCloudPasswordRequest below.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnValidateCloudPasswordRequest> __Marshaller_request_drive_models_protobuf_OnValidateCloudPasswordRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnValidateCloudPasswordRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnValidateCloudPasswordResponse> __Marshaller_request_drive_models_protobuf_OnValidateCloudPasswordResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnValidateCloudPasswordResponse.Parser));
    /// <summary>
    /// Suspend and resume of changeset replay are a pair of calls, but no message type is shared
    /// between them, so each can gain or lose fields on its own.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnSuspendReplayChangesetsRequest> __Marshaller_request_drive_models_protobuf_OnSuspendReplayChangesetsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnSuspendReplayChangesetsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnSuspendReplayChangesetsResponse> __Marshaller_request_drive_models_protobuf_OnSuspendReplayChangesetsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnSuspendReplayChangesetsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnResumeReplayChangesetsRequest> __Marshaller_request_drive_models_protobuf_OnResumeReplayChangesetsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnResumeReplayChangesetsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnResumeReplayChangesetsResponse> __Marshaller_request_drive_models_protobuf_OnResumeReplayChangesetsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnResumeReplayChangesetsResponse.Parser));
    /// <summary>
    /// The get and update calls for sync settings use distinct request and response types, so the
    /// shape returned by the getter is not required to match what the updater accepts.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetSyncSettingsRequest> __Marshaller_request_drive_models_protobuf_OnGetSyncSettingsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetSyncSettingsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetSyncSettingsResponse> __Marshaller_request_drive_models_protobuf_OnGetSyncSettingsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetSyncSettingsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnUpdateSyncSettingsRequest> __Marshaller_request_drive_models_protobuf_OnUpdateSyncSettingsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnUpdateSyncSettingsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnUpdateSyncSettingsResponse> __Marshaller_request_drive_models_protobuf_OnUpdateSyncSettingsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnUpdateSyncSettingsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnUpdateCloudPasswordRequest> __Marshaller_request_drive_models_protobuf_OnUpdateCloudPasswordRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnUpdateCloudPasswordRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnUpdateCloudPasswordResponse> __Marshaller_request_drive_models_protobuf_OnUpdateCloudPasswordResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnUpdateCloudPasswordResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnRefreshLordeRexRequest> __Marshaller_request_drive_models_protobuf_OnRefreshLordeRexRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnRefreshLordeRexRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnRefreshLordeRexResponse> __Marshaller_request_drive_models_protobuf_OnRefreshLordeRexResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnRefreshLordeRexResponse.Parser));
    /// <summary>
    /// Priority level follows the same get and update split as sync settings, with four separate
    /// message types across the two calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetPriorityLevelRequest> __Marshaller_request_drive_models_protobuf_OnGetPriorityLevelRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetPriorityLevelRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetPriorityLevelResponse> __Marshaller_request_drive_models_protobuf_OnGetPriorityLevelResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetPriorityLevelResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnUpdatePriorityLevelRequest> __Marshaller_request_drive_models_protobuf_OnUpdatePriorityLevelRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnUpdatePriorityLevelRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnUpdatePriorityLevelResponse> __Marshaller_request_drive_models_protobuf_OnUpdatePriorityLevelResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnUpdatePriorityLevelResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetCloudGuidRequest> __Marshaller_request_drive_models_protobuf_OnGetCloudGuidRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetCloudGuidRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetCloudGuidResponse> __Marshaller_request_drive_models_protobuf_OnGetCloudGuidResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetCloudGuidResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetLastCloudAccessRequest> __Marshaller_request_drive_models_protobuf_OnGetLastCloudAccessRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetLastCloudAccessRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetLastCloudAccessResponse> __Marshaller_request_drive_models_protobuf_OnGetLastCloudAccessResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetLastCloudAccessResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnCheckIsClientAuthorizedRequest> __Marshaller_request_drive_models_protobuf_OnCheckIsClientAuthorizedRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnCheckIsClientAuthorizedRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnCheckIsClientAuthorizedResponse> __Marshaller_request_drive_models_protobuf_OnCheckIsClientAuthorizedResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnCheckIsClientAuthorizedResponse.Parser));
    /// <summary>
    /// Checking whether a cloud client holds the lock and acting on the lock, in the next pair, are
    /// separate calls with separate messages. Neither marshaller pair is shared.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnCheckCloudClientHasLockRequest> __Marshaller_request_drive_models_protobuf_OnCheckCloudClientHasLockRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnCheckCloudClientHasLockRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnCheckCloudClientHasLockResponse> __Marshaller_request_drive_models_protobuf_OnCheckCloudClientHasLockResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnCheckCloudClientHasLockResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnCloudLockActionRequest> __Marshaller_request_drive_models_protobuf_OnCloudLockActionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnCloudLockActionRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnCloudLockActionResponse> __Marshaller_request_drive_models_protobuf_OnCloudLockActionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnCloudLockActionResponse.Parser));
    /// <summary>
    /// Because the download call is unary, as shown in its descriptor, the whole
    /// OnDownloadPayloadsResponse travels as one message, and this marshaller decodes it in a
    /// single pass.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnDownloadPayloadsRequest> __Marshaller_request_drive_models_protobuf_OnDownloadPayloadsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnDownloadPayloadsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnDownloadPayloadsResponse> __Marshaller_request_drive_models_protobuf_OnDownloadPayloadsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnDownloadPayloadsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnDoesDatasetExistInLordeRexRequest> __Marshaller_request_drive_models_protobuf_OnDoesDatasetExistInLordeRexRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnDoesDatasetExistInLordeRexRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnDoesDatasetExistInLordeRexResponse> __Marshaller_request_drive_models_protobuf_OnDoesDatasetExistInLordeRexResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnDoesDatasetExistInLordeRexResponse.Parser));
    /// <summary>
    /// This marshaller is consumed only by __Method_OnReconnectToLordeRex. The PullData variant's
    /// marshallers are the last pair in this list.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnReconnectToLordeRexRequest> __Marshaller_request_drive_models_protobuf_OnReconnectToLordeRexRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnReconnectToLordeRexRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnReconnectToLordeRexResponse> __Marshaller_request_drive_models_protobuf_OnReconnectToLordeRexResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnReconnectToLordeRexResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnClearTempClientIdRequest> __Marshaller_request_drive_models_protobuf_OnClearTempClientIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnClearTempClientIdRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnClearTempClientIdResponse> __Marshaller_request_drive_models_protobuf_OnClearTempClientIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnClearTempClientIdResponse.Parser));
    /// <summary>
    /// Assigning, removing and killing a cloud client each have their own request marshaller, so
    /// the three operations cannot be confused at the type level even though their names are alike.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnAssignNewCloudClientRequest> __Marshaller_request_drive_models_protobuf_OnAssignNewCloudClientRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnAssignNewCloudClientRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnAssignNewCloudClientResponse> __Marshaller_request_drive_models_protobuf_OnAssignNewCloudClientResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnAssignNewCloudClientResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnResumeLastOperationRequest> __Marshaller_request_drive_models_protobuf_OnResumeLastOperationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnResumeLastOperationRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnResumeLastOperationResponse> __Marshaller_request_drive_models_protobuf_OnResumeLastOperationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnResumeLastOperationResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnKillCloudClientRequest> __Marshaller_request_drive_models_protobuf_OnKillCloudClientRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnKillCloudClientRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnKillCloudClientResponse> __Marshaller_request_drive_models_protobuf_OnKillCloudClientResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnKillCloudClientResponse.Parser));
    /// <summary>
    /// The drive sleep mode getter and setter use distinct messages, OnGetDriveSleepMode and
    /// OnSetDriveSleepMode request and response types.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetDriveSleepModeRequest> __Marshaller_request_drive_models_protobuf_OnGetDriveSleepModeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetDriveSleepModeRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetDriveSleepModeResponse> __Marshaller_request_drive_models_protobuf_OnGetDriveSleepModeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetDriveSleepModeResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnSetDriveSleepModeRequest> __Marshaller_request_drive_models_protobuf_OnSetDriveSleepModeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnSetDriveSleepModeRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnSetDriveSleepModeResponse> __Marshaller_request_drive_models_protobuf_OnSetDriveSleepModeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnSetDriveSleepModeResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnIsDriveCloudClientRequest> __Marshaller_request_drive_models_protobuf_OnIsDriveCloudClientRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnIsDriveCloudClientRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnIsDriveCloudClientResponse> __Marshaller_request_drive_models_protobuf_OnIsDriveCloudClientResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnIsDriveCloudClientResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnStartDriveCloudClientRequest> __Marshaller_request_drive_models_protobuf_OnStartDriveCloudClientRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnStartDriveCloudClientRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnStartDriveCloudClientResponse> __Marshaller_request_drive_models_protobuf_OnStartDriveCloudClientResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnStartDriveCloudClientResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetDriveEncryptionPasswordRequest> __Marshaller_request_drive_models_protobuf_OnGetDriveEncryptionPasswordRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetDriveEncryptionPasswordRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetDriveEncryptionPasswordResponse> __Marshaller_request_drive_models_protobuf_OnGetDriveEncryptionPasswordResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetDriveEncryptionPasswordResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetRequiresHardLimitRebaseRequest> __Marshaller_request_drive_models_protobuf_OnGetRequiresHardLimitRebaseRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetRequiresHardLimitRebaseRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetRequiresHardLimitRebaseResponse> __Marshaller_request_drive_models_protobuf_OnGetRequiresHardLimitRebaseResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetRequiresHardLimitRebaseResponse.Parser));
    /// <summary>
    /// Try-acquire, upload and release for the hard-limit rebase lock each have their own request
    /// and response types, so these three marshaller pairs are not interchangeable.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnTryAcquireHardLimitRebaseLockRequest> __Marshaller_request_drive_models_protobuf_OnTryAcquireHardLimitRebaseLockRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnTryAcquireHardLimitRebaseLockRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnTryAcquireHardLimitRebaseLockResponse> __Marshaller_request_drive_models_protobuf_OnTryAcquireHardLimitRebaseLockResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnTryAcquireHardLimitRebaseLockResponse.Parser));
    /// <summary>
    /// The upload step of the hard-limit rebase has its own request type, separate from
    /// OnUploadRebaseRequest above.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnUploadHardLimitRebaseRequest> __Marshaller_request_drive_models_protobuf_OnUploadHardLimitRebaseRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnUploadHardLimitRebaseRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnUploadHardLimitRebaseResponse> __Marshaller_request_drive_models_protobuf_OnUploadHardLimitRebaseResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnUploadHardLimitRebaseResponse.Parser));
    /// <summary>
    /// The release request has its own type. Nothing in this file ties it to the acquire call, so
    /// any link between the two lives in the message contents and the server.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnReleaseHardLimitRebaseLockRequest> __Marshaller_request_drive_models_protobuf_OnReleaseHardLimitRebaseLockRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnReleaseHardLimitRebaseLockRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnReleaseHardLimitRebaseLockResponse> __Marshaller_request_drive_models_protobuf_OnReleaseHardLimitRebaseLockResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnReleaseHardLimitRebaseLockResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetLordeRexSolviVanDetailsRequest> __Marshaller_request_drive_models_protobuf_OnGetLordeRexSolviVanDetailsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetLordeRexSolviVanDetailsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetLordeRexSolviVanDetailsResponse> __Marshaller_request_drive_models_protobuf_OnGetLordeRexSolviVanDetailsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetLordeRexSolviVanDetailsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetDriveClientIdRequest> __Marshaller_request_drive_models_protobuf_OnGetDriveClientIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetDriveClientIdRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetDriveClientIdResponse> __Marshaller_request_drive_models_protobuf_OnGetDriveClientIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetDriveClientIdResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnDeleteDriveDatasetRequest> __Marshaller_request_drive_models_protobuf_OnDeleteDriveDatasetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnDeleteDriveDatasetRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnDeleteDriveDatasetResponse> __Marshaller_request_drive_models_protobuf_OnDeleteDriveDatasetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnDeleteDriveDatasetResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetDatasetsStoredTokenRequest> __Marshaller_request_drive_models_protobuf_OnGetDatasetsStoredTokenRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetDatasetsStoredTokenRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetDatasetsStoredTokenResponse> __Marshaller_request_drive_models_protobuf_OnGetDatasetsStoredTokenResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetDatasetsStoredTokenResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetDatasetRequest> __Marshaller_request_drive_models_protobuf_OnGetDatasetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetDatasetRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetDatasetResponse> __Marshaller_request_drive_models_protobuf_OnGetDatasetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetDatasetResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnUpdateDriveDatasetFullVersionPropertyRequest> __Marshaller_request_drive_models_protobuf_OnUpdateDriveDatasetFullVersionPropertyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnUpdateDriveDatasetFullVersionPropertyRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnUpdateDriveDatasetFullVersionPropertyResponse> __Marshaller_request_drive_models_protobuf_OnUpdateDriveDatasetFullVersionPropertyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnUpdateDriveDatasetFullVersionPropertyResponse.Parser));
    /// <summary>
    /// OnBeginAuth2 and OnEndAuth2, in the next pair, have separate request and response types. Any
    /// data that must pass from one to the other has to be carried in those messages by the caller.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnBeginAuth2Request> __Marshaller_request_drive_models_protobuf_OnBeginAuth2Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnBeginAuth2Request.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnBeginAuth2Response> __Marshaller_request_drive_models_protobuf_OnBeginAuth2Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnBeginAuth2Response.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnEndAuth2Request> __Marshaller_request_drive_models_protobuf_OnEndAuth2Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnEndAuth2Request.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnEndAuth2Response> __Marshaller_request_drive_models_protobuf_OnEndAuth2Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnEndAuth2Response.Parser));
    /// <summary>
    /// The flag-setting call for rebase upload has its own message types and does not reuse those
    /// of the rebase upload call.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnSetRebaseUploadRequiredRequest> __Marshaller_request_drive_models_protobuf_OnSetRebaseUploadRequiredRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnSetRebaseUploadRequiredRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnSetRebaseUploadRequiredResponse> __Marshaller_request_drive_models_protobuf_OnSetRebaseUploadRequiredResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnSetRebaseUploadRequiredResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnIsMainSiteConnectedRequest> __Marshaller_request_drive_models_protobuf_OnIsMainSiteConnectedRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnIsMainSiteConnectedRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnIsMainSiteConnectedResponse> __Marshaller_request_drive_models_protobuf_OnIsMainSiteConnectedResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnIsMainSiteConnectedResponse.Parser));
    /// <summary>
    /// Removing and renaming the collaborate folder use separate message pairs, this one and the
    /// one that follows.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnRemoveDatapathCollaborateFolderRequest> __Marshaller_request_drive_models_protobuf_OnRemoveDatapathCollaborateFolderRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnRemoveDatapathCollaborateFolderRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnRemoveDatapathCollaborateFolderResponse> __Marshaller_request_drive_models_protobuf_OnRemoveDatapathCollaborateFolderResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnRemoveDatapathCollaborateFolderResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnRenameDatapathCollaborateFolderToRequest> __Marshaller_request_drive_models_protobuf_OnRenameDatapathCollaborateFolderToRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnRenameDatapathCollaborateFolderToRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnRenameDatapathCollaborateFolderToResponse> __Marshaller_request_drive_models_protobuf_OnRenameDatapathCollaborateFolderToResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnRenameDatapathCollaborateFolderToResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetLockClashInfoForClientRequest> __Marshaller_request_drive_models_protobuf_OnGetLockClashInfoForClientRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetLockClashInfoForClientRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetLockClashInfoForClientResponse> __Marshaller_request_drive_models_protobuf_OnGetLockClashInfoForClientResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetLockClashInfoForClientResponse.Parser));
    /// <summary>
    /// This pair and the next belong to two separate removal calls. The field names differ only by
    /// the trailing Folder, and so do the descriptors that consume them.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnRemoveDatasetFromLordeRexRequest> __Marshaller_request_drive_models_protobuf_OnRemoveDatasetFromLordeRexRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnRemoveDatasetFromLordeRexRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnRemoveDatasetFromLordeRexResponse> __Marshaller_request_drive_models_protobuf_OnRemoveDatasetFromLordeRexResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnRemoveDatasetFromLordeRexResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnRemoveDatasetFromLordeRexFolderRequest> __Marshaller_request_drive_models_protobuf_OnRemoveDatasetFromLordeRexFolderRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnRemoveDatasetFromLordeRexFolderRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnRemoveDatasetFromLordeRexFolderResponse> __Marshaller_request_drive_models_protobuf_OnRemoveDatasetFromLordeRexFolderResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnRemoveDatasetFromLordeRexFolderResponse.Parser));
    /// <summary>
    /// Reading and clearing the invalid sync state flag are separate calls, each with its own
    /// request and response marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetInvalidSyncStateFlagRequest> __Marshaller_request_drive_models_protobuf_OnGetInvalidSyncStateFlagRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetInvalidSyncStateFlagRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnGetInvalidSyncStateFlagResponse> __Marshaller_request_drive_models_protobuf_OnGetInvalidSyncStateFlagResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnGetInvalidSyncStateFlagResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnClearInvalidSyncStateFlagRequest> __Marshaller_request_drive_models_protobuf_OnClearInvalidSyncStateFlagRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnClearInvalidSyncStateFlagRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnClearInvalidSyncStateFlagResponse> __Marshaller_request_drive_models_protobuf_OnClearInvalidSyncStateFlagResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnClearInvalidSyncStateFlagResponse.Parser));
    /// <summary>
    /// The file-scope rebase push has its own message types, separate from both OnUploadRebase and
    /// OnUploadHardLimitRebase.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnPushFileScopeRebaseRequest> __Marshaller_request_drive_models_protobuf_OnPushFileScopeRebaseRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnPushFileScopeRebaseRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnPushFileScopeRebaseResponse> __Marshaller_request_drive_models_protobuf_OnPushFileScopeRebaseResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnPushFileScopeRebaseResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnReconnectToLordeRexPullDataRequest> __Marshaller_request_drive_models_protobuf_OnReconnectToLordeRexPullDataRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnReconnectToLordeRexPullDataRequest.Parser));
    /// <summary>
    /// This is the last marshaller, and it must stay above every descriptor. Static readonly
    /// initializers run in textual order within this file, so moving a marshaller below the
    /// descriptor that reads it would pass null into the Method constructor.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Drive.Models.OnReconnectToLordeRexPullDataResponse> __Marshaller_request_drive_models_protobuf_OnReconnectToLordeRexPullDataResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Drive.Models.OnReconnectToLordeRexPullDataResponse.Parser));

    /// <summary>
    /// MethodType.Unary means one OnDeleteCompanyRequest is sent and one OnDeleteCompanyResponse or
    /// an error status comes back, with no streaming. The type arguments must match both
    /// marshallers or the code does not compile, but the name string is not checked. Method joins
    /// it with __ServiceName into /request.drive.protobuf.RequestDrive/OnDeleteCompany, and a gRPC
    /// server with no handler at that path answers with status Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnDeleteCompanyRequest, global::Request.Drive.Models.OnDeleteCompanyResponse> __Method_OnDeleteCompany = new grpc::Method<global::Request.Drive.Models.OnDeleteCompanyRequest, global::Request.Drive.Models.OnDeleteCompanyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDeleteCompany",
        __Marshaller_request_drive_models_protobuf_OnDeleteCompanyRequest,
        __Marshaller_request_drive_models_protobuf_OnDeleteCompanyResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnUploadDataToCloud. Because the call is
    /// unary, the whole request is a single message, so it is subject to the maximum message size
    /// configured on the channel and the server.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnUploadDataToCloudRequest, global::Request.Drive.Models.OnUploadDataToCloudResponse> __Method_OnUploadDataToCloud = new grpc::Method<global::Request.Drive.Models.OnUploadDataToCloudRequest, global::Request.Drive.Models.OnUploadDataToCloudResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUploadDataToCloud",
        __Marshaller_request_drive_models_protobuf_OnUploadDataToCloudRequest,
        __Marshaller_request_drive_models_protobuf_OnUploadDataToCloudResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnUploadRebase. The server picks the
    /// endpoint purely by this string, so it must not be confused with OnUploadHardLimitRebase or
    /// OnPushFileScopeRebase, which are declared later with their own messages.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnUploadRebaseRequest, global::Request.Drive.Models.OnUploadRebaseResponse> __Method_OnUploadRebase = new grpc::Method<global::Request.Drive.Models.OnUploadRebaseRequest, global::Request.Drive.Models.OnUploadRebaseResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUploadRebase",
        __Marshaller_request_drive_models_protobuf_OnUploadRebaseRequest,
        __Marshaller_request_drive_models_protobuf_OnUploadRebaseResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnRestoreBaseline. Like every descriptor
    /// here, it is a single shared instance, created once at class initialization and reused for
    /// every call.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnRestoreBaselineRequest, global::Request.Drive.Models.OnRestoreBaselineResponse> __Method_OnRestoreBaseline = new grpc::Method<global::Request.Drive.Models.OnRestoreBaselineRequest, global::Request.Drive.Models.OnRestoreBaselineResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnRestoreBaseline",
        __Marshaller_request_drive_models_protobuf_OnRestoreBaselineRequest,
        __Marshaller_request_drive_models_protobuf_OnRestoreBaselineResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnGetDatasets. The plural name is distinct
    /// from OnGetDataset and OnGetDatasetsStoredToken, which have their own descriptors further
    /// down.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnGetDatasetsRequest, global::Request.Drive.Models.OnGetDatasetsResponse> __Method_OnGetDatasets = new grpc::Method<global::Request.Drive.Models.OnGetDatasetsRequest, global::Request.Drive.Models.OnGetDatasetsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetDatasets",
        __Marshaller_request_drive_models_protobuf_OnGetDatasetsRequest,
        __Marshaller_request_drive_models_protobuf_OnGetDatasetsResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnGetCloudStatus, with one
    /// OnGetCloudStatusRequest in and one OnGetCloudStatusResponse out.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnGetCloudStatusRequest, global::Request.Drive.Models.OnGetCloudStatusResponse> __Method_OnGetCloudStatus = new grpc::Method<global::Request.Drive.Models.OnGetCloudStatusRequest, global::Request.Drive.Models.OnGetCloudStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetCloudStatus",
        __Marshaller_request_drive_models_protobuf_OnGetCloudStatusRequest,
        __Marshaller_request_drive_models_protobuf_OnGetCloudStatusResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnRemoveCloudClient. This is separate from
    /// OnKillCloudClient and OnAssignNewCloudClient, which target their own server paths with their
    /// own message types.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnRemoveCloudClientRequest, global::Request.Drive.Models.OnRemoveCloudClientResponse> __Method_OnRemoveCloudClient = new grpc::Method<global::Request.Drive.Models.OnRemoveCloudClientRequest, global::Request.Drive.Models.OnRemoveCloudClientResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnRemoveCloudClient",
        __Marshaller_request_drive_models_protobuf_OnRemoveCloudClientRequest,
        __Marshaller_request_drive_models_protobuf_OnRemoveCloudClientResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnValidateCloudPassword. It is paired only
    /// with the validate request and response marshallers, not the update-password ones.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnValidateCloudPasswordRequest, global::Request.Drive.Models.OnValidateCloudPasswordResponse> __Method_OnValidateCloudPassword = new grpc::Method<global::Request.Drive.Models.OnValidateCloudPasswordRequest, global::Request.Drive.Models.OnValidateCloudPasswordResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnValidateCloudPassword",
        __Marshaller_request_drive_models_protobuf_OnValidateCloudPasswordRequest,
        __Marshaller_request_drive_models_protobuf_OnValidateCloudPasswordResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnSuspendReplayChangesets. Nothing here
    /// enforces that a resume follows a suspend; the descriptor only fixes the path and the message
    /// types.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnSuspendReplayChangesetsRequest, global::Request.Drive.Models.OnSuspendReplayChangesetsResponse> __Method_OnSuspendReplayChangesets = new grpc::Method<global::Request.Drive.Models.OnSuspendReplayChangesetsRequest, global::Request.Drive.Models.OnSuspendReplayChangesetsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSuspendReplayChangesets",
        __Marshaller_request_drive_models_protobuf_OnSuspendReplayChangesetsRequest,
        __Marshaller_request_drive_models_protobuf_OnSuspendReplayChangesetsResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnResumeReplayChangesets, the counterpart
    /// path to the suspend call, with its own request and response types.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnResumeReplayChangesetsRequest, global::Request.Drive.Models.OnResumeReplayChangesetsResponse> __Method_OnResumeReplayChangesets = new grpc::Method<global::Request.Drive.Models.OnResumeReplayChangesetsRequest, global::Request.Drive.Models.OnResumeReplayChangesetsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnResumeReplayChangesets",
        __Marshaller_request_drive_models_protobuf_OnResumeReplayChangesetsRequest,
        __Marshaller_request_drive_models_protobuf_OnResumeReplayChangesetsResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnGetSyncSettings. The settings come back
    /// in one unary OnGetSyncSettingsResponse.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnGetSyncSettingsRequest, global::Request.Drive.Models.OnGetSyncSettingsResponse> __Method_OnGetSyncSettings = new grpc::Method<global::Request.Drive.Models.OnGetSyncSettingsRequest, global::Request.Drive.Models.OnGetSyncSettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetSyncSettings",
        __Marshaller_request_drive_models_protobuf_OnGetSyncSettingsRequest,
        __Marshaller_request_drive_models_protobuf_OnGetSyncSettingsResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnUpdateSyncSettings. Its request type is
    /// OnUpdateSyncSettingsRequest, not the getter's response type, so settings read from the
    /// getter have to be copied into this message before they can be sent back.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnUpdateSyncSettingsRequest, global::Request.Drive.Models.OnUpdateSyncSettingsResponse> __Method_OnUpdateSyncSettings = new grpc::Method<global::Request.Drive.Models.OnUpdateSyncSettingsRequest, global::Request.Drive.Models.OnUpdateSyncSettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUpdateSyncSettings",
        __Marshaller_request_drive_models_protobuf_OnUpdateSyncSettingsRequest,
        __Marshaller_request_drive_models_protobuf_OnUpdateSyncSettingsResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnUpdateCloudPassword, distinct from the
    /// validate-password path declared earlier.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnUpdateCloudPasswordRequest, global::Request.Drive.Models.OnUpdateCloudPasswordResponse> __Method_OnUpdateCloudPassword = new grpc::Method<global::Request.Drive.Models.OnUpdateCloudPasswordRequest, global::Request.Drive.Models.OnUpdateCloudPasswordResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUpdateCloudPassword",
        __Marshaller_request_drive_models_protobuf_OnUpdateCloudPasswordRequest,
        __Marshaller_request_drive_models_protobuf_OnUpdateCloudPasswordResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnRefreshLordeRex, a unary call with its
    /// own request and response pair.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnRefreshLordeRexRequest, global::Request.Drive.Models.OnRefreshLordeRexResponse> __Method_OnRefreshLordeRex = new grpc::Method<global::Request.Drive.Models.OnRefreshLordeRexRequest, global::Request.Drive.Models.OnRefreshLordeRexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnRefreshLordeRex",
        __Marshaller_request_drive_models_protobuf_OnRefreshLordeRexRequest,
        __Marshaller_request_drive_models_protobuf_OnRefreshLordeRexResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnGetPriorityLevel, the read side of the
    /// priority pair.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnGetPriorityLevelRequest, global::Request.Drive.Models.OnGetPriorityLevelResponse> __Method_OnGetPriorityLevel = new grpc::Method<global::Request.Drive.Models.OnGetPriorityLevelRequest, global::Request.Drive.Models.OnGetPriorityLevelResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetPriorityLevel",
        __Marshaller_request_drive_models_protobuf_OnGetPriorityLevelRequest,
        __Marshaller_request_drive_models_protobuf_OnGetPriorityLevelResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnUpdatePriorityLevel. As with sync
    /// settings, the update call takes its own request type rather than the getter's response.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnUpdatePriorityLevelRequest, global::Request.Drive.Models.OnUpdatePriorityLevelResponse> __Method_OnUpdatePriorityLevel = new grpc::Method<global::Request.Drive.Models.OnUpdatePriorityLevelRequest, global::Request.Drive.Models.OnUpdatePriorityLevelResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUpdatePriorityLevel",
        __Marshaller_request_drive_models_protobuf_OnUpdatePriorityLevelRequest,
        __Marshaller_request_drive_models_protobuf_OnUpdatePriorityLevelResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnGetCloudGuid, with one request message in
    /// and one response message out.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnGetCloudGuidRequest, global::Request.Drive.Models.OnGetCloudGuidResponse> __Method_OnGetCloudGuid = new grpc::Method<global::Request.Drive.Models.OnGetCloudGuidRequest, global::Request.Drive.Models.OnGetCloudGuidResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetCloudGuid",
        __Marshaller_request_drive_models_protobuf_OnGetCloudGuidRequest,
        __Marshaller_request_drive_models_protobuf_OnGetCloudGuidResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnGetLastCloudAccess, built from the
    /// matching request and response marshallers declared above.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnGetLastCloudAccessRequest, global::Request.Drive.Models.OnGetLastCloudAccessResponse> __Method_OnGetLastCloudAccess = new grpc::Method<global::Request.Drive.Models.OnGetLastCloudAccessRequest, global::Request.Drive.Models.OnGetLastCloudAccessResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetLastCloudAccess",
        __Marshaller_request_drive_models_protobuf_OnGetLastCloudAccessRequest,
        __Marshaller_request_drive_models_protobuf_OnGetLastCloudAccessResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnCheckIsClientAuthorized. The answer comes
    /// back inside OnCheckIsClientAuthorizedResponse. A failed call surfaces as a gRPC status
    /// error, which is separate from whatever result that message carries.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnCheckIsClientAuthorizedRequest, global::Request.Drive.Models.OnCheckIsClientAuthorizedResponse> __Method_OnCheckIsClientAuthorized = new grpc::Method<global::Request.Drive.Models.OnCheckIsClientAuthorizedRequest, global::Request.Drive.Models.OnCheckIsClientAuthorizedResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCheckIsClientAuthorized",
        __Marshaller_request_drive_models_protobuf_OnCheckIsClientAuthorizedRequest,
        __Marshaller_request_drive_models_protobuf_OnCheckIsClientAuthorizedResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnCheckCloudClientHasLock. This only names
    /// the query path; acting on the lock goes through the separate OnCloudLockAction descriptor
    /// that follows.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnCheckCloudClientHasLockRequest, global::Request.Drive.Models.OnCheckCloudClientHasLockResponse> __Method_OnCheckCloudClientHasLock = new grpc::Method<global::Request.Drive.Models.OnCheckCloudClientHasLockRequest, global::Request.Drive.Models.OnCheckCloudClientHasLockResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCheckCloudClientHasLock",
        __Marshaller_request_drive_models_protobuf_OnCheckCloudClientHasLockRequest,
        __Marshaller_request_drive_models_protobuf_OnCheckCloudClientHasLockResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnCloudLockAction. The kind of action
    /// travels inside OnCloudLockActionRequest, so one path serves whatever actions that message
    /// can express.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnCloudLockActionRequest, global::Request.Drive.Models.OnCloudLockActionResponse> __Method_OnCloudLockAction = new grpc::Method<global::Request.Drive.Models.OnCloudLockActionRequest, global::Request.Drive.Models.OnCloudLockActionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCloudLockAction",
        __Marshaller_request_drive_models_protobuf_OnCloudLockActionRequest,
        __Marshaller_request_drive_models_protobuf_OnCloudLockActionResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnDownloadPayloads. Because the call is
    /// unary rather than server-streaming, the whole response arrives as one message and must fit
    /// within the client's maximum receive message size.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnDownloadPayloadsRequest, global::Request.Drive.Models.OnDownloadPayloadsResponse> __Method_OnDownloadPayloads = new grpc::Method<global::Request.Drive.Models.OnDownloadPayloadsRequest, global::Request.Drive.Models.OnDownloadPayloadsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDownloadPayloads",
        __Marshaller_request_drive_models_protobuf_OnDownloadPayloadsRequest,
        __Marshaller_request_drive_models_protobuf_OnDownloadPayloadsResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnDoesDatasetExistInLordeRex, a unary query
    /// with its own request and response types.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnDoesDatasetExistInLordeRexRequest, global::Request.Drive.Models.OnDoesDatasetExistInLordeRexResponse> __Method_OnDoesDatasetExistInLordeRex = new grpc::Method<global::Request.Drive.Models.OnDoesDatasetExistInLordeRexRequest, global::Request.Drive.Models.OnDoesDatasetExistInLordeRexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDoesDatasetExistInLordeRex",
        __Marshaller_request_drive_models_protobuf_OnDoesDatasetExistInLordeRexRequest,
        __Marshaller_request_drive_models_protobuf_OnDoesDatasetExistInLordeRexResponse);

    /// <summary>
    /// OnReconnectToLordeRex and OnReconnectToLordeRexPullData are different server methods with
    /// different messages. Keep their marshallers paired with the matching name.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnReconnectToLordeRexRequest, global::Request.Drive.Models.OnReconnectToLordeRexResponse> __Method_OnReconnectToLordeRex = new grpc::Method<global::Request.Drive.Models.OnReconnectToLordeRexRequest, global::Request.Drive.Models.OnReconnectToLordeRexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnReconnectToLordeRex",
        __Marshaller_request_drive_models_protobuf_OnReconnectToLordeRexRequest,
        __Marshaller_request_drive_models_protobuf_OnReconnectToLordeRexResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnClearTempClientId, using the
    /// OnClearTempClientId request and response marshallers.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnClearTempClientIdRequest, global::Request.Drive.Models.OnClearTempClientIdResponse> __Method_OnClearTempClientId = new grpc::Method<global::Request.Drive.Models.OnClearTempClientIdRequest, global::Request.Drive.Models.OnClearTempClientIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnClearTempClientId",
        __Marshaller_request_drive_models_protobuf_OnClearTempClientIdRequest,
        __Marshaller_request_drive_models_protobuf_OnClearTempClientIdResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnAssignNewCloudClient. It is separate from
    /// the remove and kill paths, so each operation reaches its own server handler.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnAssignNewCloudClientRequest, global::Request.Drive.Models.OnAssignNewCloudClientResponse> __Method_OnAssignNewCloudClient = new grpc::Method<global::Request.Drive.Models.OnAssignNewCloudClientRequest, global::Request.Drive.Models.OnAssignNewCloudClientResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAssignNewCloudClient",
        __Marshaller_request_drive_models_protobuf_OnAssignNewCloudClientRequest,
        __Marshaller_request_drive_models_protobuf_OnAssignNewCloudClientResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnResumeLastOperation. It is distinct from
    /// OnResumeReplayChangesets despite the shared Resume prefix.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnResumeLastOperationRequest, global::Request.Drive.Models.OnResumeLastOperationResponse> __Method_OnResumeLastOperation = new grpc::Method<global::Request.Drive.Models.OnResumeLastOperationRequest, global::Request.Drive.Models.OnResumeLastOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnResumeLastOperation",
        __Marshaller_request_drive_models_protobuf_OnResumeLastOperationRequest,
        __Marshaller_request_drive_models_protobuf_OnResumeLastOperationResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnKillCloudClient, with its own message
    /// pair, independent of OnRemoveCloudClient.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnKillCloudClientRequest, global::Request.Drive.Models.OnKillCloudClientResponse> __Method_OnKillCloudClient = new grpc::Method<global::Request.Drive.Models.OnKillCloudClientRequest, global::Request.Drive.Models.OnKillCloudClientResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnKillCloudClient",
        __Marshaller_request_drive_models_protobuf_OnKillCloudClientRequest,
        __Marshaller_request_drive_models_protobuf_OnKillCloudClientResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnGetDriveSleepMode, the read side of the
    /// sleep mode pair.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnGetDriveSleepModeRequest, global::Request.Drive.Models.OnGetDriveSleepModeResponse> __Method_OnGetDriveSleepMode = new grpc::Method<global::Request.Drive.Models.OnGetDriveSleepModeRequest, global::Request.Drive.Models.OnGetDriveSleepModeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetDriveSleepMode",
        __Marshaller_request_drive_models_protobuf_OnGetDriveSleepModeRequest,
        __Marshaller_request_drive_models_protobuf_OnGetDriveSleepModeResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnSetDriveSleepMode. The new mode is
    /// carried in OnSetDriveSleepModeRequest, and the outcome comes back in its own response type.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnSetDriveSleepModeRequest, global::Request.Drive.Models.OnSetDriveSleepModeResponse> __Method_OnSetDriveSleepMode = new grpc::Method<global::Request.Drive.Models.OnSetDriveSleepModeRequest, global::Request.Drive.Models.OnSetDriveSleepModeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetDriveSleepMode",
        __Marshaller_request_drive_models_protobuf_OnSetDriveSleepModeRequest,
        __Marshaller_request_drive_models_protobuf_OnSetDriveSleepModeResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnIsDriveCloudClient, a unary query whose
    /// answer comes back in OnIsDriveCloudClientResponse.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnIsDriveCloudClientRequest, global::Request.Drive.Models.OnIsDriveCloudClientResponse> __Method_OnIsDriveCloudClient = new grpc::Method<global::Request.Drive.Models.OnIsDriveCloudClientRequest, global::Request.Drive.Models.OnIsDriveCloudClientResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnIsDriveCloudClient",
        __Marshaller_request_drive_models_protobuf_OnIsDriveCloudClientRequest,
        __Marshaller_request_drive_models_protobuf_OnIsDriveCloudClientResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnStartDriveCloudClient. The descriptor
    /// does not tie it to the preceding query; whether the two are called in sequence is up to the
    /// caller.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnStartDriveCloudClientRequest, global::Request.Drive.Models.OnStartDriveCloudClientResponse> __Method_OnStartDriveCloudClient = new grpc::Method<global::Request.Drive.Models.OnStartDriveCloudClientRequest, global::Request.Drive.Models.OnStartDriveCloudClientResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnStartDriveCloudClient",
        __Marshaller_request_drive_models_protobuf_OnStartDriveCloudClientRequest,
        __Marshaller_request_drive_models_protobuf_OnStartDriveCloudClientResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnGetDriveEncryptionPassword. The value
    /// comes back inside OnGetDriveEncryptionPasswordResponse and is encoded by the same shared
    /// serializer as every other message here.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnGetDriveEncryptionPasswordRequest, global::Request.Drive.Models.OnGetDriveEncryptionPasswordResponse> __Method_OnGetDriveEncryptionPassword = new grpc::Method<global::Request.Drive.Models.OnGetDriveEncryptionPasswordRequest, global::Request.Drive.Models.OnGetDriveEncryptionPasswordResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetDriveEncryptionPassword",
        __Marshaller_request_drive_models_protobuf_OnGetDriveEncryptionPasswordRequest,
        __Marshaller_request_drive_models_protobuf_OnGetDriveEncryptionPasswordResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnGetRequiresHardLimitRebase. This is the
    /// query that sits alongside the acquire, upload and release descriptors that follow.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnGetRequiresHardLimitRebaseRequest, global::Request.Drive.Models.OnGetRequiresHardLimitRebaseResponse> __Method_OnGetRequiresHardLimitRebase = new grpc::Method<global::Request.Drive.Models.OnGetRequiresHardLimitRebaseRequest, global::Request.Drive.Models.OnGetRequiresHardLimitRebaseResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetRequiresHardLimitRebase",
        __Marshaller_request_drive_models_protobuf_OnGetRequiresHardLimitRebaseRequest,
        __Marshaller_request_drive_models_protobuf_OnGetRequiresHardLimitRebaseResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnTryAcquireHardLimitRebaseLock. The
    /// descriptor imposes no order among acquire, upload and release; any sequencing has to be kept
    /// by callers and the server.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnTryAcquireHardLimitRebaseLockRequest, global::Request.Drive.Models.OnTryAcquireHardLimitRebaseLockResponse> __Method_OnTryAcquireHardLimitRebaseLock = new grpc::Method<global::Request.Drive.Models.OnTryAcquireHardLimitRebaseLockRequest, global::Request.Drive.Models.OnTryAcquireHardLimitRebaseLockResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnTryAcquireHardLimitRebaseLock",
        __Marshaller_request_drive_models_protobuf_OnTryAcquireHardLimitRebaseLockRequest,
        __Marshaller_request_drive_models_protobuf_OnTryAcquireHardLimitRebaseLockResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnUploadHardLimitRebase, a separate server
    /// path from OnUploadRebase, with its own request and response types.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnUploadHardLimitRebaseRequest, global::Request.Drive.Models.OnUploadHardLimitRebaseResponse> __Method_OnUploadHardLimitRebase = new grpc::Method<global::Request.Drive.Models.OnUploadHardLimitRebaseRequest, global::Request.Drive.Models.OnUploadHardLimitRebaseResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUploadHardLimitRebase",
        __Marshaller_request_drive_models_protobuf_OnUploadHardLimitRebaseRequest,
        __Marshaller_request_drive_models_protobuf_OnUploadHardLimitRebaseResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnReleaseHardLimitRebaseLock. It is a
    /// standalone unary call, so if a caller never makes it, nothing in this file releases the lock
    /// on the caller's behalf.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnReleaseHardLimitRebaseLockRequest, global::Request.Drive.Models.OnReleaseHardLimitRebaseLockResponse> __Method_OnReleaseHardLimitRebaseLock = new grpc::Method<global::Request.Drive.Models.OnReleaseHardLimitRebaseLockRequest, global::Request.Drive.Models.OnReleaseHardLimitRebaseLockResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnReleaseHardLimitRebaseLock",
        __Marshaller_request_drive_models_protobuf_OnReleaseHardLimitRebaseLockRequest,
        __Marshaller_request_drive_models_protobuf_OnReleaseHardLimitRebaseLockResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnGetLordeRexSolviVanDetails. The name
    /// string must keep the exact casing shown, since gRPC paths are compared as exact strings.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnGetLordeRexSolviVanDetailsRequest, global::Request.Drive.Models.OnGetLordeRexSolviVanDetailsResponse> __Method_OnGetLordeRexSolviVanDetails = new grpc::Method<global::Request.Drive.Models.OnGetLordeRexSolviVanDetailsRequest, global::Request.Drive.Models.OnGetLordeRexSolviVanDetailsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetLordeRexSolviVanDetails",
        __Marshaller_request_drive_models_protobuf_OnGetLordeRexSolviVanDetailsRequest,
        __Marshaller_request_drive_models_protobuf_OnGetLordeRexSolviVanDetailsResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnGetDriveClientId, with one
    /// OnGetDriveClientIdRequest in and one response out.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnGetDriveClientIdRequest, global::Request.Drive.Models.OnGetDriveClientIdResponse> __Method_OnGetDriveClientId = new grpc::Method<global::Request.Drive.Models.OnGetDriveClientIdRequest, global::Request.Drive.Models.OnGetDriveClientIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetDriveClientId",
        __Marshaller_request_drive_models_protobuf_OnGetDriveClientIdRequest,
        __Marshaller_request_drive_models_protobuf_OnGetDriveClientIdResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnDeleteDriveDataset. It is separate from
    /// OnDeleteCompany and from the two LordeRex removal paths, and each has its own message types.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnDeleteDriveDatasetRequest, global::Request.Drive.Models.OnDeleteDriveDatasetResponse> __Method_OnDeleteDriveDataset = new grpc::Method<global::Request.Drive.Models.OnDeleteDriveDatasetRequest, global::Request.Drive.Models.OnDeleteDriveDatasetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDeleteDriveDataset",
        __Marshaller_request_drive_models_protobuf_OnDeleteDriveDatasetRequest,
        __Marshaller_request_drive_models_protobuf_OnDeleteDriveDatasetResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnGetDatasetsStoredToken, using its own
    /// message pair rather than the plain OnGetDatasets messages.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnGetDatasetsStoredTokenRequest, global::Request.Drive.Models.OnGetDatasetsStoredTokenResponse> __Method_OnGetDatasetsStoredToken = new grpc::Method<global::Request.Drive.Models.OnGetDatasetsStoredTokenRequest, global::Request.Drive.Models.OnGetDatasetsStoredTokenResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetDatasetsStoredToken",
        __Marshaller_request_drive_models_protobuf_OnGetDatasetsStoredTokenRequest,
        __Marshaller_request_drive_models_protobuf_OnGetDatasetsStoredTokenResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnGetDataset. If the string were mistyped
    /// as OnGetDatasets, the code would still compile, but the server would parse this request as
    /// another call's message type, and protobuf parsing skips unknown fields rather than failing
    /// loudly.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnGetDatasetRequest, global::Request.Drive.Models.OnGetDatasetResponse> __Method_OnGetDataset = new grpc::Method<global::Request.Drive.Models.OnGetDatasetRequest, global::Request.Drive.Models.OnGetDatasetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetDataset",
        __Marshaller_request_drive_models_protobuf_OnGetDatasetRequest,
        __Marshaller_request_drive_models_protobuf_OnGetDatasetResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnUpdateDriveDatasetFullVersionProperty.
    /// The longest name here still has to match the server's method name character for character.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnUpdateDriveDatasetFullVersionPropertyRequest, global::Request.Drive.Models.OnUpdateDriveDatasetFullVersionPropertyResponse> __Method_OnUpdateDriveDatasetFullVersionProperty = new grpc::Method<global::Request.Drive.Models.OnUpdateDriveDatasetFullVersionPropertyRequest, global::Request.Drive.Models.OnUpdateDriveDatasetFullVersionPropertyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUpdateDriveDatasetFullVersionProperty",
        __Marshaller_request_drive_models_protobuf_OnUpdateDriveDatasetFullVersionPropertyRequest,
        __Marshaller_request_drive_models_protobuf_OnUpdateDriveDatasetFullVersionPropertyResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnBeginAuth2. Each unary call stands alone,
    /// so state that OnEndAuth2 needs from this call has to be taken from OnBeginAuth2Response and
    /// sent back explicitly.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnBeginAuth2Request, global::Request.Drive.Models.OnBeginAuth2Response> __Method_OnBeginAuth2 = new grpc::Method<global::Request.Drive.Models.OnBeginAuth2Request, global::Request.Drive.Models.OnBeginAuth2Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnBeginAuth2",
        __Marshaller_request_drive_models_protobuf_OnBeginAuth2Request,
        __Marshaller_request_drive_models_protobuf_OnBeginAuth2Response);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnEndAuth2, the closing call of the Auth2
    /// pair, with its own request and response types.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnEndAuth2Request, global::Request.Drive.Models.OnEndAuth2Response> __Method_OnEndAuth2 = new grpc::Method<global::Request.Drive.Models.OnEndAuth2Request, global::Request.Drive.Models.OnEndAuth2Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnEndAuth2",
        __Marshaller_request_drive_models_protobuf_OnEndAuth2Request,
        __Marshaller_request_drive_models_protobuf_OnEndAuth2Response);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnSetRebaseUploadRequired. This path only
    /// sets the requirement; the uploads themselves go through the rebase upload descriptors.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnSetRebaseUploadRequiredRequest, global::Request.Drive.Models.OnSetRebaseUploadRequiredResponse> __Method_OnSetRebaseUploadRequired = new grpc::Method<global::Request.Drive.Models.OnSetRebaseUploadRequiredRequest, global::Request.Drive.Models.OnSetRebaseUploadRequiredResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetRebaseUploadRequired",
        __Marshaller_request_drive_models_protobuf_OnSetRebaseUploadRequiredRequest,
        __Marshaller_request_drive_models_protobuf_OnSetRebaseUploadRequiredResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnIsMainSiteConnected, a unary query whose
    /// answer comes back in OnIsMainSiteConnectedResponse.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnIsMainSiteConnectedRequest, global::Request.Drive.Models.OnIsMainSiteConnectedResponse> __Method_OnIsMainSiteConnected = new grpc::Method<global::Request.Drive.Models.OnIsMainSiteConnectedRequest, global::Request.Drive.Models.OnIsMainSiteConnectedResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnIsMainSiteConnected",
        __Marshaller_request_drive_models_protobuf_OnIsMainSiteConnectedRequest,
        __Marshaller_request_drive_models_protobuf_OnIsMainSiteConnectedResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnRemoveDatapathCollaborateFolder, paired
    /// only with the remove-folder marshallers.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnRemoveDatapathCollaborateFolderRequest, global::Request.Drive.Models.OnRemoveDatapathCollaborateFolderResponse> __Method_OnRemoveDatapathCollaborateFolder = new grpc::Method<global::Request.Drive.Models.OnRemoveDatapathCollaborateFolderRequest, global::Request.Drive.Models.OnRemoveDatapathCollaborateFolderResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnRemoveDatapathCollaborateFolder",
        __Marshaller_request_drive_models_protobuf_OnRemoveDatapathCollaborateFolderRequest,
        __Marshaller_request_drive_models_protobuf_OnRemoveDatapathCollaborateFolderResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnRenameDatapathCollaborateFolderTo. The
    /// trailing To is part of the wire name and must be kept.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnRenameDatapathCollaborateFolderToRequest, global::Request.Drive.Models.OnRenameDatapathCollaborateFolderToResponse> __Method_OnRenameDatapathCollaborateFolderTo = new grpc::Method<global::Request.Drive.Models.OnRenameDatapathCollaborateFolderToRequest, global::Request.Drive.Models.OnRenameDatapathCollaborateFolderToResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnRenameDatapathCollaborateFolderTo",
        __Marshaller_request_drive_models_protobuf_OnRenameDatapathCollaborateFolderToRequest,
        __Marshaller_request_drive_models_protobuf_OnRenameDatapathCollaborateFolderToResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnGetLockClashInfoForClient. It only reads
    /// clash details; it is separate from the lock action and lock check paths.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnGetLockClashInfoForClientRequest, global::Request.Drive.Models.OnGetLockClashInfoForClientResponse> __Method_OnGetLockClashInfoForClient = new grpc::Method<global::Request.Drive.Models.OnGetLockClashInfoForClientRequest, global::Request.Drive.Models.OnGetLockClashInfoForClientResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetLockClashInfoForClient",
        __Marshaller_request_drive_models_protobuf_OnGetLockClashInfoForClientRequest,
        __Marshaller_request_drive_models_protobuf_OnGetLockClashInfoForClientResponse);

    /// <summary>
    /// OnRemoveDatasetFromLordeRex and OnRemoveDatasetFromLordeRexFolder are different methods.
    /// Mixing up their marshallers would send one removal's message to the other removal's
    /// endpoint.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnRemoveDatasetFromLordeRexRequest, global::Request.Drive.Models.OnRemoveDatasetFromLordeRexResponse> __Method_OnRemoveDatasetFromLordeRex = new grpc::Method<global::Request.Drive.Models.OnRemoveDatasetFromLordeRexRequest, global::Request.Drive.Models.OnRemoveDatasetFromLordeRexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnRemoveDatasetFromLordeRex",
        __Marshaller_request_drive_models_protobuf_OnRemoveDatasetFromLordeRexRequest,
        __Marshaller_request_drive_models_protobuf_OnRemoveDatasetFromLordeRexResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnRemoveDatasetFromLordeRexFolder. Its
    /// name, type arguments and both marshallers all carry the Folder suffix, and the four must
    /// stay consistent together.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnRemoveDatasetFromLordeRexFolderRequest, global::Request.Drive.Models.OnRemoveDatasetFromLordeRexFolderResponse> __Method_OnRemoveDatasetFromLordeRexFolder = new grpc::Method<global::Request.Drive.Models.OnRemoveDatasetFromLordeRexFolderRequest, global::Request.Drive.Models.OnRemoveDatasetFromLordeRexFolderResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnRemoveDatasetFromLordeRexFolder",
        __Marshaller_request_drive_models_protobuf_OnRemoveDatasetFromLordeRexFolderRequest,
        __Marshaller_request_drive_models_protobuf_OnRemoveDatasetFromLordeRexFolderResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnGetInvalidSyncStateFlag. Reading the flag
    /// through this path leaves it unchanged; clearing it is a separate call.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnGetInvalidSyncStateFlagRequest, global::Request.Drive.Models.OnGetInvalidSyncStateFlagResponse> __Method_OnGetInvalidSyncStateFlag = new grpc::Method<global::Request.Drive.Models.OnGetInvalidSyncStateFlagRequest, global::Request.Drive.Models.OnGetInvalidSyncStateFlagResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetInvalidSyncStateFlag",
        __Marshaller_request_drive_models_protobuf_OnGetInvalidSyncStateFlagRequest,
        __Marshaller_request_drive_models_protobuf_OnGetInvalidSyncStateFlagResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnClearInvalidSyncStateFlag. As a separate
    /// unary call, a flag read before this call may have changed on the server by the time this
    /// call arrives.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnClearInvalidSyncStateFlagRequest, global::Request.Drive.Models.OnClearInvalidSyncStateFlagResponse> __Method_OnClearInvalidSyncStateFlag = new grpc::Method<global::Request.Drive.Models.OnClearInvalidSyncStateFlagRequest, global::Request.Drive.Models.OnClearInvalidSyncStateFlagResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnClearInvalidSyncStateFlag",
        __Marshaller_request_drive_models_protobuf_OnClearInvalidSyncStateFlagRequest,
        __Marshaller_request_drive_models_protobuf_OnClearInvalidSyncStateFlagResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnPushFileScopeRebase, the third rebase
    /// path, with message types distinct from both upload variants.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnPushFileScopeRebaseRequest, global::Request.Drive.Models.OnPushFileScopeRebaseResponse> __Method_OnPushFileScopeRebase = new grpc::Method<global::Request.Drive.Models.OnPushFileScopeRebaseRequest, global::Request.Drive.Models.OnPushFileScopeRebaseResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnPushFileScopeRebase",
        __Marshaller_request_drive_models_protobuf_OnPushFileScopeRebaseRequest,
        __Marshaller_request_drive_models_protobuf_OnPushFileScopeRebaseResponse);

    /// <summary>
    /// Resolves to /request.drive.protobuf.RequestDrive/OnReconnectToLordeRexPullData. It uses the
    /// last marshaller pair declared above, which keeps the initialization-order rule intact for
    /// the final descriptor as well.
    /// </summary>
    static readonly grpc::Method<global::Request.Drive.Models.OnReconnectToLordeRexPullDataRequest, global::Request.Drive.Models.OnReconnectToLordeRexPullDataResponse> __Method_OnReconnectToLordeRexPullData = new grpc::Method<global::Request.Drive.Models.OnReconnectToLordeRexPullDataRequest, global::Request.Drive.Models.OnReconnectToLordeRexPullDataResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnReconnectToLordeRexPullData",
        __Marshaller_request_drive_models_protobuf_OnReconnectToLordeRexPullDataRequest,
        __Marshaller_request_drive_models_protobuf_OnReconnectToLordeRexPullDataResponse);
  }
}

#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Data.Exchange {
  /// <summary>
  /// A communication interface between any client and Sage 50 Request.Data.Exchange application. 
  /// Assuming a Tenant can have multiple Sage 50 datasets.
  /// Designed to support requests from Request.Data.Exchange (Sync) Mobile application, but also any other platform with
  /// HTTP/2.0 and proto3 support. 
  /// We propose allowing certain operations against Request.Data.Exchange instance related to security, queueing, datasets and more.
  /// For all purposes, we use Email Address to identitfy a Sage 50 database (dataset).
  /// All requests require relevant identity details in order to carry any actions.
  /// All request operations detail requests/errors validation.
  /// </summary>
  public static partial class RequestDataExchange
  {
    static readonly string __ServiceName = "request.data.exchange.protobuf.RequestDataExchange";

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

    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }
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

    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesRequest> __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeSyncFrequencyMinutesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesResponse> __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeSyncFrequencyMinutesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetRequest> __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeDatasetRequiresResetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetResponse> __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeDatasetRequiresResetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnGetEmailNotificationsRequest> __Marshaller_request_data_exchange_models_protobuf_OnGetEmailNotificationsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnGetEmailNotificationsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnGetEmailNotificationsResponse> __Marshaller_request_data_exchange_models_protobuf_OnGetEmailNotificationsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnGetEmailNotificationsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetEmailNotificationsRequest> __Marshaller_request_data_exchange_models_protobuf_OnSetEmailNotificationsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetEmailNotificationsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetEmailNotificationsResponse> __Marshaller_request_data_exchange_models_protobuf_OnSetEmailNotificationsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetEmailNotificationsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedRequest> __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeBackgroundSyncPausedRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedResponse> __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeBackgroundSyncPausedResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledRequest> __Marshaller_request_data_exchange_models_protobuf_OnGetIsEmailNotificationsEnabledRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledResponse> __Marshaller_request_data_exchange_models_protobuf_OnGetIsEmailNotificationsEnabledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledRequest> __Marshaller_request_data_exchange_models_protobuf_OnSetEmailNotificationsEnabledRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledResponse> __Marshaller_request_data_exchange_models_protobuf_OnSetEmailNotificationsEnabledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnGetOfficeTenantIdRequest> __Marshaller_request_data_exchange_models_protobuf_OnGetOfficeTenantIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnGetOfficeTenantIdRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnGetOfficeTenantIdResponse> __Marshaller_request_data_exchange_models_protobuf_OnGetOfficeTenantIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnGetOfficeTenantIdResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetOfficeTenantIdRequest> __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeTenantIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetOfficeTenantIdRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetOfficeTenantIdResponse> __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeTenantIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetOfficeTenantIdResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusRequest> __Marshaller_request_data_exchange_models_protobuf_OnGetOfficeSyncStatusRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusResponse> __Marshaller_request_data_exchange_models_protobuf_OnGetOfficeSyncStatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledRequest> __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeSyncStatusEnabledRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledResponse> __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeSyncStatusEnabledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdRequest> __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeSyncStatusDataSourceIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdResponse> __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeSyncStatusDataSourceIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnGetAppAdapterConfigRequest> __Marshaller_request_data_exchange_models_protobuf_OnGetAppAdapterConfigRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnGetAppAdapterConfigRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnGetAppAdapterConfigResponse> __Marshaller_request_data_exchange_models_protobuf_OnGetAppAdapterConfigResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnGetAppAdapterConfigResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetAppAdapterConfigRequest> __Marshaller_request_data_exchange_models_protobuf_OnSetAppAdapterConfigRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetAppAdapterConfigRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetAppAdapterConfigResponse> __Marshaller_request_data_exchange_models_protobuf_OnSetAppAdapterConfigResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetAppAdapterConfigResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigRequest> __Marshaller_request_data_exchange_models_protobuf_OnGetConnectivityAdapterConfigRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigResponse> __Marshaller_request_data_exchange_models_protobuf_OnGetConnectivityAdapterConfigResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigRequest> __Marshaller_request_data_exchange_models_protobuf_OnSetConnectivityAdapterConfigRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigResponse> __Marshaller_request_data_exchange_models_protobuf_OnSetConnectivityAdapterConfigResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnResetSyncRequest> __Marshaller_request_data_exchange_models_protobuf_OnResetSyncRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnResetSyncRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnResetSyncResponse> __Marshaller_request_data_exchange_models_protobuf_OnResetSyncResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnResetSyncResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnRunSyncRequest> __Marshaller_request_data_exchange_models_protobuf_OnRunSyncRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnRunSyncRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnRunSyncResponse> __Marshaller_request_data_exchange_models_protobuf_OnRunSyncResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnRunSyncResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnLinkDatasetRequest> __Marshaller_request_data_exchange_models_protobuf_OnLinkDatasetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnLinkDatasetRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnLinkDatasetResponse> __Marshaller_request_data_exchange_models_protobuf_OnLinkDatasetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnLinkDatasetResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnUpdateManagerPasswordRequest> __Marshaller_request_data_exchange_models_protobuf_OnUpdateManagerPasswordRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnUpdateManagerPasswordRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnUpdateManagerPasswordResponse> __Marshaller_request_data_exchange_models_protobuf_OnUpdateManagerPasswordResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnUpdateManagerPasswordResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementRequest> __Marshaller_request_data_exchange_models_protobuf_OnGetOfficeLicenseEntitlementRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementResponse> __Marshaller_request_data_exchange_models_protobuf_OnGetOfficeLicenseEntitlementResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementRequest> __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeLicenseEntitlementRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementResponse> __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeLicenseEntitlementResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadRequest> __Marshaller_request_data_exchange_models_protobuf_OnSetArtefactFilesForOneDriveUploadRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadResponse> __Marshaller_request_data_exchange_models_protobuf_OnSetArtefactFilesForOneDriveUploadResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueRequest> __Marshaller_request_data_exchange_models_protobuf_OnAddArtefactFilesToDataExchangeLocalQueueRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueResponse> __Marshaller_request_data_exchange_models_protobuf_OnAddArtefactFilesToDataExchangeLocalQueueResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnList365BackupsRequest> __Marshaller_request_data_exchange_models_protobuf_OnList365BackupsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnList365BackupsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnList365BackupsResponse> __Marshaller_request_data_exchange_models_protobuf_OnList365BackupsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnList365BackupsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnDownload365BackupRequest> __Marshaller_request_data_exchange_models_protobuf_OnDownload365BackupRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnDownload365BackupRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnDownload365BackupResponse> __Marshaller_request_data_exchange_models_protobuf_OnDownload365BackupResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnDownload365BackupResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnEndDownload365BackupRequest> __Marshaller_request_data_exchange_models_protobuf_OnEndDownload365BackupRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnEndDownload365BackupRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Exchange.Models.OnEndDownload365BackupResponse> __Marshaller_request_data_exchange_models_protobuf_OnEndDownload365BackupResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Exchange.Models.OnEndDownload365BackupResponse.Parser));

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesRequest, global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesResponse> __Method_OnSetOfficeSyncFrequencyMinutes = new grpc::Method<global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesRequest, global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetOfficeSyncFrequencyMinutes",
        __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeSyncFrequencyMinutesRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeSyncFrequencyMinutesResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetRequest, global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetResponse> __Method_OnSetOfficeDatasetRequiresReset = new grpc::Method<global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetRequest, global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetOfficeDatasetRequiresReset",
        __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeDatasetRequiresResetRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeDatasetRequiresResetResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnGetEmailNotificationsRequest, global::Request.Data.Exchange.Models.OnGetEmailNotificationsResponse> __Method_OnGetEmailNotifications = new grpc::Method<global::Request.Data.Exchange.Models.OnGetEmailNotificationsRequest, global::Request.Data.Exchange.Models.OnGetEmailNotificationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetEmailNotifications",
        __Marshaller_request_data_exchange_models_protobuf_OnGetEmailNotificationsRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnGetEmailNotificationsResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnSetEmailNotificationsRequest, global::Request.Data.Exchange.Models.OnSetEmailNotificationsResponse> __Method_OnSetEmailNotifications = new grpc::Method<global::Request.Data.Exchange.Models.OnSetEmailNotificationsRequest, global::Request.Data.Exchange.Models.OnSetEmailNotificationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetEmailNotifications",
        __Marshaller_request_data_exchange_models_protobuf_OnSetEmailNotificationsRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnSetEmailNotificationsResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedRequest, global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedResponse> __Method_OnSetOfficeBackgroundSyncPaused = new grpc::Method<global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedRequest, global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetOfficeBackgroundSyncPaused",
        __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeBackgroundSyncPausedRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeBackgroundSyncPausedResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledRequest, global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledResponse> __Method_OnGetIsEmailNotificationsEnabled = new grpc::Method<global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledRequest, global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetIsEmailNotificationsEnabled",
        __Marshaller_request_data_exchange_models_protobuf_OnGetIsEmailNotificationsEnabledRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnGetIsEmailNotificationsEnabledResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledRequest, global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledResponse> __Method_OnSetEmailNotificationsEnabled = new grpc::Method<global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledRequest, global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetEmailNotificationsEnabled",
        __Marshaller_request_data_exchange_models_protobuf_OnSetEmailNotificationsEnabledRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnSetEmailNotificationsEnabledResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnGetOfficeTenantIdRequest, global::Request.Data.Exchange.Models.OnGetOfficeTenantIdResponse> __Method_OnGetOfficeTenantId = new grpc::Method<global::Request.Data.Exchange.Models.OnGetOfficeTenantIdRequest, global::Request.Data.Exchange.Models.OnGetOfficeTenantIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetOfficeTenantId",
        __Marshaller_request_data_exchange_models_protobuf_OnGetOfficeTenantIdRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnGetOfficeTenantIdResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnSetOfficeTenantIdRequest, global::Request.Data.Exchange.Models.OnSetOfficeTenantIdResponse> __Method_OnSetOfficeTenantId = new grpc::Method<global::Request.Data.Exchange.Models.OnSetOfficeTenantIdRequest, global::Request.Data.Exchange.Models.OnSetOfficeTenantIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetOfficeTenantId",
        __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeTenantIdRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeTenantIdResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusRequest, global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusResponse> __Method_OnGetOfficeSyncStatus = new grpc::Method<global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusRequest, global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetOfficeSyncStatus",
        __Marshaller_request_data_exchange_models_protobuf_OnGetOfficeSyncStatusRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnGetOfficeSyncStatusResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledRequest, global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledResponse> __Method_OnSetOfficeSyncStatusEnabled = new grpc::Method<global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledRequest, global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetOfficeSyncStatusEnabled",
        __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeSyncStatusEnabledRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeSyncStatusEnabledResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdRequest, global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdResponse> __Method_OnSetOfficeSyncStatusDataSourceId = new grpc::Method<global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdRequest, global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetOfficeSyncStatusDataSourceId",
        __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeSyncStatusDataSourceIdRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeSyncStatusDataSourceIdResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnGetAppAdapterConfigRequest, global::Request.Data.Exchange.Models.OnGetAppAdapterConfigResponse> __Method_OnGetAppAdapterConfig = new grpc::Method<global::Request.Data.Exchange.Models.OnGetAppAdapterConfigRequest, global::Request.Data.Exchange.Models.OnGetAppAdapterConfigResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetAppAdapterConfig",
        __Marshaller_request_data_exchange_models_protobuf_OnGetAppAdapterConfigRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnGetAppAdapterConfigResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnSetAppAdapterConfigRequest, global::Request.Data.Exchange.Models.OnSetAppAdapterConfigResponse> __Method_OnSetAppAdapterConfig = new grpc::Method<global::Request.Data.Exchange.Models.OnSetAppAdapterConfigRequest, global::Request.Data.Exchange.Models.OnSetAppAdapterConfigResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetAppAdapterConfig",
        __Marshaller_request_data_exchange_models_protobuf_OnSetAppAdapterConfigRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnSetAppAdapterConfigResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigRequest, global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigResponse> __Method_OnGetConnectivityAdapterConfig = new grpc::Method<global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigRequest, global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetConnectivityAdapterConfig",
        __Marshaller_request_data_exchange_models_protobuf_OnGetConnectivityAdapterConfigRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnGetConnectivityAdapterConfigResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigRequest, global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigResponse> __Method_OnSetConnectivityAdapterConfig = new grpc::Method<global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigRequest, global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetConnectivityAdapterConfig",
        __Marshaller_request_data_exchange_models_protobuf_OnSetConnectivityAdapterConfigRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnSetConnectivityAdapterConfigResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnResetSyncRequest, global::Request.Data.Exchange.Models.OnResetSyncResponse> __Method_OnResetSync = new grpc::Method<global::Request.Data.Exchange.Models.OnResetSyncRequest, global::Request.Data.Exchange.Models.OnResetSyncResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnResetSync",
        __Marshaller_request_data_exchange_models_protobuf_OnResetSyncRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnResetSyncResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnRunSyncRequest, global::Request.Data.Exchange.Models.OnRunSyncResponse> __Method_OnRunSync = new grpc::Method<global::Request.Data.Exchange.Models.OnRunSyncRequest, global::Request.Data.Exchange.Models.OnRunSyncResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnRunSync",
        __Marshaller_request_data_exchange_models_protobuf_OnRunSyncRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnRunSyncResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnLinkDatasetRequest, global::Request.Data.Exchange.Models.OnLinkDatasetResponse> __Method_OnLinkDataset = new grpc::Method<global::Request.Data.Exchange.Models.OnLinkDatasetRequest, global::Request.Data.Exchange.Models.OnLinkDatasetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnLinkDataset",
        __Marshaller_request_data_exchange_models_protobuf_OnLinkDatasetRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnLinkDatasetResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnUpdateManagerPasswordRequest, global::Request.Data.Exchange.Models.OnUpdateManagerPasswordResponse> __Method_OnUpdateManagerPassword = new grpc::Method<global::Request.Data.Exchange.Models.OnUpdateManagerPasswordRequest, global::Request.Data.Exchange.Models.OnUpdateManagerPasswordResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUpdateManagerPassword",
        __Marshaller_request_data_exchange_models_protobuf_OnUpdateManagerPasswordRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnUpdateManagerPasswordResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementRequest, global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementResponse> __Method_OnGetOfficeLicenseEntitlement = new grpc::Method<global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementRequest, global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetOfficeLicenseEntitlement",
        __Marshaller_request_data_exchange_models_protobuf_OnGetOfficeLicenseEntitlementRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnGetOfficeLicenseEntitlementResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementRequest, global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementResponse> __Method_OnSetOfficeLicenseEntitlement = new grpc::Method<global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementRequest, global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetOfficeLicenseEntitlement",
        __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeLicenseEntitlementRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnSetOfficeLicenseEntitlementResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadRequest, global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadResponse> __Method_OnSetArtefactFilesForOneDriveUpload = new grpc::Method<global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadRequest, global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetArtefactFilesForOneDriveUpload",
        __Marshaller_request_data_exchange_models_protobuf_OnSetArtefactFilesForOneDriveUploadRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnSetArtefactFilesForOneDriveUploadResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueRequest, global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueResponse> __Method_OnAddArtefactFilesToDataExchangeLocalQueue = new grpc::Method<global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueRequest, global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAddArtefactFilesToDataExchangeLocalQueue",
        __Marshaller_request_data_exchange_models_protobuf_OnAddArtefactFilesToDataExchangeLocalQueueRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnAddArtefactFilesToDataExchangeLocalQueueResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnList365BackupsRequest, global::Request.Data.Exchange.Models.OnList365BackupsResponse> __Method_OnList365Backups = new grpc::Method<global::Request.Data.Exchange.Models.OnList365BackupsRequest, global::Request.Data.Exchange.Models.OnList365BackupsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnList365Backups",
        __Marshaller_request_data_exchange_models_protobuf_OnList365BackupsRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnList365BackupsResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnDownload365BackupRequest, global::Request.Data.Exchange.Models.OnDownload365BackupResponse> __Method_OnDownload365Backup = new grpc::Method<global::Request.Data.Exchange.Models.OnDownload365BackupRequest, global::Request.Data.Exchange.Models.OnDownload365BackupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDownload365Backup",
        __Marshaller_request_data_exchange_models_protobuf_OnDownload365BackupRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnDownload365BackupResponse);

    static readonly grpc::Method<global::Request.Data.Exchange.Models.OnEndDownload365BackupRequest, global::Request.Data.Exchange.Models.OnEndDownload365BackupResponse> __Method_OnEndDownload365Backup = new grpc::Method<global::Request.Data.Exchange.Models.OnEndDownload365BackupRequest, global::Request.Data.Exchange.Models.OnEndDownload365BackupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnEndDownload365Backup",
        __Marshaller_request_data_exchange_models_protobuf_OnEndDownload365BackupRequest,
        __Marshaller_request_data_exchange_models_protobuf_OnEndDownload365BackupResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Request.Data.Exchange.RequestDataExchangeReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RequestDataExchange</summary>
    [grpc::BindServiceMethod(typeof(RequestDataExchange), "BindService")]
    public abstract partial class RequestDataExchangeBase
    {
      /// <summary>
      ///// Change the frequency of Request.Data.Exchange background synchronization.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesResponse> OnSetOfficeSyncFrequencyMinutes(global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Set dataset requirement to be reset.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetResponse> OnSetOfficeDatasetRequiresReset(global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Returns a list of e-mail address recipients who are to receive email notifications.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnGetEmailNotificationsResponse> OnGetEmailNotifications(global::Request.Data.Exchange.Models.OnGetEmailNotificationsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Defines a new list of email address recipients who are to receive email notifications.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnSetEmailNotificationsResponse> OnSetEmailNotifications(global::Request.Data.Exchange.Models.OnSetEmailNotificationsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Pause synchronisation background synchronisation.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedResponse> OnSetOfficeBackgroundSyncPaused(global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Returns an indication of whether e-mail notifications are enabled or not.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledResponse> OnGetIsEmailNotificationsEnabled(global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Sends an Sage 50 Accountints email notification to the specified recipients.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledResponse> OnSetEmailNotificationsEnabled(global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Get Microsoft Office 365 directory tenant id.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnGetOfficeTenantIdResponse> OnGetOfficeTenantId(global::Request.Data.Exchange.Models.OnGetOfficeTenantIdRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Set Microsoft Office365 tenant id.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnSetOfficeTenantIdResponse> OnSetOfficeTenantId(global::Request.Data.Exchange.Models.OnSetOfficeTenantIdRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Get Microsoft OneDrive latest synchronization status.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusResponse> OnGetOfficeSyncStatus(global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Re-enable Office 365 sync (if re-enabled successfully, previous errors will be overwritten).
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledResponse> OnSetOfficeSyncStatusEnabled(global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Set Microsoft OneDrive data source id.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdResponse> OnSetOfficeSyncStatusDataSourceId(global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Retrieves a collection of App Adapter configuration settings.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnGetAppAdapterConfigResponse> OnGetAppAdapterConfig(global::Request.Data.Exchange.Models.OnGetAppAdapterConfigRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Sets the values of all App Adapter configuration settings to specified values.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnSetAppAdapterConfigResponse> OnSetAppAdapterConfig(global::Request.Data.Exchange.Models.OnSetAppAdapterConfigRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Retrieves a collection of Connectivity Adapter configuration settings.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigResponse> OnGetConnectivityAdapterConfig(global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Sets the values of all Connectivity Adapter configuration settings to specified values.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigResponse> OnSetConnectivityAdapterConfig(global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Any pending changes by the manager will be undone resulting in a complete match between the client and manager.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnResetSyncResponse> OnResetSync(global::Request.Data.Exchange.Models.OnResetSyncRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Runs a complete synchronization process.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnRunSyncResponse> OnRunSync(global::Request.Data.Exchange.Models.OnRunSyncRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///// Sets the fields in the manager database that uniquely identify the Accounts database that background synchronization will process to the Accounts database
      ///// identified by the specified identifiers.
      ///// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnLinkDatasetResponse> OnLinkDataset(global::Request.Data.Exchange.Models.OnLinkDatasetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Update password for the user with the specified ID. 
      /// A user can update their own password and they can update the password for a specified user
      /// if they have permission to do so.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnUpdateManagerPasswordResponse> OnUpdateManagerPassword(global::Request.Data.Exchange.Models.OnUpdateManagerPasswordRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Get the details of any licence currently loaded in the Request.Data.Exchange Manager Batabase
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementResponse> OnGetOfficeLicenseEntitlement(global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Load new licence details into the Request.Data.Exchange Manager Database
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementResponse> OnSetOfficeLicenseEntitlement(global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Add, in OneDrive Upload Queue required artefact data (files content, assoc Office365 folder id and requested filename)
      /// Also triggers immediate upload of file in case Request.Data.Exchange is not running a synchronization process.
      /// IF allowOdbcReadsIfBusy = false and, CanReadAndFireRequestingProcess = false, then this operation will fail with code 142.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadResponse> OnSetArtefactFilesForOneDriveUpload(global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Add, in Request.Data.Exchange Local Queue required artefact data (files content, assoc Request.Data.Exchange folder id and requested filename)
      /// Also triggers immediate upload of file to Request.Data.Exchange in case Request.Data.Exchange is not running a synchronization process.
      /// IF allowOdbcReadsIfBusy = false and, CanReadAndFireRequestingProcess = false, then this operation will fail with code 142.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueResponse> OnAddArtefactFilesToDataExchangeLocalQueue(global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Lists all the backups available for the data source with the specified ID via Request.Data.Exchange.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnList365BackupsResponse> OnList365Backups(global::Request.Data.Exchange.Models.OnList365BackupsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Downloads the specified backup to the Request.Data.Exchange folder.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnDownload365BackupResponse> OnDownload365Backup(global::Request.Data.Exchange.Models.OnDownload365BackupRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Notifies Request.Data.Exchange that a new backup is available locally for the data source with the specified ID.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Data.Exchange.Models.OnEndDownload365BackupResponse> OnEndDownload365Backup(global::Request.Data.Exchange.Models.OnEndDownload365BackupRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for RequestDataExchange</summary>
    public partial class RequestDataExchangeClient : grpc::ClientBase<RequestDataExchangeClient>
    {
      /// <summary>Creates a new client for RequestDataExchange</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RequestDataExchangeClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RequestDataExchange that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RequestDataExchangeClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RequestDataExchangeClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RequestDataExchangeClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Change the frequency of Request.Data.Exchange background synchronization.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesResponse OnSetOfficeSyncFrequencyMinutes(global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetOfficeSyncFrequencyMinutes(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Change the frequency of Request.Data.Exchange background synchronization.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesResponse OnSetOfficeSyncFrequencyMinutes(global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetOfficeSyncFrequencyMinutes, null, options, request);
      }
      /// <summary>
      /// Change the frequency of Request.Data.Exchange background synchronization.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesResponse> OnSetOfficeSyncFrequencyMinutesAsync(global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetOfficeSyncFrequencyMinutesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Change the frequency of Request.Data.Exchange background synchronization.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesResponse> OnSetOfficeSyncFrequencyMinutesAsync(global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetOfficeSyncFrequencyMinutes, null, options, request);
      }
      /// <summary>
      /// Set dataset requirement to be reset.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetResponse OnSetOfficeDatasetRequiresReset(global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetOfficeDatasetRequiresReset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Set dataset requirement to be reset.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetResponse OnSetOfficeDatasetRequiresReset(global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetOfficeDatasetRequiresReset, null, options, request);
      }
      /// <summary>
      /// Set dataset requirement to be reset.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetResponse> OnSetOfficeDatasetRequiresResetAsync(global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetOfficeDatasetRequiresResetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Set dataset requirement to be reset.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetResponse> OnSetOfficeDatasetRequiresResetAsync(global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetOfficeDatasetRequiresReset, null, options, request);
      }
      /// <summary>
      /// Returns a list of e-mail address recipients who are to receive email notifications.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnGetEmailNotificationsResponse OnGetEmailNotifications(global::Request.Data.Exchange.Models.OnGetEmailNotificationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetEmailNotifications(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns a list of e-mail address recipients who are to receive email notifications.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnGetEmailNotificationsResponse OnGetEmailNotifications(global::Request.Data.Exchange.Models.OnGetEmailNotificationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetEmailNotifications, null, options, request);
      }
      /// <summary>
      /// Returns a list of e-mail address recipients who are to receive email notifications.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnGetEmailNotificationsResponse> OnGetEmailNotificationsAsync(global::Request.Data.Exchange.Models.OnGetEmailNotificationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetEmailNotificationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns a list of e-mail address recipients who are to receive email notifications.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnGetEmailNotificationsResponse> OnGetEmailNotificationsAsync(global::Request.Data.Exchange.Models.OnGetEmailNotificationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetEmailNotifications, null, options, request);
      }
      /// <summary>
      /// Defines a new list of email address recipients who are to receive email notifications.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetEmailNotificationsResponse OnSetEmailNotifications(global::Request.Data.Exchange.Models.OnSetEmailNotificationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetEmailNotifications(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Defines a new list of email address recipients who are to receive email notifications.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetEmailNotificationsResponse OnSetEmailNotifications(global::Request.Data.Exchange.Models.OnSetEmailNotificationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetEmailNotifications, null, options, request);
      }
      /// <summary>
      /// Defines a new list of email address recipients who are to receive email notifications.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetEmailNotificationsResponse> OnSetEmailNotificationsAsync(global::Request.Data.Exchange.Models.OnSetEmailNotificationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetEmailNotificationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Defines a new list of email address recipients who are to receive email notifications.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetEmailNotificationsResponse> OnSetEmailNotificationsAsync(global::Request.Data.Exchange.Models.OnSetEmailNotificationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetEmailNotifications, null, options, request);
      }
      /// <summary>
      /// Pause synchronisation background synchronisation.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedResponse OnSetOfficeBackgroundSyncPaused(global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetOfficeBackgroundSyncPaused(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Pause synchronisation background synchronisation.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedResponse OnSetOfficeBackgroundSyncPaused(global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetOfficeBackgroundSyncPaused, null, options, request);
      }
      /// <summary>
      /// Pause synchronisation background synchronisation.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedResponse> OnSetOfficeBackgroundSyncPausedAsync(global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetOfficeBackgroundSyncPausedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Pause synchronisation background synchronisation.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedResponse> OnSetOfficeBackgroundSyncPausedAsync(global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetOfficeBackgroundSyncPaused, null, options, request);
      }
      /// <summary>
      /// Returns an indication of whether e-mail notifications are enabled or not.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledResponse OnGetIsEmailNotificationsEnabled(global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetIsEmailNotificationsEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns an indication of whether e-mail notifications are enabled or not.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledResponse OnGetIsEmailNotificationsEnabled(global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetIsEmailNotificationsEnabled, null, options, request);
      }
      /// <summary>
      /// Returns an indication of whether e-mail notifications are enabled or not.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledResponse> OnGetIsEmailNotificationsEnabledAsync(global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetIsEmailNotificationsEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns an indication of whether e-mail notifications are enabled or not.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledResponse> OnGetIsEmailNotificationsEnabledAsync(global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetIsEmailNotificationsEnabled, null, options, request);
      }
      /// <summary>
      /// Sends an Sage 50 Accountints email notification to the specified recipients.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledResponse OnSetEmailNotificationsEnabled(global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetEmailNotificationsEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends an Sage 50 Accountints email notification to the specified recipients.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledResponse OnSetEmailNotificationsEnabled(global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetEmailNotificationsEnabled, null, options, request);
      }
      /// <summary>
      /// Sends an Sage 50 Accountints email notification to the specified recipients.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledResponse> OnSetEmailNotificationsEnabledAsync(global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetEmailNotificationsEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends an Sage 50 Accountints email notification to the specified recipients.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledResponse> OnSetEmailNotificationsEnabledAsync(global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetEmailNotificationsEnabled, null, options, request);
      }
      /// <summary>
      /// Get Microsoft Office 365 directory tenant id.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnGetOfficeTenantIdResponse OnGetOfficeTenantId(global::Request.Data.Exchange.Models.OnGetOfficeTenantIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetOfficeTenantId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get Microsoft Office 365 directory tenant id.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnGetOfficeTenantIdResponse OnGetOfficeTenantId(global::Request.Data.Exchange.Models.OnGetOfficeTenantIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetOfficeTenantId, null, options, request);
      }
      /// <summary>
      /// Get Microsoft Office 365 directory tenant id.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnGetOfficeTenantIdResponse> OnGetOfficeTenantIdAsync(global::Request.Data.Exchange.Models.OnGetOfficeTenantIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetOfficeTenantIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get Microsoft Office 365 directory tenant id.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnGetOfficeTenantIdResponse> OnGetOfficeTenantIdAsync(global::Request.Data.Exchange.Models.OnGetOfficeTenantIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetOfficeTenantId, null, options, request);
      }
      /// <summary>
      /// Set Microsoft Office365 tenant id.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetOfficeTenantIdResponse OnSetOfficeTenantId(global::Request.Data.Exchange.Models.OnSetOfficeTenantIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetOfficeTenantId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Set Microsoft Office365 tenant id.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetOfficeTenantIdResponse OnSetOfficeTenantId(global::Request.Data.Exchange.Models.OnSetOfficeTenantIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetOfficeTenantId, null, options, request);
      }
      /// <summary>
      /// Set Microsoft Office365 tenant id.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetOfficeTenantIdResponse> OnSetOfficeTenantIdAsync(global::Request.Data.Exchange.Models.OnSetOfficeTenantIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetOfficeTenantIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Set Microsoft Office365 tenant id.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetOfficeTenantIdResponse> OnSetOfficeTenantIdAsync(global::Request.Data.Exchange.Models.OnSetOfficeTenantIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetOfficeTenantId, null, options, request);
      }
      /// <summary>
      /// Get Microsoft OneDrive latest synchronization status.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusResponse OnGetOfficeSyncStatus(global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetOfficeSyncStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get Microsoft OneDrive latest synchronization status.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusResponse OnGetOfficeSyncStatus(global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetOfficeSyncStatus, null, options, request);
      }
      /// <summary>
      /// Get Microsoft OneDrive latest synchronization status.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusResponse> OnGetOfficeSyncStatusAsync(global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetOfficeSyncStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get Microsoft OneDrive latest synchronization status.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusResponse> OnGetOfficeSyncStatusAsync(global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetOfficeSyncStatus, null, options, request);
      }
      /// <summary>
      /// Re-enable Office 365 sync (if re-enabled successfully, previous errors will be overwritten).
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledResponse OnSetOfficeSyncStatusEnabled(global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetOfficeSyncStatusEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Re-enable Office 365 sync (if re-enabled successfully, previous errors will be overwritten).
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledResponse OnSetOfficeSyncStatusEnabled(global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetOfficeSyncStatusEnabled, null, options, request);
      }
      /// <summary>
      /// Re-enable Office 365 sync (if re-enabled successfully, previous errors will be overwritten).
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledResponse> OnSetOfficeSyncStatusEnabledAsync(global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetOfficeSyncStatusEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Re-enable Office 365 sync (if re-enabled successfully, previous errors will be overwritten).
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledResponse> OnSetOfficeSyncStatusEnabledAsync(global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetOfficeSyncStatusEnabled, null, options, request);
      }
      /// <summary>
      /// Set Microsoft OneDrive data source id.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdResponse OnSetOfficeSyncStatusDataSourceId(global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetOfficeSyncStatusDataSourceId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Set Microsoft OneDrive data source id.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdResponse OnSetOfficeSyncStatusDataSourceId(global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetOfficeSyncStatusDataSourceId, null, options, request);
      }
      /// <summary>
      /// Set Microsoft OneDrive data source id.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdResponse> OnSetOfficeSyncStatusDataSourceIdAsync(global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetOfficeSyncStatusDataSourceIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Set Microsoft OneDrive data source id.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdResponse> OnSetOfficeSyncStatusDataSourceIdAsync(global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetOfficeSyncStatusDataSourceId, null, options, request);
      }
      /// <summary>
      /// Retrieves a collection of App Adapter configuration settings.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnGetAppAdapterConfigResponse OnGetAppAdapterConfig(global::Request.Data.Exchange.Models.OnGetAppAdapterConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetAppAdapterConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves a collection of App Adapter configuration settings.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnGetAppAdapterConfigResponse OnGetAppAdapterConfig(global::Request.Data.Exchange.Models.OnGetAppAdapterConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetAppAdapterConfig, null, options, request);
      }
      /// <summary>
      /// Retrieves a collection of App Adapter configuration settings.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnGetAppAdapterConfigResponse> OnGetAppAdapterConfigAsync(global::Request.Data.Exchange.Models.OnGetAppAdapterConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetAppAdapterConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves a collection of App Adapter configuration settings.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnGetAppAdapterConfigResponse> OnGetAppAdapterConfigAsync(global::Request.Data.Exchange.Models.OnGetAppAdapterConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetAppAdapterConfig, null, options, request);
      }
      /// <summary>
      /// Sets the values of all App Adapter configuration settings to specified values.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetAppAdapterConfigResponse OnSetAppAdapterConfig(global::Request.Data.Exchange.Models.OnSetAppAdapterConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetAppAdapterConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sets the values of all App Adapter configuration settings to specified values.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetAppAdapterConfigResponse OnSetAppAdapterConfig(global::Request.Data.Exchange.Models.OnSetAppAdapterConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetAppAdapterConfig, null, options, request);
      }
      /// <summary>
      /// Sets the values of all App Adapter configuration settings to specified values.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetAppAdapterConfigResponse> OnSetAppAdapterConfigAsync(global::Request.Data.Exchange.Models.OnSetAppAdapterConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetAppAdapterConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sets the values of all App Adapter configuration settings to specified values.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetAppAdapterConfigResponse> OnSetAppAdapterConfigAsync(global::Request.Data.Exchange.Models.OnSetAppAdapterConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetAppAdapterConfig, null, options, request);
      }
      /// <summary>
      /// Retrieves a collection of Connectivity Adapter configuration settings.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigResponse OnGetConnectivityAdapterConfig(global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetConnectivityAdapterConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves a collection of Connectivity Adapter configuration settings.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigResponse OnGetConnectivityAdapterConfig(global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetConnectivityAdapterConfig, null, options, request);
      }
      /// <summary>
      /// Retrieves a collection of Connectivity Adapter configuration settings.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigResponse> OnGetConnectivityAdapterConfigAsync(global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetConnectivityAdapterConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves a collection of Connectivity Adapter configuration settings.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigResponse> OnGetConnectivityAdapterConfigAsync(global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetConnectivityAdapterConfig, null, options, request);
      }
      /// <summary>
      /// Sets the values of all Connectivity Adapter configuration settings to specified values.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigResponse OnSetConnectivityAdapterConfig(global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetConnectivityAdapterConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sets the values of all Connectivity Adapter configuration settings to specified values.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigResponse OnSetConnectivityAdapterConfig(global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetConnectivityAdapterConfig, null, options, request);
      }
      /// <summary>
      /// Sets the values of all Connectivity Adapter configuration settings to specified values.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigResponse> OnSetConnectivityAdapterConfigAsync(global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetConnectivityAdapterConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sets the values of all Connectivity Adapter configuration settings to specified values.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigResponse> OnSetConnectivityAdapterConfigAsync(global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetConnectivityAdapterConfig, null, options, request);
      }
      /// <summary>
      /// Any pending changes by the manager will be undone resulting in a complete match between the client and manager.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnResetSyncResponse OnResetSync(global::Request.Data.Exchange.Models.OnResetSyncRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnResetSync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Any pending changes by the manager will be undone resulting in a complete match between the client and manager.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnResetSyncResponse OnResetSync(global::Request.Data.Exchange.Models.OnResetSyncRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnResetSync, null, options, request);
      }
      /// <summary>
      /// Any pending changes by the manager will be undone resulting in a complete match between the client and manager.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnResetSyncResponse> OnResetSyncAsync(global::Request.Data.Exchange.Models.OnResetSyncRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnResetSyncAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Any pending changes by the manager will be undone resulting in a complete match between the client and manager.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnResetSyncResponse> OnResetSyncAsync(global::Request.Data.Exchange.Models.OnResetSyncRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnResetSync, null, options, request);
      }
      /// <summary>
      /// Runs a complete synchronization process.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnRunSyncResponse OnRunSync(global::Request.Data.Exchange.Models.OnRunSyncRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnRunSync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Runs a complete synchronization process.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnRunSyncResponse OnRunSync(global::Request.Data.Exchange.Models.OnRunSyncRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnRunSync, null, options, request);
      }
      /// <summary>
      /// Runs a complete synchronization process.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnRunSyncResponse> OnRunSyncAsync(global::Request.Data.Exchange.Models.OnRunSyncRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnRunSyncAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Runs a complete synchronization process.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnRunSyncResponse> OnRunSyncAsync(global::Request.Data.Exchange.Models.OnRunSyncRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnRunSync, null, options, request);
      }
      /// <summary>
      /// Sets the fields in the manager database that uniquely identify the Accounts database that background synchronization will process to the Accounts database
      /// identified by the specified identifiers.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnLinkDatasetResponse OnLinkDataset(global::Request.Data.Exchange.Models.OnLinkDatasetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnLinkDataset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sets the fields in the manager database that uniquely identify the Accounts database that background synchronization will process to the Accounts database
      /// identified by the specified identifiers.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnLinkDatasetResponse OnLinkDataset(global::Request.Data.Exchange.Models.OnLinkDatasetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnLinkDataset, null, options, request);
      }
      /// <summary>
      /// Sets the fields in the manager database that uniquely identify the Accounts database that background synchronization will process to the Accounts database
      /// identified by the specified identifiers.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnLinkDatasetResponse> OnLinkDatasetAsync(global::Request.Data.Exchange.Models.OnLinkDatasetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnLinkDatasetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sets the fields in the manager database that uniquely identify the Accounts database that background synchronization will process to the Accounts database
      /// identified by the specified identifiers.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnLinkDatasetResponse> OnLinkDatasetAsync(global::Request.Data.Exchange.Models.OnLinkDatasetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnLinkDataset, null, options, request);
      }
      /// <summary>
      /// Update password for the user with the specified ID. 
      /// A user can update their own password and they can update the password for a specified user
      /// if they have permission to do so.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnUpdateManagerPasswordResponse OnUpdateManagerPassword(global::Request.Data.Exchange.Models.OnUpdateManagerPasswordRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUpdateManagerPassword(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Update password for the user with the specified ID. 
      /// A user can update their own password and they can update the password for a specified user
      /// if they have permission to do so.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnUpdateManagerPasswordResponse OnUpdateManagerPassword(global::Request.Data.Exchange.Models.OnUpdateManagerPasswordRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnUpdateManagerPassword, null, options, request);
      }
      /// <summary>
      /// Update password for the user with the specified ID. 
      /// A user can update their own password and they can update the password for a specified user
      /// if they have permission to do so.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnUpdateManagerPasswordResponse> OnUpdateManagerPasswordAsync(global::Request.Data.Exchange.Models.OnUpdateManagerPasswordRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUpdateManagerPasswordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Update password for the user with the specified ID. 
      /// A user can update their own password and they can update the password for a specified user
      /// if they have permission to do so.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnUpdateManagerPasswordResponse> OnUpdateManagerPasswordAsync(global::Request.Data.Exchange.Models.OnUpdateManagerPasswordRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnUpdateManagerPassword, null, options, request);
      }
      /// <summary>
      /// Get the details of any licence currently loaded in the Request.Data.Exchange Manager Batabase
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementResponse OnGetOfficeLicenseEntitlement(global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetOfficeLicenseEntitlement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get the details of any licence currently loaded in the Request.Data.Exchange Manager Batabase
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementResponse OnGetOfficeLicenseEntitlement(global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetOfficeLicenseEntitlement, null, options, request);
      }
      /// <summary>
      /// Get the details of any licence currently loaded in the Request.Data.Exchange Manager Batabase
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementResponse> OnGetOfficeLicenseEntitlementAsync(global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetOfficeLicenseEntitlementAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get the details of any licence currently loaded in the Request.Data.Exchange Manager Batabase
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementResponse> OnGetOfficeLicenseEntitlementAsync(global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetOfficeLicenseEntitlement, null, options, request);
      }
      /// <summary>
      /// Load new licence details into the Request.Data.Exchange Manager Database
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementResponse OnSetOfficeLicenseEntitlement(global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetOfficeLicenseEntitlement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Load new licence details into the Request.Data.Exchange Manager Database
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementResponse OnSetOfficeLicenseEntitlement(global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetOfficeLicenseEntitlement, null, options, request);
      }
      /// <summary>
      /// Load new licence details into the Request.Data.Exchange Manager Database
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementResponse> OnSetOfficeLicenseEntitlementAsync(global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetOfficeLicenseEntitlementAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Load new licence details into the Request.Data.Exchange Manager Database
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementResponse> OnSetOfficeLicenseEntitlementAsync(global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetOfficeLicenseEntitlement, null, options, request);
      }
      /// <summary>
      /// Add, in OneDrive Upload Queue required artefact data (files content, assoc Office365 folder id and requested filename)
      /// Also triggers immediate upload of file in case Request.Data.Exchange is not running a synchronization process.
      /// IF allowOdbcReadsIfBusy = false and, CanReadAndFireRequestingProcess = false, then this operation will fail with code 142.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadResponse OnSetArtefactFilesForOneDriveUpload(global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetArtefactFilesForOneDriveUpload(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Add, in OneDrive Upload Queue required artefact data (files content, assoc Office365 folder id and requested filename)
      /// Also triggers immediate upload of file in case Request.Data.Exchange is not running a synchronization process.
      /// IF allowOdbcReadsIfBusy = false and, CanReadAndFireRequestingProcess = false, then this operation will fail with code 142.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadResponse OnSetArtefactFilesForOneDriveUpload(global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetArtefactFilesForOneDriveUpload, null, options, request);
      }
      /// <summary>
      /// Add, in OneDrive Upload Queue required artefact data (files content, assoc Office365 folder id and requested filename)
      /// Also triggers immediate upload of file in case Request.Data.Exchange is not running a synchronization process.
      /// IF allowOdbcReadsIfBusy = false and, CanReadAndFireRequestingProcess = false, then this operation will fail with code 142.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadResponse> OnSetArtefactFilesForOneDriveUploadAsync(global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetArtefactFilesForOneDriveUploadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Add, in OneDrive Upload Queue required artefact data (files content, assoc Office365 folder id and requested filename)
      /// Also triggers immediate upload of file in case Request.Data.Exchange is not running a synchronization process.
      /// IF allowOdbcReadsIfBusy = false and, CanReadAndFireRequestingProcess = false, then this operation will fail with code 142.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadResponse> OnSetArtefactFilesForOneDriveUploadAsync(global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetArtefactFilesForOneDriveUpload, null, options, request);
      }
      /// <summary>
      /// Add, in Request.Data.Exchange Local Queue required artefact data (files content, assoc Request.Data.Exchange folder id and requested filename)
      /// Also triggers immediate upload of file to Request.Data.Exchange in case Request.Data.Exchange is not running a synchronization process.
      /// IF allowOdbcReadsIfBusy = false and, CanReadAndFireRequestingProcess = false, then this operation will fail with code 142.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueResponse OnAddArtefactFilesToDataExchangeLocalQueue(global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnAddArtefactFilesToDataExchangeLocalQueue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Add, in Request.Data.Exchange Local Queue required artefact data (files content, assoc Request.Data.Exchange folder id and requested filename)
      /// Also triggers immediate upload of file to Request.Data.Exchange in case Request.Data.Exchange is not running a synchronization process.
      /// IF allowOdbcReadsIfBusy = false and, CanReadAndFireRequestingProcess = false, then this operation will fail with code 142.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueResponse OnAddArtefactFilesToDataExchangeLocalQueue(global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnAddArtefactFilesToDataExchangeLocalQueue, null, options, request);
      }
      /// <summary>
      /// Add, in Request.Data.Exchange Local Queue required artefact data (files content, assoc Request.Data.Exchange folder id and requested filename)
      /// Also triggers immediate upload of file to Request.Data.Exchange in case Request.Data.Exchange is not running a synchronization process.
      /// IF allowOdbcReadsIfBusy = false and, CanReadAndFireRequestingProcess = false, then this operation will fail with code 142.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueResponse> OnAddArtefactFilesToDataExchangeLocalQueueAsync(global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnAddArtefactFilesToDataExchangeLocalQueueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Add, in Request.Data.Exchange Local Queue required artefact data (files content, assoc Request.Data.Exchange folder id and requested filename)
      /// Also triggers immediate upload of file to Request.Data.Exchange in case Request.Data.Exchange is not running a synchronization process.
      /// IF allowOdbcReadsIfBusy = false and, CanReadAndFireRequestingProcess = false, then this operation will fail with code 142.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueResponse> OnAddArtefactFilesToDataExchangeLocalQueueAsync(global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnAddArtefactFilesToDataExchangeLocalQueue, null, options, request);
      }
      /// <summary>
      /// Lists all the backups available for the data source with the specified ID via Request.Data.Exchange.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnList365BackupsResponse OnList365Backups(global::Request.Data.Exchange.Models.OnList365BackupsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnList365Backups(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Lists all the backups available for the data source with the specified ID via Request.Data.Exchange.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnList365BackupsResponse OnList365Backups(global::Request.Data.Exchange.Models.OnList365BackupsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnList365Backups, null, options, request);
      }
      /// <summary>
      /// Lists all the backups available for the data source with the specified ID via Request.Data.Exchange.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnList365BackupsResponse> OnList365BackupsAsync(global::Request.Data.Exchange.Models.OnList365BackupsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnList365BackupsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Lists all the backups available for the data source with the specified ID via Request.Data.Exchange.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnList365BackupsResponse> OnList365BackupsAsync(global::Request.Data.Exchange.Models.OnList365BackupsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnList365Backups, null, options, request);
      }
      /// <summary>
      /// Downloads the specified backup to the Request.Data.Exchange folder.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnDownload365BackupResponse OnDownload365Backup(global::Request.Data.Exchange.Models.OnDownload365BackupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDownload365Backup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Downloads the specified backup to the Request.Data.Exchange folder.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnDownload365BackupResponse OnDownload365Backup(global::Request.Data.Exchange.Models.OnDownload365BackupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnDownload365Backup, null, options, request);
      }
      /// <summary>
      /// Downloads the specified backup to the Request.Data.Exchange folder.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnDownload365BackupResponse> OnDownload365BackupAsync(global::Request.Data.Exchange.Models.OnDownload365BackupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDownload365BackupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Downloads the specified backup to the Request.Data.Exchange folder.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnDownload365BackupResponse> OnDownload365BackupAsync(global::Request.Data.Exchange.Models.OnDownload365BackupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnDownload365Backup, null, options, request);
      }
      /// <summary>
      /// Notifies Request.Data.Exchange that a new backup is available locally for the data source with the specified ID.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnEndDownload365BackupResponse OnEndDownload365Backup(global::Request.Data.Exchange.Models.OnEndDownload365BackupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnEndDownload365Backup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Notifies Request.Data.Exchange that a new backup is available locally for the data source with the specified ID.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Data.Exchange.Models.OnEndDownload365BackupResponse OnEndDownload365Backup(global::Request.Data.Exchange.Models.OnEndDownload365BackupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnEndDownload365Backup, null, options, request);
      }
      /// <summary>
      /// Notifies Request.Data.Exchange that a new backup is available locally for the data source with the specified ID.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnEndDownload365BackupResponse> OnEndDownload365BackupAsync(global::Request.Data.Exchange.Models.OnEndDownload365BackupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnEndDownload365BackupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Notifies Request.Data.Exchange that a new backup is available locally for the data source with the specified ID.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Exchange.Models.OnEndDownload365BackupResponse> OnEndDownload365BackupAsync(global::Request.Data.Exchange.Models.OnEndDownload365BackupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnEndDownload365Backup, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RequestDataExchangeClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new RequestDataExchangeClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RequestDataExchangeBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_OnSetOfficeSyncFrequencyMinutes, serviceImpl.OnSetOfficeSyncFrequencyMinutes)
          .AddMethod(__Method_OnSetOfficeDatasetRequiresReset, serviceImpl.OnSetOfficeDatasetRequiresReset)
          .AddMethod(__Method_OnGetEmailNotifications, serviceImpl.OnGetEmailNotifications)
          .AddMethod(__Method_OnSetEmailNotifications, serviceImpl.OnSetEmailNotifications)
          .AddMethod(__Method_OnSetOfficeBackgroundSyncPaused, serviceImpl.OnSetOfficeBackgroundSyncPaused)
          .AddMethod(__Method_OnGetIsEmailNotificationsEnabled, serviceImpl.OnGetIsEmailNotificationsEnabled)
          .AddMethod(__Method_OnSetEmailNotificationsEnabled, serviceImpl.OnSetEmailNotificationsEnabled)
          .AddMethod(__Method_OnGetOfficeTenantId, serviceImpl.OnGetOfficeTenantId)
          .AddMethod(__Method_OnSetOfficeTenantId, serviceImpl.OnSetOfficeTenantId)
          .AddMethod(__Method_OnGetOfficeSyncStatus, serviceImpl.OnGetOfficeSyncStatus)
          .AddMethod(__Method_OnSetOfficeSyncStatusEnabled, serviceImpl.OnSetOfficeSyncStatusEnabled)
          .AddMethod(__Method_OnSetOfficeSyncStatusDataSourceId, serviceImpl.OnSetOfficeSyncStatusDataSourceId)
          .AddMethod(__Method_OnGetAppAdapterConfig, serviceImpl.OnGetAppAdapterConfig)
          .AddMethod(__Method_OnSetAppAdapterConfig, serviceImpl.OnSetAppAdapterConfig)
          .AddMethod(__Method_OnGetConnectivityAdapterConfig, serviceImpl.OnGetConnectivityAdapterConfig)
          .AddMethod(__Method_OnSetConnectivityAdapterConfig, serviceImpl.OnSetConnectivityAdapterConfig)
          .AddMethod(__Method_OnResetSync, serviceImpl.OnResetSync)
          .AddMethod(__Method_OnRunSync, serviceImpl.OnRunSync)
          .AddMethod(__Method_OnLinkDataset, serviceImpl.OnLinkDataset)
          .AddMethod(__Method_OnUpdateManagerPassword, serviceImpl.OnUpdateManagerPassword)
          .AddMethod(__Method_OnGetOfficeLicenseEntitlement, serviceImpl.OnGetOfficeLicenseEntitlement)
          .AddMethod(__Method_OnSetOfficeLicenseEntitlement, serviceImpl.OnSetOfficeLicenseEntitlement)
          .AddMethod(__Method_OnSetArtefactFilesForOneDriveUpload, serviceImpl.OnSetArtefactFilesForOneDriveUpload)
          .AddMethod(__Method_OnAddArtefactFilesToDataExchangeLocalQueue, serviceImpl.OnAddArtefactFilesToDataExchangeLocalQueue)
          .AddMethod(__Method_OnList365Backups, serviceImpl.OnList365Backups)
          .AddMethod(__Method_OnDownload365Backup, serviceImpl.OnDownload365Backup)
          .AddMethod(__Method_OnEndDownload365Backup, serviceImpl.OnEndDownload365Backup).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RequestDataExchangeBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_OnSetOfficeSyncFrequencyMinutes, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesRequest, global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesResponse>(serviceImpl.OnSetOfficeSyncFrequencyMinutes));
      serviceBinder.AddMethod(__Method_OnSetOfficeDatasetRequiresReset, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetRequest, global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetResponse>(serviceImpl.OnSetOfficeDatasetRequiresReset));
      serviceBinder.AddMethod(__Method_OnGetEmailNotifications, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnGetEmailNotificationsRequest, global::Request.Data.Exchange.Models.OnGetEmailNotificationsResponse>(serviceImpl.OnGetEmailNotifications));
      serviceBinder.AddMethod(__Method_OnSetEmailNotifications, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnSetEmailNotificationsRequest, global::Request.Data.Exchange.Models.OnSetEmailNotificationsResponse>(serviceImpl.OnSetEmailNotifications));
      serviceBinder.AddMethod(__Method_OnSetOfficeBackgroundSyncPaused, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedRequest, global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedResponse>(serviceImpl.OnSetOfficeBackgroundSyncPaused));
      serviceBinder.AddMethod(__Method_OnGetIsEmailNotificationsEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledRequest, global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledResponse>(serviceImpl.OnGetIsEmailNotificationsEnabled));
      serviceBinder.AddMethod(__Method_OnSetEmailNotificationsEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledRequest, global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledResponse>(serviceImpl.OnSetEmailNotificationsEnabled));
      serviceBinder.AddMethod(__Method_OnGetOfficeTenantId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnGetOfficeTenantIdRequest, global::Request.Data.Exchange.Models.OnGetOfficeTenantIdResponse>(serviceImpl.OnGetOfficeTenantId));
      serviceBinder.AddMethod(__Method_OnSetOfficeTenantId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnSetOfficeTenantIdRequest, global::Request.Data.Exchange.Models.OnSetOfficeTenantIdResponse>(serviceImpl.OnSetOfficeTenantId));
      serviceBinder.AddMethod(__Method_OnGetOfficeSyncStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusRequest, global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusResponse>(serviceImpl.OnGetOfficeSyncStatus));
      serviceBinder.AddMethod(__Method_OnSetOfficeSyncStatusEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledRequest, global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledResponse>(serviceImpl.OnSetOfficeSyncStatusEnabled));
      serviceBinder.AddMethod(__Method_OnSetOfficeSyncStatusDataSourceId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdRequest, global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdResponse>(serviceImpl.OnSetOfficeSyncStatusDataSourceId));
      serviceBinder.AddMethod(__Method_OnGetAppAdapterConfig, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnGetAppAdapterConfigRequest, global::Request.Data.Exchange.Models.OnGetAppAdapterConfigResponse>(serviceImpl.OnGetAppAdapterConfig));
      serviceBinder.AddMethod(__Method_OnSetAppAdapterConfig, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnSetAppAdapterConfigRequest, global::Request.Data.Exchange.Models.OnSetAppAdapterConfigResponse>(serviceImpl.OnSetAppAdapterConfig));
      serviceBinder.AddMethod(__Method_OnGetConnectivityAdapterConfig, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigRequest, global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigResponse>(serviceImpl.OnGetConnectivityAdapterConfig));
      serviceBinder.AddMethod(__Method_OnSetConnectivityAdapterConfig, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigRequest, global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigResponse>(serviceImpl.OnSetConnectivityAdapterConfig));
      serviceBinder.AddMethod(__Method_OnResetSync, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnResetSyncRequest, global::Request.Data.Exchange.Models.OnResetSyncResponse>(serviceImpl.OnResetSync));
      serviceBinder.AddMethod(__Method_OnRunSync, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnRunSyncRequest, global::Request.Data.Exchange.Models.OnRunSyncResponse>(serviceImpl.OnRunSync));
      serviceBinder.AddMethod(__Method_OnLinkDataset, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnLinkDatasetRequest, global::Request.Data.Exchange.Models.OnLinkDatasetResponse>(serviceImpl.OnLinkDataset));
      serviceBinder.AddMethod(__Method_OnUpdateManagerPassword, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnUpdateManagerPasswordRequest, global::Request.Data.Exchange.Models.OnUpdateManagerPasswordResponse>(serviceImpl.OnUpdateManagerPassword));
      serviceBinder.AddMethod(__Method_OnGetOfficeLicenseEntitlement, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementRequest, global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementResponse>(serviceImpl.OnGetOfficeLicenseEntitlement));
      serviceBinder.AddMethod(__Method_OnSetOfficeLicenseEntitlement, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementRequest, global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementResponse>(serviceImpl.OnSetOfficeLicenseEntitlement));
      serviceBinder.AddMethod(__Method_OnSetArtefactFilesForOneDriveUpload, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadRequest, global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadResponse>(serviceImpl.OnSetArtefactFilesForOneDriveUpload));
      serviceBinder.AddMethod(__Method_OnAddArtefactFilesToDataExchangeLocalQueue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueRequest, global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueResponse>(serviceImpl.OnAddArtefactFilesToDataExchangeLocalQueue));
      serviceBinder.AddMethod(__Method_OnList365Backups, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnList365BackupsRequest, global::Request.Data.Exchange.Models.OnList365BackupsResponse>(serviceImpl.OnList365Backups));
      serviceBinder.AddMethod(__Method_OnDownload365Backup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnDownload365BackupRequest, global::Request.Data.Exchange.Models.OnDownload365BackupResponse>(serviceImpl.OnDownload365Backup));
      serviceBinder.AddMethod(__Method_OnEndDownload365Backup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Exchange.Models.OnEndDownload365BackupRequest, global::Request.Data.Exchange.Models.OnEndDownload365BackupResponse>(serviceImpl.OnEndDownload365Backup));
    }

  }
}
#endregion

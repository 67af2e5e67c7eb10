#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Maintenance {
  /// <summary>
  /// This service provides access to the dataset maintenance.
  /// </summary>
  public static partial class RequestMaintenance
  {
    static readonly string __ServiceName = "request.maintenance.protobuf.RequestMaintenance";

    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context) {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage) {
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

    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T> {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage) {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetCheckDataResultsRequest> __Marshaller_request_maintenance_models_protobuf_OnGetCheckDataResultsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetCheckDataResultsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetCheckDataResultsResponse> __Marshaller_request_maintenance_models_protobuf_OnGetCheckDataResultsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetCheckDataResultsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnCheckDatasetIdRequest> __Marshaller_request_maintenance_models_protobuf_OnCheckDatasetIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnCheckDatasetIdRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnCheckDatasetIdResponse> __Marshaller_request_maintenance_models_protobuf_OnCheckDatasetIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnCheckDatasetIdResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetLastKnownGoodBackupRequest> __Marshaller_request_maintenance_models_protobuf_OnGetLastKnownGoodBackupRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetLastKnownGoodBackupRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetLastKnownGoodBackupResponse> __Marshaller_request_maintenance_models_protobuf_OnGetLastKnownGoodBackupResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetLastKnownGoodBackupResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetLastBackupTimeRequest> __Marshaller_request_maintenance_models_protobuf_OnGetLastBackupTimeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetLastBackupTimeRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetLastBackupTimeResponse> __Marshaller_request_maintenance_models_protobuf_OnGetLastBackupTimeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetLastBackupTimeResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnCreateBackupLocationRequest> __Marshaller_request_maintenance_models_protobuf_OnCreateBackupLocationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnCreateBackupLocationRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnCreateBackupLocationResponse> __Marshaller_request_maintenance_models_protobuf_OnCreateBackupLocationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnCreateBackupLocationResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetAvailableBackupLocationsRequest> __Marshaller_request_maintenance_models_protobuf_OnGetAvailableBackupLocationsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetAvailableBackupLocationsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetAvailableBackupLocationsResponse> __Marshaller_request_maintenance_models_protobuf_OnGetAvailableBackupLocationsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetAvailableBackupLocationsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartRequest> __Marshaller_request_maintenance_models_protobuf_OnDownloadLastKnownGoodBackupPartRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartResponse> __Marshaller_request_maintenance_models_protobuf_OnDownloadLastKnownGoodBackupPartResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnLogCheckDataRequest> __Marshaller_request_maintenance_models_protobuf_OnLogCheckDataRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnLogCheckDataRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnLogCheckDataResponse> __Marshaller_request_maintenance_models_protobuf_OnLogCheckDataResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnLogCheckDataResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnLogBackupRequest> __Marshaller_request_maintenance_models_protobuf_OnLogBackupRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnLogBackupRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnLogBackupResponse> __Marshaller_request_maintenance_models_protobuf_OnLogBackupResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnLogBackupResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetBackupsRequest> __Marshaller_request_maintenance_models_protobuf_OnGetBackupsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetBackupsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetBackupsResponse> __Marshaller_request_maintenance_models_protobuf_OnGetBackupsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetBackupsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnSetBackupEnabledRequest> __Marshaller_request_maintenance_models_protobuf_OnSetBackupEnabledRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnSetBackupEnabledRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnSetBackupEnabledResponse> __Marshaller_request_maintenance_models_protobuf_OnSetBackupEnabledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnSetBackupEnabledResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledRequest> __Marshaller_request_maintenance_models_protobuf_OnSetOneDriveBackupEnabledRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledResponse> __Marshaller_request_maintenance_models_protobuf_OnSetOneDriveBackupEnabledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetBackupTypeSettingsRequest> __Marshaller_request_maintenance_models_protobuf_OnGetBackupTypeSettingsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetBackupTypeSettingsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetBackupTypeSettingsResponse> __Marshaller_request_maintenance_models_protobuf_OnGetBackupTypeSettingsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetBackupTypeSettingsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnSetBackupTypeSettingsRequest> __Marshaller_request_maintenance_models_protobuf_OnSetBackupTypeSettingsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnSetBackupTypeSettingsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnSetBackupTypeSettingsResponse> __Marshaller_request_maintenance_models_protobuf_OnSetBackupTypeSettingsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnSetBackupTypeSettingsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetTotalBackupSizeRequest> __Marshaller_request_maintenance_models_protobuf_OnGetTotalBackupSizeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetTotalBackupSizeRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetTotalBackupSizeResponse> __Marshaller_request_maintenance_models_protobuf_OnGetTotalBackupSizeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetTotalBackupSizeResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnBackupRestoreEventRequest> __Marshaller_request_maintenance_models_protobuf_OnBackupRestoreEventRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnBackupRestoreEventRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnBackupRestoreEventResponse> __Marshaller_request_maintenance_models_protobuf_OnBackupRestoreEventResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnBackupRestoreEventResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetBackupWarningEntryRequest> __Marshaller_request_maintenance_models_protobuf_OnGetBackupWarningEntryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetBackupWarningEntryRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetBackupWarningEntryResponse> __Marshaller_request_maintenance_models_protobuf_OnGetBackupWarningEntryResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetBackupWarningEntryResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnSetBackupWarningEntryRequest> __Marshaller_request_maintenance_models_protobuf_OnSetBackupWarningEntryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnSetBackupWarningEntryRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnSetBackupWarningEntryResponse> __Marshaller_request_maintenance_models_protobuf_OnSetBackupWarningEntryResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnSetBackupWarningEntryResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetOneDriveBackupStatusRequest> __Marshaller_request_maintenance_models_protobuf_OnGetOneDriveBackupStatusRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetOneDriveBackupStatusRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnGetOneDriveBackupStatusResponse> __Marshaller_request_maintenance_models_protobuf_OnGetOneDriveBackupStatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnGetOneDriveBackupStatusResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnDeleteDataRequest> __Marshaller_request_maintenance_models_protobuf_OnDeleteDataRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnDeleteDataRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Maintenance.Models.OnDeleteDataResponse> __Marshaller_request_maintenance_models_protobuf_OnDeleteDataResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Maintenance.Models.OnDeleteDataResponse.Parser));

    static readonly grpc::Method<global::Request.Maintenance.Models.OnGetCheckDataResultsRequest, global::Request.Maintenance.Models.OnGetCheckDataResultsResponse> __Method_OnGetCheckDataResults = new grpc::Method<global::Request.Maintenance.Models.OnGetCheckDataResultsRequest, global::Request.Maintenance.Models.OnGetCheckDataResultsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetCheckDataResults",
        __Marshaller_request_maintenance_models_protobuf_OnGetCheckDataResultsRequest,
        __Marshaller_request_maintenance_models_protobuf_OnGetCheckDataResultsResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnCheckDatasetIdRequest, global::Request.Maintenance.Models.OnCheckDatasetIdResponse> __Method_OnCheckDatasetId = new grpc::Method<global::Request.Maintenance.Models.OnCheckDatasetIdRequest, global::Request.Maintenance.Models.OnCheckDatasetIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCheckDatasetId",
        __Marshaller_request_maintenance_models_protobuf_OnCheckDatasetIdRequest,
        __Marshaller_request_maintenance_models_protobuf_OnCheckDatasetIdResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnGetLastKnownGoodBackupRequest, global::Request.Maintenance.Models.OnGetLastKnownGoodBackupResponse> __Method_OnGetLastKnownGoodBackup = new grpc::Method<global::Request.Maintenance.Models.OnGetLastKnownGoodBackupRequest, global::Request.Maintenance.Models.OnGetLastKnownGoodBackupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetLastKnownGoodBackup",
        __Marshaller_request_maintenance_models_protobuf_OnGetLastKnownGoodBackupRequest,
        __Marshaller_request_maintenance_models_protobuf_OnGetLastKnownGoodBackupResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnGetLastBackupTimeRequest, global::Request.Maintenance.Models.OnGetLastBackupTimeResponse> __Method_OnGetLastBackupTime = new grpc::Method<global::Request.Maintenance.Models.OnGetLastBackupTimeRequest, global::Request.Maintenance.Models.OnGetLastBackupTimeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetLastBackupTime",
        __Marshaller_request_maintenance_models_protobuf_OnGetLastBackupTimeRequest,
        __Marshaller_request_maintenance_models_protobuf_OnGetLastBackupTimeResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnCreateBackupLocationRequest, global::Request.Maintenance.Models.OnCreateBackupLocationResponse> __Method_OnCreateBackupLocation = new grpc::Method<global::Request.Maintenance.Models.OnCreateBackupLocationRequest, global::Request.Maintenance.Models.OnCreateBackupLocationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCreateBackupLocation",
        __Marshaller_request_maintenance_models_protobuf_OnCreateBackupLocationRequest,
        __Marshaller_request_maintenance_models_protobuf_OnCreateBackupLocationResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnGetAvailableBackupLocationsRequest, global::Request.Maintenance.Models.OnGetAvailableBackupLocationsResponse> __Method_OnGetAvailableBackupLocations = new grpc::Method<global::Request.Maintenance.Models.OnGetAvailableBackupLocationsRequest, global::Request.Maintenance.Models.OnGetAvailableBackupLocationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetAvailableBackupLocations",
        __Marshaller_request_maintenance_models_protobuf_OnGetAvailableBackupLocationsRequest,
        __Marshaller_request_maintenance_models_protobuf_OnGetAvailableBackupLocationsResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartRequest, global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartResponse> __Method_OnDownloadLastKnownGoodBackupPart = new grpc::Method<global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartRequest, global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDownloadLastKnownGoodBackupPart",
        __Marshaller_request_maintenance_models_protobuf_OnDownloadLastKnownGoodBackupPartRequest,
        __Marshaller_request_maintenance_models_protobuf_OnDownloadLastKnownGoodBackupPartResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnLogCheckDataRequest, global::Request.Maintenance.Models.OnLogCheckDataResponse> __Method_OnLogCheckData = new grpc::Method<global::Request.Maintenance.Models.OnLogCheckDataRequest, global::Request.Maintenance.Models.OnLogCheckDataResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnLogCheckData",
        __Marshaller_request_maintenance_models_protobuf_OnLogCheckDataRequest,
        __Marshaller_request_maintenance_models_protobuf_OnLogCheckDataResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnLogBackupRequest, global::Request.Maintenance.Models.OnLogBackupResponse> __Method_OnLogBackup = new grpc::Method<global::Request.Maintenance.Models.OnLogBackupRequest, global::Request.Maintenance.Models.OnLogBackupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnLogBackup",
        __Marshaller_request_maintenance_models_protobuf_OnLogBackupRequest,
        __Marshaller_request_maintenance_models_protobuf_OnLogBackupResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnGetBackupsRequest, global::Request.Maintenance.Models.OnGetBackupsResponse> __Method_OnGetBackups = new grpc::Method<global::Request.Maintenance.Models.OnGetBackupsRequest, global::Request.Maintenance.Models.OnGetBackupsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetBackups",
        __Marshaller_request_maintenance_models_protobuf_OnGetBackupsRequest,
        __Marshaller_request_maintenance_models_protobuf_OnGetBackupsResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnSetBackupEnabledRequest, global::Request.Maintenance.Models.OnSetBackupEnabledResponse> __Method_OnSetBackupEnabled = new grpc::Method<global::Request.Maintenance.Models.OnSetBackupEnabledRequest, global::Request.Maintenance.Models.OnSetBackupEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetBackupEnabled",
        __Marshaller_request_maintenance_models_protobuf_OnSetBackupEnabledRequest,
        __Marshaller_request_maintenance_models_protobuf_OnSetBackupEnabledResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledRequest, global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledResponse> __Method_OnSetOneDriveBackupEnabled = new grpc::Method<global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledRequest, global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetOneDriveBackupEnabled",
        __Marshaller_request_maintenance_models_protobuf_OnSetOneDriveBackupEnabledRequest,
        __Marshaller_request_maintenance_models_protobuf_OnSetOneDriveBackupEnabledResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnGetBackupTypeSettingsRequest, global::Request.Maintenance.Models.OnGetBackupTypeSettingsResponse> __Method_OnGetBackupTypeSettings = new grpc::Method<global::Request.Maintenance.Models.OnGetBackupTypeSettingsRequest, global::Request.Maintenance.Models.OnGetBackupTypeSettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetBackupTypeSettings",
        __Marshaller_request_maintenance_models_protobuf_OnGetBackupTypeSettingsRequest,
        __Marshaller_request_maintenance_models_protobuf_OnGetBackupTypeSettingsResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnSetBackupTypeSettingsRequest, global::Request.Maintenance.Models.OnSetBackupTypeSettingsResponse> __Method_OnSetBackupTypeSettings = new grpc::Method<global::Request.Maintenance.Models.OnSetBackupTypeSettingsRequest, global::Request.Maintenance.Models.OnSetBackupTypeSettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetBackupTypeSettings",
        __Marshaller_request_maintenance_models_protobuf_OnSetBackupTypeSettingsRequest,
        __Marshaller_request_maintenance_models_protobuf_OnSetBackupTypeSettingsResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnGetTotalBackupSizeRequest, global::Request.Maintenance.Models.OnGetTotalBackupSizeResponse> __Method_OnGetTotalBackupSize = new grpc::Method<global::Request.Maintenance.Models.OnGetTotalBackupSizeRequest, global::Request.Maintenance.Models.OnGetTotalBackupSizeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetTotalBackupSize",
        __Marshaller_request_maintenance_models_protobuf_OnGetTotalBackupSizeRequest,
        __Marshaller_request_maintenance_models_protobuf_OnGetTotalBackupSizeResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnBackupRestoreEventRequest, global::Request.Maintenance.Models.OnBackupRestoreEventResponse> __Method_OnBackupRestoreEvent = new grpc::Method<global::Request.Maintenance.Models.OnBackupRestoreEventRequest, global::Request.Maintenance.Models.OnBackupRestoreEventResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnBackupRestoreEvent",
        __Marshaller_request_maintenance_models_protobuf_OnBackupRestoreEventRequest,
        __Marshaller_request_maintenance_models_protobuf_OnBackupRestoreEventResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnGetBackupWarningEntryRequest, global::Request.Maintenance.Models.OnGetBackupWarningEntryResponse> __Method_OnGetBackupWarningEntry = new grpc::Method<global::Request.Maintenance.Models.OnGetBackupWarningEntryRequest, global::Request.Maintenance.Models.OnGetBackupWarningEntryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetBackupWarningEntry",
        __Marshaller_request_maintenance_models_protobuf_OnGetBackupWarningEntryRequest,
        __Marshaller_request_maintenance_models_protobuf_OnGetBackupWarningEntryResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnSetBackupWarningEntryRequest, global::Request.Maintenance.Models.OnSetBackupWarningEntryResponse> __Method_OnSetBackupWarningEntry = new grpc::Method<global::Request.Maintenance.Models.OnSetBackupWarningEntryRequest, global::Request.Maintenance.Models.OnSetBackupWarningEntryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetBackupWarningEntry",
        __Marshaller_request_maintenance_models_protobuf_OnSetBackupWarningEntryRequest,
        __Marshaller_request_maintenance_models_protobuf_OnSetBackupWarningEntryResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnGetOneDriveBackupStatusRequest, global::Request.Maintenance.Models.OnGetOneDriveBackupStatusResponse> __Method_OnGetOneDriveBackupStatus = new grpc::Method<global::Request.Maintenance.Models.OnGetOneDriveBackupStatusRequest, global::Request.Maintenance.Models.OnGetOneDriveBackupStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetOneDriveBackupStatus",
        __Marshaller_request_maintenance_models_protobuf_OnGetOneDriveBackupStatusRequest,
        __Marshaller_request_maintenance_models_protobuf_OnGetOneDriveBackupStatusResponse);

    static readonly grpc::Method<global::Request.Maintenance.Models.OnDeleteDataRequest, global::Request.Maintenance.Models.OnDeleteDataResponse> __Method_OnDeleteData = new grpc::Method<global::Request.Maintenance.Models.OnDeleteDataRequest, global::Request.Maintenance.Models.OnDeleteDataResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDeleteData",
        __Marshaller_request_maintenance_models_protobuf_OnDeleteDataRequest,
        __Marshaller_request_maintenance_models_protobuf_OnDeleteDataResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Request.Maintenance.RequestMaintenanceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RequestMaintenance</summary>
    [grpc::BindServiceMethod(typeof(RequestMaintenance), "BindService")]
    public abstract partial class RequestMaintenanceBase
    {
      /// <summary>
      /// Datasets use check to ensure the file and SQL data is in sync.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnGetCheckDataResultsResponse> OnGetCheckDataResults(global::Request.Maintenance.Models.OnGetCheckDataResultsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// used to check the dataset id on a migration.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnCheckDatasetIdResponse> OnCheckDatasetId(global::Request.Maintenance.Models.OnCheckDatasetIdRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// get the most recent that valid backup.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnGetLastKnownGoodBackupResponse> OnGetLastKnownGoodBackup(global::Request.Maintenance.Models.OnGetLastKnownGoodBackupRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// gets the date and time of the backup marked LastGood.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnGetLastBackupTimeResponse> OnGetLastBackupTime(global::Request.Maintenance.Models.OnGetLastBackupTimeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Creates a backup location on a network
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnCreateBackupLocationResponse> OnCreateBackupLocation(global::Request.Maintenance.Models.OnCreateBackupLocationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// getting available locations
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnGetAvailableBackupLocationsResponse> OnGetAvailableBackupLocations(global::Request.Maintenance.Models.OnGetAvailableBackupLocationsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Downloads most recent backup
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartResponse> OnDownloadLastKnownGoodBackupPart(global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Logs check data.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnLogCheckDataResponse> OnLogCheckData(global::Request.Maintenance.Models.OnLogCheckDataRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Logs a backup.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnLogBackupResponse> OnLogBackup(global::Request.Maintenance.Models.OnLogBackupRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Returns a list of backups
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnGetBackupsResponse> OnGetBackups(global::Request.Maintenance.Models.OnGetBackupsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Enables or disables automated backup
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnSetBackupEnabledResponse> OnSetBackupEnabled(global::Request.Maintenance.Models.OnSetBackupEnabledRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Enables or disables backup to OneDrive
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledResponse> OnSetOneDriveBackupEnabled(global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// get the backup type settings.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnGetBackupTypeSettingsResponse> OnGetBackupTypeSettings(global::Request.Maintenance.Models.OnGetBackupTypeSettingsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// set the backup type settings.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnSetBackupTypeSettingsResponse> OnSetBackupTypeSettings(global::Request.Maintenance.Models.OnSetBackupTypeSettingsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// returns the total size of the backups in bytes.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnGetTotalBackupSizeResponse> OnGetTotalBackupSize(global::Request.Maintenance.Models.OnGetTotalBackupSizeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Backup restore event method
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnBackupRestoreEventResponse> OnBackupRestoreEvent(global::Request.Maintenance.Models.OnBackupRestoreEventRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// This method is used to get the backup warning variables.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnGetBackupWarningEntryResponse> OnGetBackupWarningEntry(global::Request.Maintenance.Models.OnGetBackupWarningEntryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// This method is used to set the backup warning variables.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnSetBackupWarningEntryResponse> OnSetBackupWarningEntry(global::Request.Maintenance.Models.OnSetBackupWarningEntryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// gets the OneDrive backup status
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnGetOneDriveBackupStatusResponse> OnGetOneDriveBackupStatus(global::Request.Maintenance.Models.OnGetOneDriveBackupStatusRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// used to delete data from the dataset.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Maintenance.Models.OnDeleteDataResponse> OnDeleteData(global::Request.Maintenance.Models.OnDeleteDataRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for RequestMaintenance</summary>
    public partial class RequestMaintenanceClient : grpc::ClientBase<RequestMaintenanceClient>
    {
      /// <summary>Creates a new client for RequestMaintenance</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RequestMaintenanceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RequestMaintenance that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RequestMaintenanceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RequestMaintenanceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RequestMaintenanceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Datasets use check to ensure the file and SQL data is in sync.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetCheckDataResultsResponse OnGetCheckDataResults(global::Request.Maintenance.Models.OnGetCheckDataResultsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetCheckDataResults(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Datasets use check to ensure the file and SQL data is in sync.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetCheckDataResultsResponse OnGetCheckDataResults(global::Request.Maintenance.Models.OnGetCheckDataResultsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetCheckDataResults, null, options, request);
      }
      /// <summary>
      /// Datasets use check to ensure the file and SQL data is in sync.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetCheckDataResultsResponse> OnGetCheckDataResultsAsync(global::Request.Maintenance.Models.OnGetCheckDataResultsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetCheckDataResultsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Datasets use check to ensure the file and SQL data is in sync.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetCheckDataResultsResponse> OnGetCheckDataResultsAsync(global::Request.Maintenance.Models.OnGetCheckDataResultsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetCheckDataResults, null, options, request);
      }
      /// <summary>
      /// used to check the dataset id on a migration.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnCheckDatasetIdResponse OnCheckDatasetId(global::Request.Maintenance.Models.OnCheckDatasetIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCheckDatasetId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// used to check the dataset id on a migration.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnCheckDatasetIdResponse OnCheckDatasetId(global::Request.Maintenance.Models.OnCheckDatasetIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnCheckDatasetId, null, options, request);
      }
      /// <summary>
      /// used to check the dataset id on a migration.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnCheckDatasetIdResponse> OnCheckDatasetIdAsync(global::Request.Maintenance.Models.OnCheckDatasetIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCheckDatasetIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// used to check the dataset id on a migration.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnCheckDatasetIdResponse> OnCheckDatasetIdAsync(global::Request.Maintenance.Models.OnCheckDatasetIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnCheckDatasetId, null, options, request);
      }
      /// <summary>
      /// get the most recent that valid backup.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetLastKnownGoodBackupResponse OnGetLastKnownGoodBackup(global::Request.Maintenance.Models.OnGetLastKnownGoodBackupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetLastKnownGoodBackup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// get the most recent that valid backup.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetLastKnownGoodBackupResponse OnGetLastKnownGoodBackup(global::Request.Maintenance.Models.OnGetLastKnownGoodBackupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetLastKnownGoodBackup, null, options, request);
      }
      /// <summary>
      /// get the most recent that valid backup.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetLastKnownGoodBackupResponse> OnGetLastKnownGoodBackupAsync(global::Request.Maintenance.Models.OnGetLastKnownGoodBackupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetLastKnownGoodBackupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// get the most recent that valid backup.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetLastKnownGoodBackupResponse> OnGetLastKnownGoodBackupAsync(global::Request.Maintenance.Models.OnGetLastKnownGoodBackupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetLastKnownGoodBackup, null, options, request);
      }
      /// <summary>
      /// gets the date and time of the backup marked LastGood.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetLastBackupTimeResponse OnGetLastBackupTime(global::Request.Maintenance.Models.OnGetLastBackupTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetLastBackupTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// gets the date and time of the backup marked LastGood.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetLastBackupTimeResponse OnGetLastBackupTime(global::Request.Maintenance.Models.OnGetLastBackupTimeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetLastBackupTime, null, options, request);
      }
      /// <summary>
      /// gets the date and time of the backup marked LastGood.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetLastBackupTimeResponse> OnGetLastBackupTimeAsync(global::Request.Maintenance.Models.OnGetLastBackupTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetLastBackupTimeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// gets the date and time of the backup marked LastGood.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetLastBackupTimeResponse> OnGetLastBackupTimeAsync(global::Request.Maintenance.Models.OnGetLastBackupTimeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetLastBackupTime, null, options, request);
      }
      /// <summary>
      /// Creates a backup location on a network
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnCreateBackupLocationResponse OnCreateBackupLocation(global::Request.Maintenance.Models.OnCreateBackupLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCreateBackupLocation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Creates a backup location on a network
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnCreateBackupLocationResponse OnCreateBackupLocation(global::Request.Maintenance.Models.OnCreateBackupLocationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnCreateBackupLocation, null, options, request);
      }
      /// <summary>
      /// Creates a backup location on a network
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnCreateBackupLocationResponse> OnCreateBackupLocationAsync(global::Request.Maintenance.Models.OnCreateBackupLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCreateBackupLocationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Creates a backup location on a network
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnCreateBackupLocationResponse> OnCreateBackupLocationAsync(global::Request.Maintenance.Models.OnCreateBackupLocationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnCreateBackupLocation, null, options, request);
      }
      /// <summary>
      /// getting available locations
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetAvailableBackupLocationsResponse OnGetAvailableBackupLocations(global::Request.Maintenance.Models.OnGetAvailableBackupLocationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetAvailableBackupLocations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// getting available locations
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetAvailableBackupLocationsResponse OnGetAvailableBackupLocations(global::Request.Maintenance.Models.OnGetAvailableBackupLocationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetAvailableBackupLocations, null, options, request);
      }
      /// <summary>
      /// getting available locations
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetAvailableBackupLocationsResponse> OnGetAvailableBackupLocationsAsync(global::Request.Maintenance.Models.OnGetAvailableBackupLocationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetAvailableBackupLocationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// getting available locations
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetAvailableBackupLocationsResponse> OnGetAvailableBackupLocationsAsync(global::Request.Maintenance.Models.OnGetAvailableBackupLocationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetAvailableBackupLocations, null, options, request);
      }
      /// <summary>
      /// Downloads most recent backup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartResponse OnDownloadLastKnownGoodBackupPart(global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDownloadLastKnownGoodBackupPart(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Downloads most recent backup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartResponse OnDownloadLastKnownGoodBackupPart(global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnDownloadLastKnownGoodBackupPart, null, options, request);
      }
      /// <summary>
      /// Downloads most recent backup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartResponse> OnDownloadLastKnownGoodBackupPartAsync(global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDownloadLastKnownGoodBackupPartAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Downloads most recent backup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartResponse> OnDownloadLastKnownGoodBackupPartAsync(global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnDownloadLastKnownGoodBackupPart, null, options, request);
      }
      /// <summary>
      /// Logs check data.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnLogCheckDataResponse OnLogCheckData(global::Request.Maintenance.Models.OnLogCheckDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnLogCheckData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Logs check data.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnLogCheckDataResponse OnLogCheckData(global::Request.Maintenance.Models.OnLogCheckDataRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnLogCheckData, null, options, request);
      }
      /// <summary>
      /// Logs check data.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnLogCheckDataResponse> OnLogCheckDataAsync(global::Request.Maintenance.Models.OnLogCheckDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnLogCheckDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Logs check data.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnLogCheckDataResponse> OnLogCheckDataAsync(global::Request.Maintenance.Models.OnLogCheckDataRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnLogCheckData, null, options, request);
      }
      /// <summary>
      /// Logs a backup.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnLogBackupResponse OnLogBackup(global::Request.Maintenance.Models.OnLogBackupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnLogBackup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Logs a backup.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnLogBackupResponse OnLogBackup(global::Request.Maintenance.Models.OnLogBackupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnLogBackup, null, options, request);
      }
      /// <summary>
      /// Logs a backup.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnLogBackupResponse> OnLogBackupAsync(global::Request.Maintenance.Models.OnLogBackupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnLogBackupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Logs a backup.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnLogBackupResponse> OnLogBackupAsync(global::Request.Maintenance.Models.OnLogBackupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnLogBackup, null, options, request);
      }
      /// <summary>
      /// Returns a list of backups
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetBackupsResponse OnGetBackups(global::Request.Maintenance.Models.OnGetBackupsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetBackups(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns a list of backups
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetBackupsResponse OnGetBackups(global::Request.Maintenance.Models.OnGetBackupsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetBackups, null, options, request);
      }
      /// <summary>
      /// Returns a list of backups
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetBackupsResponse> OnGetBackupsAsync(global::Request.Maintenance.Models.OnGetBackupsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetBackupsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns a list of backups
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetBackupsResponse> OnGetBackupsAsync(global::Request.Maintenance.Models.OnGetBackupsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetBackups, null, options, request);
      }
      /// <summary>
      /// Enables or disables automated backup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnSetBackupEnabledResponse OnSetBackupEnabled(global::Request.Maintenance.Models.OnSetBackupEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetBackupEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Enables or disables automated backup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnSetBackupEnabledResponse OnSetBackupEnabled(global::Request.Maintenance.Models.OnSetBackupEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetBackupEnabled, null, options, request);
      }
      /// <summary>
      /// Enables or disables automated backup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnSetBackupEnabledResponse> OnSetBackupEnabledAsync(global::Request.Maintenance.Models.OnSetBackupEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetBackupEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Enables or disables automated backup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnSetBackupEnabledResponse> OnSetBackupEnabledAsync(global::Request.Maintenance.Models.OnSetBackupEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetBackupEnabled, null, options, request);
      }
      /// <summary>
      /// Enables or disables backup to OneDrive
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledResponse OnSetOneDriveBackupEnabled(global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetOneDriveBackupEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Enables or disables backup to OneDrive
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledResponse OnSetOneDriveBackupEnabled(global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetOneDriveBackupEnabled, null, options, request);
      }
      /// <summary>
      /// Enables or disables backup to OneDrive
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledResponse> OnSetOneDriveBackupEnabledAsync(global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetOneDriveBackupEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Enables or disables backup to OneDrive
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledResponse> OnSetOneDriveBackupEnabledAsync(global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetOneDriveBackupEnabled, null, options, request);
      }
      /// <summary>
      /// get the backup type settings.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetBackupTypeSettingsResponse OnGetBackupTypeSettings(global::Request.Maintenance.Models.OnGetBackupTypeSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetBackupTypeSettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// get the backup type settings.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetBackupTypeSettingsResponse OnGetBackupTypeSettings(global::Request.Maintenance.Models.OnGetBackupTypeSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetBackupTypeSettings, null, options, request);
      }
      /// <summary>
      /// get the backup type settings.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetBackupTypeSettingsResponse> OnGetBackupTypeSettingsAsync(global::Request.Maintenance.Models.OnGetBackupTypeSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetBackupTypeSettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// get the backup type settings.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetBackupTypeSettingsResponse> OnGetBackupTypeSettingsAsync(global::Request.Maintenance.Models.OnGetBackupTypeSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetBackupTypeSettings, null, options, request);
      }
      /// <summary>
      /// set the backup type settings.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnSetBackupTypeSettingsResponse OnSetBackupTypeSettings(global::Request.Maintenance.Models.OnSetBackupTypeSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetBackupTypeSettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// set the backup type settings.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnSetBackupTypeSettingsResponse OnSetBackupTypeSettings(global::Request.Maintenance.Models.OnSetBackupTypeSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetBackupTypeSettings, null, options, request);
      }
      /// <summary>
      /// set the backup type settings.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnSetBackupTypeSettingsResponse> OnSetBackupTypeSettingsAsync(global::Request.Maintenance.Models.OnSetBackupTypeSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetBackupTypeSettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// set the backup type settings.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnSetBackupTypeSettingsResponse> OnSetBackupTypeSettingsAsync(global::Request.Maintenance.Models.OnSetBackupTypeSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetBackupTypeSettings, null, options, request);
      }
      /// <summary>
      /// returns the total size of the backups in bytes.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetTotalBackupSizeResponse OnGetTotalBackupSize(global::Request.Maintenance.Models.OnGetTotalBackupSizeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetTotalBackupSize(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// returns the total size of the backups in bytes.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetTotalBackupSizeResponse OnGetTotalBackupSize(global::Request.Maintenance.Models.OnGetTotalBackupSizeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetTotalBackupSize, null, options, request);
      }
      /// <summary>
      /// returns the total size of the backups in bytes.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetTotalBackupSizeResponse> OnGetTotalBackupSizeAsync(global::Request.Maintenance.Models.OnGetTotalBackupSizeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetTotalBackupSizeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// returns the total size of the backups in bytes.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetTotalBackupSizeResponse> OnGetTotalBackupSizeAsync(global::Request.Maintenance.Models.OnGetTotalBackupSizeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetTotalBackupSize, null, options, request);
      }
      /// <summary>
      /// Backup restore event method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnBackupRestoreEventResponse OnBackupRestoreEvent(global::Request.Maintenance.Models.OnBackupRestoreEventRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnBackupRestoreEvent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Backup restore event method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnBackupRestoreEventResponse OnBackupRestoreEvent(global::Request.Maintenance.Models.OnBackupRestoreEventRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnBackupRestoreEvent, null, options, request);
      }
      /// <summary>
      /// Backup restore event method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnBackupRestoreEventResponse> OnBackupRestoreEventAsync(global::Request.Maintenance.Models.OnBackupRestoreEventRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnBackupRestoreEventAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Backup restore event method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnBackupRestoreEventResponse> OnBackupRestoreEventAsync(global::Request.Maintenance.Models.OnBackupRestoreEventRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnBackupRestoreEvent, null, options, request);
      }
      /// <summary>
      /// This method is used to get the backup warning variables.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetBackupWarningEntryResponse OnGetBackupWarningEntry(global::Request.Maintenance.Models.OnGetBackupWarningEntryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetBackupWarningEntry(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// This method is used to get the backup warning variables.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetBackupWarningEntryResponse OnGetBackupWarningEntry(global::Request.Maintenance.Models.OnGetBackupWarningEntryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetBackupWarningEntry, null, options, request);
      }
      /// <summary>
      /// This method is used to get the backup warning variables.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetBackupWarningEntryResponse> OnGetBackupWarningEntryAsync(global::Request.Maintenance.Models.OnGetBackupWarningEntryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetBackupWarningEntryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// This method is used to get the backup warning variables.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetBackupWarningEntryResponse> OnGetBackupWarningEntryAsync(global::Request.Maintenance.Models.OnGetBackupWarningEntryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetBackupWarningEntry, null, options, request);
      }
      /// <summary>
      /// This method is used to set the backup warning variables.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnSetBackupWarningEntryResponse OnSetBackupWarningEntry(global::Request.Maintenance.Models.OnSetBackupWarningEntryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetBackupWarningEntry(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// This method is used to set the backup warning variables.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnSetBackupWarningEntryResponse OnSetBackupWarningEntry(global::Request.Maintenance.Models.OnSetBackupWarningEntryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetBackupWarningEntry, null, options, request);
      }
      /// <summary>
      /// This method is used to set the backup warning variables.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnSetBackupWarningEntryResponse> OnSetBackupWarningEntryAsync(global::Request.Maintenance.Models.OnSetBackupWarningEntryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetBackupWarningEntryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// This method is used to set the backup warning variables.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnSetBackupWarningEntryResponse> OnSetBackupWarningEntryAsync(global::Request.Maintenance.Models.OnSetBackupWarningEntryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetBackupWarningEntry, null, options, request);
      }
      /// <summary>
      /// gets the OneDrive backup status
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetOneDriveBackupStatusResponse OnGetOneDriveBackupStatus(global::Request.Maintenance.Models.OnGetOneDriveBackupStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetOneDriveBackupStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// gets the OneDrive backup status
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnGetOneDriveBackupStatusResponse OnGetOneDriveBackupStatus(global::Request.Maintenance.Models.OnGetOneDriveBackupStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetOneDriveBackupStatus, null, options, request);
      }
      /// <summary>
      /// gets the OneDrive backup status
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetOneDriveBackupStatusResponse> OnGetOneDriveBackupStatusAsync(global::Request.Maintenance.Models.OnGetOneDriveBackupStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetOneDriveBackupStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// gets the OneDrive backup status
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnGetOneDriveBackupStatusResponse> OnGetOneDriveBackupStatusAsync(global::Request.Maintenance.Models.OnGetOneDriveBackupStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetOneDriveBackupStatus, null, options, request);
      }
      /// <summary>
      /// used to delete data from the dataset.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnDeleteDataResponse OnDeleteData(global::Request.Maintenance.Models.OnDeleteDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDeleteData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// used to delete data from the dataset.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Maintenance.Models.OnDeleteDataResponse OnDeleteData(global::Request.Maintenance.Models.OnDeleteDataRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnDeleteData, null, options, request);
      }
      /// <summary>
      /// used to delete data from the dataset.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnDeleteDataResponse> OnDeleteDataAsync(global::Request.Maintenance.Models.OnDeleteDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDeleteDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// used to delete data from the dataset.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Maintenance.Models.OnDeleteDataResponse> OnDeleteDataAsync(global::Request.Maintenance.Models.OnDeleteDataRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnDeleteData, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RequestMaintenanceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new RequestMaintenanceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RequestMaintenanceBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_OnGetCheckDataResults, serviceImpl.OnGetCheckDataResults)
          .AddMethod(__Method_OnCheckDatasetId, serviceImpl.OnCheckDatasetId)
          .AddMethod(__Method_OnGetLastKnownGoodBackup, serviceImpl.OnGetLastKnownGoodBackup)
          .AddMethod(__Method_OnGetLastBackupTime, serviceImpl.OnGetLastBackupTime)
          .AddMethod(__Method_OnCreateBackupLocation, serviceImpl.OnCreateBackupLocation)
          .AddMethod(__Method_OnGetAvailableBackupLocations, serviceImpl.OnGetAvailableBackupLocations)
          .AddMethod(__Method_OnDownloadLastKnownGoodBackupPart, serviceImpl.OnDownloadLastKnownGoodBackupPart)
          .AddMethod(__Method_OnLogCheckData, serviceImpl.OnLogCheckData)
          .AddMethod(__Method_OnLogBackup, serviceImpl.OnLogBackup)
          .AddMethod(__Method_OnGetBackups, serviceImpl.OnGetBackups)
          .AddMethod(__Method_OnSetBackupEnabled, serviceImpl.OnSetBackupEnabled)
          .AddMethod(__Method_OnSetOneDriveBackupEnabled, serviceImpl.OnSetOneDriveBackupEnabled)
          .AddMethod(__Method_OnGetBackupTypeSettings, serviceImpl.OnGetBackupTypeSettings)
          .AddMethod(__Method_OnSetBackupTypeSettings, serviceImpl.OnSetBackupTypeSettings)
          .AddMethod(__Method_OnGetTotalBackupSize, serviceImpl.OnGetTotalBackupSize)
          .AddMethod(__Method_OnBackupRestoreEvent, serviceImpl.OnBackupRestoreEvent)
          .AddMethod(__Method_OnGetBackupWarningEntry, serviceImpl.OnGetBackupWarningEntry)
          .AddMethod(__Method_OnSetBackupWarningEntry, serviceImpl.OnSetBackupWarningEntry)
          .AddMethod(__Method_OnGetOneDriveBackupStatus, serviceImpl.OnGetOneDriveBackupStatus)
          .AddMethod(__Method_OnDeleteData, serviceImpl.OnDeleteData).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RequestMaintenanceBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_OnGetCheckDataResults, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnGetCheckDataResultsRequest, global::Request.Maintenance.Models.OnGetCheckDataResultsResponse>(serviceImpl.OnGetCheckDataResults));
      serviceBinder.AddMethod(__Method_OnCheckDatasetId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnCheckDatasetIdRequest, global::Request.Maintenance.Models.OnCheckDatasetIdResponse>(serviceImpl.OnCheckDatasetId));
      serviceBinder.AddMethod(__Method_OnGetLastKnownGoodBackup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnGetLastKnownGoodBackupRequest, global::Request.Maintenance.Models.OnGetLastKnownGoodBackupResponse>(serviceImpl.OnGetLastKnownGoodBackup));
      serviceBinder.AddMethod(__Method_OnGetLastBackupTime, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnGetLastBackupTimeRequest, global::Request.Maintenance.Models.OnGetLastBackupTimeResponse>(serviceImpl.OnGetLastBackupTime));
      serviceBinder.AddMethod(__Method_OnCreateBackupLocation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnCreateBackupLocationRequest, global::Request.Maintenance.Models.OnCreateBackupLocationResponse>(serviceImpl.OnCreateBackupLocation));
      serviceBinder.AddMethod(__Method_OnGetAvailableBackupLocations, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnGetAvailableBackupLocationsRequest, global::Request.Maintenance.Models.OnGetAvailableBackupLocationsResponse>(serviceImpl.OnGetAvailableBackupLocations));
      serviceBinder.AddMethod(__Method_OnDownloadLastKnownGoodBackupPart, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartRequest, global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartResponse>(serviceImpl.OnDownloadLastKnownGoodBackupPart));
      serviceBinder.AddMethod(__Method_OnLogCheckData, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnLogCheckDataRequest, global::Request.Maintenance.Models.OnLogCheckDataResponse>(serviceImpl.OnLogCheckData));
      serviceBinder.AddMethod(__Method_OnLogBackup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnLogBackupRequest, global::Request.Maintenance.Models.OnLogBackupResponse>(serviceImpl.OnLogBackup));
      serviceBinder.AddMethod(__Method_OnGetBackups, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnGetBackupsRequest, global::Request.Maintenance.Models.OnGetBackupsResponse>(serviceImpl.OnGetBackups));
      serviceBinder.AddMethod(__Method_OnSetBackupEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnSetBackupEnabledRequest, global::Request.Maintenance.Models.OnSetBackupEnabledResponse>(serviceImpl.OnSetBackupEnabled));
      serviceBinder.AddMethod(__Method_OnSetOneDriveBackupEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledRequest, global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledResponse>(serviceImpl.OnSetOneDriveBackupEnabled));
      serviceBinder.AddMethod(__Method_OnGetBackupTypeSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnGetBackupTypeSettingsRequest, global::Request.Maintenance.Models.OnGetBackupTypeSettingsResponse>(serviceImpl.OnGetBackupTypeSettings));
      serviceBinder.AddMethod(__Method_OnSetBackupTypeSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnSetBackupTypeSettingsRequest, global::Request.Maintenance.Models.OnSetBackupTypeSettingsResponse>(serviceImpl.OnSetBackupTypeSettings));
      serviceBinder.AddMethod(__Method_OnGetTotalBackupSize, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnGetTotalBackupSizeRequest, global::Request.Maintenance.Models.OnGetTotalBackupSizeResponse>(serviceImpl.OnGetTotalBackupSize));
      serviceBinder.AddMethod(__Method_OnBackupRestoreEvent, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnBackupRestoreEventRequest, global::Request.Maintenance.Models.OnBackupRestoreEventResponse>(serviceImpl.OnBackupRestoreEvent));
      serviceBinder.AddMethod(__Method_OnGetBackupWarningEntry, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnGetBackupWarningEntryRequest, global::Request.Maintenance.Models.OnGetBackupWarningEntryResponse>(serviceImpl.OnGetBackupWarningEntry));
      serviceBinder.AddMethod(__Method_OnSetBackupWarningEntry, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnSetBackupWarningEntryRequest, global::Request.Maintenance.Models.OnSetBackupWarningEntryResponse>(serviceImpl.OnSetBackupWarningEntry));
      serviceBinder.AddMethod(__Method_OnGetOneDriveBackupStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnGetOneDriveBackupStatusRequest, global::Request.Maintenance.Models.OnGetOneDriveBackupStatusResponse>(serviceImpl.OnGetOneDriveBackupStatus));
      serviceBinder.AddMethod(__Method_OnDeleteData, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Maintenance.Models.OnDeleteDataRequest, global::Request.Maintenance.Models.OnDeleteDataResponse>(serviceImpl.OnDeleteData));
    }

  }
}
#endregion

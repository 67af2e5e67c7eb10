#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Data.Service {
  public static partial class RequestDataService
  {
    /// <summary>
    /// Holds the protobuf package plus the service name. Every descriptor below passes it in, and
    /// gRPC joins it with the operation name into the call path, for example
    /// "/request.data.service.protobuf.RequestDataService/OnCheckServer". Both ends of a call must
    /// agree on this exact string, so changing it stops calls to peers that still use the old one.
    /// The field is static readonly rather than const, so it has to stay above the descriptors; if
    /// it were moved below them, they would read null while the type initializes.
    /// </summary>
    static readonly string __ServiceName = "request.data.service.protobuf.RequestDataService";

    /// <summary>
    /// Marshallers.Create takes two delegates. The first is a serializer, given here as the method
    /// group __Helper_SerializeMessage, which the compiler converts to the generic delegate for
    /// this message type. The second is a deserializer lambda that receives the
    /// DeserializationContext and passes it to __Helper_DeserializeMessage along with
    /// OnSetTagRequest.Parser. The sender encodes OnSetTagRequest with the first delegate and the
    /// receiver decodes it with the second. __Method_OnSetTag uses this as its request marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSetTagRequest> __Marshaller_request_data_service_models_protobuf_OnSetTagRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSetTagRequest.Parser));
    /// <summary>
    /// Reply side of __Method_OnSetTag. It uses the same serializer helper, but its deserializer
    /// uses OnSetTagResponse.Parser, so incoming reply bytes are read as OnSetTagResponse and not
    /// as the request type.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSetTagResponse> __Marshaller_request_data_service_models_protobuf_OnSetTagResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSetTagResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnCheckServer. Because the deserializer is chosen by the
    /// Parser passed in, OnCheckServerRequest.Parser is the only thing that ties the incoming bytes
    /// to OnCheckServerRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnCheckServerRequest> __Marshaller_request_data_service_models_protobuf_OnCheckServerRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnCheckServerRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnCheckServer. It decodes the returned bytes with
    /// OnCheckServerResponse.Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnCheckServerResponse> __Marshaller_request_data_service_models_protobuf_OnCheckServerResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnCheckServerResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnAnnounceDataset. It serializes OnAnnounceDatasetRequest
    /// through the shared helper and rebuilds it with its own Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnAnnounceDatasetRequest> __Marshaller_request_data_service_models_protobuf_OnAnnounceDatasetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnAnnounceDatasetRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnAnnounceDataset. OnAnnounceDatasetResponse.Parser reads the
    /// reply payload.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnAnnounceDatasetResponse> __Marshaller_request_data_service_models_protobuf_OnAnnounceDatasetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnAnnounceDatasetResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnConnectToDataset. It is kept separate from the
    /// OnAnnounceDataset pair above because each operation has its own message types.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnConnectToDatasetRequest> __Marshaller_request_data_service_models_protobuf_OnConnectToDatasetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnConnectToDatasetRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnConnectToDataset. It rebuilds OnConnectToDatasetResponse
    /// from the received bytes.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnConnectToDatasetResponse> __Marshaller_request_data_service_models_protobuf_OnConnectToDatasetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnConnectToDatasetResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetConnectedUsers. The lambda captures
    /// OnGetConnectedUsersRequest.Parser, which it reads each time a request body arrives.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetConnectedUsersRequest> __Marshaller_request_data_service_models_protobuf_OnGetConnectedUsersRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetConnectedUsersRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetConnectedUsers. It decodes with
    /// OnGetConnectedUsersResponse.Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetConnectedUsersResponse> __Marshaller_request_data_service_models_protobuf_OnGetConnectedUsersResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetConnectedUsersResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetCompanies. It is distinct from the OnGetCompaniesEx
    /// marshallers further down, which carry different message types.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetCompaniesRequest> __Marshaller_request_data_service_models_protobuf_OnGetCompaniesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetCompaniesRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetCompanies. It is used only to read and write
    /// OnGetCompaniesResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetCompaniesResponse> __Marshaller_request_data_service_models_protobuf_OnGetCompaniesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetCompaniesResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetSettings. OnGetRegSettings and OnGetProxySettings have
    /// their own separate marshaller pairs.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetSettingsRequest> __Marshaller_request_data_service_models_protobuf_OnGetSettingsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetSettingsRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetSettings. It decodes with OnGetSettingsResponse.Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetSettingsResponse> __Marshaller_request_data_service_models_protobuf_OnGetSettingsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetSettingsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnSetSettings. It carries OnSetSettingsRequest in both
    /// directions of encoding.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSetSettingsRequest> __Marshaller_request_data_service_models_protobuf_OnSetSettingsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSetSettingsRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnSetSettings. It reads the reply with
    /// OnSetSettingsResponse.Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSetSettingsResponse> __Marshaller_request_data_service_models_protobuf_OnSetSettingsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSetSettingsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnSetCompanyName. The serializer is shared with every other
    /// marshaller; only the Parser in the lambda is specific to this type.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSetCompanyNameRequest> __Marshaller_request_data_service_models_protobuf_OnSetCompanyNameRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSetCompanyNameRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnSetCompanyName. It reads OnSetCompanyNameResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSetCompanyNameResponse> __Marshaller_request_data_service_models_protobuf_OnSetCompanyNameResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSetCompanyNameResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetCount. It is built once when the type initializes and
    /// reused for every call.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetCountRequest> __Marshaller_request_data_service_models_protobuf_OnGetCountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetCountRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetCount. It decodes with OnGetCountResponse.Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetCountResponse> __Marshaller_request_data_service_models_protobuf_OnGetCountResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetCountResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetDrives. It handles OnGetDrivesRequest only.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDrivesRequest> __Marshaller_request_data_service_models_protobuf_OnGetDrivesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDrivesRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetDrives. It rebuilds OnGetDrivesResponse from the wire.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDrivesResponse> __Marshaller_request_data_service_models_protobuf_OnGetDrivesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDrivesResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnUpdateDatasetPath. It pairs with the response marshaller
    /// on the next line.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnUpdateDatasetPathRequest> __Marshaller_request_data_service_models_protobuf_OnUpdateDatasetPathRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnUpdateDatasetPathRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnUpdateDatasetPath. It decodes with
    /// OnUpdateDatasetPathResponse.Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnUpdateDatasetPathResponse> __Marshaller_request_data_service_models_protobuf_OnUpdateDatasetPathResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnUpdateDatasetPathResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetDatasetId. It handles OnGetDatasetIdRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDatasetIdRequest> __Marshaller_request_data_service_models_protobuf_OnGetDatasetIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDatasetIdRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetDatasetId. It reads the reply with its own Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDatasetIdResponse> __Marshaller_request_data_service_models_protobuf_OnGetDatasetIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDatasetIdResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetDataMode. The read and update operations for data mode
    /// each have their own pair, so their message types can change independently.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDataModeRequest> __Marshaller_request_data_service_models_protobuf_OnGetDataModeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDataModeRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetDataMode. It decodes OnGetDataModeResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDataModeResponse> __Marshaller_request_data_service_models_protobuf_OnGetDataModeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDataModeResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnUpdateDataMode. It serializes OnUpdateDataModeRequest
    /// through the shared helper.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnUpdateDataModeRequest> __Marshaller_request_data_service_models_protobuf_OnUpdateDataModeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnUpdateDataModeRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnUpdateDataMode. It reads with
    /// OnUpdateDataModeResponse.Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnUpdateDataModeResponse> __Marshaller_request_data_service_models_protobuf_OnUpdateDataModeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnUpdateDataModeResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetCapabilities. It handles OnGetCapabilitiesRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetCapabilitiesRequest> __Marshaller_request_data_service_models_protobuf_OnGetCapabilitiesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetCapabilitiesRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetCapabilities. It rebuilds OnGetCapabilitiesResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetCapabilitiesResponse> __Marshaller_request_data_service_models_protobuf_OnGetCapabilitiesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetCapabilitiesResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetProxySettings. It is separate from the OnGetSettings
    /// pair despite the similar name.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetProxySettingsRequest> __Marshaller_request_data_service_models_protobuf_OnGetProxySettingsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetProxySettingsRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetProxySettings. It decodes with its own Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetProxySettingsResponse> __Marshaller_request_data_service_models_protobuf_OnGetProxySettingsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetProxySettingsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnSetProxySettings. It handles OnSetProxySettingsRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSetProxySettingsRequest> __Marshaller_request_data_service_models_protobuf_OnSetProxySettingsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSetProxySettingsRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnSetProxySettings. It reads OnSetProxySettingsResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSetProxySettingsResponse> __Marshaller_request_data_service_models_protobuf_OnSetProxySettingsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSetProxySettingsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnShutdownServer. It is built the same way as the others,
    /// with OnShutdownServerRequest.Parser in the lambda.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnShutdownServerRequest> __Marshaller_request_data_service_models_protobuf_OnShutdownServerRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnShutdownServerRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnShutdownServer. It decodes OnShutdownServerResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnShutdownServerResponse> __Marshaller_request_data_service_models_protobuf_OnShutdownServerResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnShutdownServerResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetConnectionDetails. It handles
    /// OnGetConnectionDetailsRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetConnectionDetailsRequest> __Marshaller_request_data_service_models_protobuf_OnGetConnectionDetailsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetConnectionDetailsRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetConnectionDetails. It reads with
    /// OnGetConnectionDetailsResponse.Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetConnectionDetailsResponse> __Marshaller_request_data_service_models_protobuf_OnGetConnectionDetailsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetConnectionDetailsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnLogEntry. It handles OnLogEntryRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnLogEntryRequest> __Marshaller_request_data_service_models_protobuf_OnLogEntryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnLogEntryRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnLogEntry. It rebuilds OnLogEntryResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnLogEntryResponse> __Marshaller_request_data_service_models_protobuf_OnLogEntryResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnLogEntryResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnExecuteCommand. It handles OnExecuteCommandRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnExecuteCommandRequest> __Marshaller_request_data_service_models_protobuf_OnExecuteCommandRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnExecuteCommandRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnExecuteCommand. It decodes with its own Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnExecuteCommandResponse> __Marshaller_request_data_service_models_protobuf_OnExecuteCommandResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnExecuteCommandResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnHandShake. Note the capital S in HandShake: the type names
    /// and the operation string below all spell it that way and must stay consistent.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnHandShakeRequest> __Marshaller_request_data_service_models_protobuf_OnHandShakeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnHandShakeRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnHandShake. It reads OnHandShakeResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnHandShakeResponse> __Marshaller_request_data_service_models_protobuf_OnHandShakeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnHandShakeResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnSetClientVersion. It handles OnSetClientVersionRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSetClientVersionRequest> __Marshaller_request_data_service_models_protobuf_OnSetClientVersionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSetClientVersionRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnSetClientVersion. It decodes OnSetClientVersionResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSetClientVersionResponse> __Marshaller_request_data_service_models_protobuf_OnSetClientVersionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSetClientVersionResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetCompanyConversionData. It handles
    /// OnGetCompanyConversionDataRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetCompanyConversionDataRequest> __Marshaller_request_data_service_models_protobuf_OnGetCompanyConversionDataRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetCompanyConversionDataRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetCompanyConversionData. It reads with its own Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetCompanyConversionDataResponse> __Marshaller_request_data_service_models_protobuf_OnGetCompanyConversionDataResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetCompanyConversionDataResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnDeleteCompanyFromDatabase. It handles
    /// OnDeleteCompanyFromDatabaseRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseRequest> __Marshaller_request_data_service_models_protobuf_OnDeleteCompanyFromDatabaseRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnDeleteCompanyFromDatabase. It rebuilds the reply type.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseResponse> __Marshaller_request_data_service_models_protobuf_OnDeleteCompanyFromDatabaseResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnInsertCompanyData. It handles OnInsertCompanyDataRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnInsertCompanyDataRequest> __Marshaller_request_data_service_models_protobuf_OnInsertCompanyDataRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnInsertCompanyDataRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnInsertCompanyData. It decodes OnInsertCompanyDataResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnInsertCompanyDataResponse> __Marshaller_request_data_service_models_protobuf_OnInsertCompanyDataResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnInsertCompanyDataResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetDTASchemaVersion. The DTA casing appears in the type
    /// names and in the operation string, so all three must match.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDTASchemaVersionRequest> __Marshaller_request_data_service_models_protobuf_OnGetDTASchemaVersionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDTASchemaVersionRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetDTASchemaVersion. It reads OnGetDTASchemaVersionResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDTASchemaVersionResponse> __Marshaller_request_data_service_models_protobuf_OnGetDTASchemaVersionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDTASchemaVersionResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetDataServiceMessage. It handles
    /// OnGetDataServiceMessageRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDataServiceMessageRequest> __Marshaller_request_data_service_models_protobuf_OnGetDataServiceMessageRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDataServiceMessageRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetDataServiceMessage. It decodes with its own Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDataServiceMessageResponse> __Marshaller_request_data_service_models_protobuf_OnGetDataServiceMessageResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDataServiceMessageResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetRegSettings. It is distinct from the OnGetSettings and
    /// OnGetProxySettings pairs.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetRegSettingsRequest> __Marshaller_request_data_service_models_protobuf_OnGetRegSettingsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetRegSettingsRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetRegSettings. It reads OnGetRegSettingsResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetRegSettingsResponse> __Marshaller_request_data_service_models_protobuf_OnGetRegSettingsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetRegSettingsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnSetRegSettings. It handles OnSetRegSettingsRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSetRegSettingsRequest> __Marshaller_request_data_service_models_protobuf_OnSetRegSettingsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSetRegSettingsRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnSetRegSettings. It rebuilds OnSetRegSettingsResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSetRegSettingsResponse> __Marshaller_request_data_service_models_protobuf_OnSetRegSettingsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSetRegSettingsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnSetDataVersion. It handles OnSetDataVersionRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSetDataVersionRequest> __Marshaller_request_data_service_models_protobuf_OnSetDataVersionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSetDataVersionRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnSetDataVersion. It decodes the reply with its own Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSetDataVersionResponse> __Marshaller_request_data_service_models_protobuf_OnSetDataVersionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSetDataVersionResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetServerThreadState. It handles
    /// OnGetServerThreadStateRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetServerThreadStateRequest> __Marshaller_request_data_service_models_protobuf_OnGetServerThreadStateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetServerThreadStateRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetServerThreadState. It reads
    /// OnGetServerThreadStateResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetServerThreadStateResponse> __Marshaller_request_data_service_models_protobuf_OnGetServerThreadStateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetServerThreadStateResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetDataServiceConnections. It handles
    /// OnGetDataServiceConnectionsRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDataServiceConnectionsRequest> __Marshaller_request_data_service_models_protobuf_OnGetDataServiceConnectionsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDataServiceConnectionsRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetDataServiceConnections. It decodes the matching response
    /// type.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDataServiceConnectionsResponse> __Marshaller_request_data_service_models_protobuf_OnGetDataServiceConnectionsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDataServiceConnectionsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetCompaniesEx. It uses OnGetCompaniesExRequest.Parser,
    /// not the OnGetCompanies one, so the two operations stay decoupled on the wire.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetCompaniesExRequest> __Marshaller_request_data_service_models_protobuf_OnGetCompaniesExRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetCompaniesExRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetCompaniesEx. It reads OnGetCompaniesExResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetCompaniesExResponse> __Marshaller_request_data_service_models_protobuf_OnGetCompaniesExResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetCompaniesExResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetMemoryUsageStats. It handles
    /// OnGetMemoryUsageStatsRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetMemoryUsageStatsRequest> __Marshaller_request_data_service_models_protobuf_OnGetMemoryUsageStatsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetMemoryUsageStatsRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetMemoryUsageStats. It rebuilds the reply with its own
    /// Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetMemoryUsageStatsResponse> __Marshaller_request_data_service_models_protobuf_OnGetMemoryUsageStatsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetMemoryUsageStatsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetServiceCallStats. It handles
    /// OnGetServiceCallStatsRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetServiceCallStatsRequest> __Marshaller_request_data_service_models_protobuf_OnGetServiceCallStatsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetServiceCallStatsRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetServiceCallStats. It decodes
    /// OnGetServiceCallStatsResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetServiceCallStatsResponse> __Marshaller_request_data_service_models_protobuf_OnGetServiceCallStatsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetServiceCallStatsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnFlushDnsCache. It handles OnFlushDnsCacheRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnFlushDnsCacheRequest> __Marshaller_request_data_service_models_protobuf_OnFlushDnsCacheRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnFlushDnsCacheRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnFlushDnsCache. It reads the reply type.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnFlushDnsCacheResponse> __Marshaller_request_data_service_models_protobuf_OnFlushDnsCacheResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnFlushDnsCacheResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetServerInfoText. It handles OnGetServerInfoTextRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetServerInfoTextRequest> __Marshaller_request_data_service_models_protobuf_OnGetServerInfoTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetServerInfoTextRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetServerInfoText. It decodes OnGetServerInfoTextResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetServerInfoTextResponse> __Marshaller_request_data_service_models_protobuf_OnGetServerInfoTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetServerInfoTextResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnAuthenticateCredentials. It encodes and decodes
    /// OnAuthenticateCredentialsRequest like every other message here.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnAuthenticateCredentialsRequest> __Marshaller_request_data_service_models_protobuf_OnAuthenticateCredentialsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnAuthenticateCredentialsRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnAuthenticateCredentials. It rebuilds
    /// OnAuthenticateCredentialsResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnAuthenticateCredentialsResponse> __Marshaller_request_data_service_models_protobuf_OnAuthenticateCredentialsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnAuthenticateCredentialsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetCrashDumpList. It handles OnGetCrashDumpListRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetCrashDumpListRequest> __Marshaller_request_data_service_models_protobuf_OnGetCrashDumpListRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetCrashDumpListRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetCrashDumpList. It decodes with its own Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetCrashDumpListResponse> __Marshaller_request_data_service_models_protobuf_OnGetCrashDumpListResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetCrashDumpListResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetDataServiceVersionsInstalled. It handles the matching
    /// request type.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDataServiceVersionsInstalledRequest> __Marshaller_request_data_service_models_protobuf_OnGetDataServiceVersionsInstalledRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDataServiceVersionsInstalledRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetDataServiceVersionsInstalled. It reads the matching
    /// response type.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDataServiceVersionsInstalledResponse> __Marshaller_request_data_service_models_protobuf_OnGetDataServiceVersionsInstalledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDataServiceVersionsInstalledResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnInstallDataServiceMajorVersion. It handles
    /// OnInstallDataServiceMajorVersionRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnInstallDataServiceMajorVersionRequest> __Marshaller_request_data_service_models_protobuf_OnInstallDataServiceMajorVersionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnInstallDataServiceMajorVersionRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnInstallDataServiceMajorVersion. It decodes the reply.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnInstallDataServiceMajorVersionResponse> __Marshaller_request_data_service_models_protobuf_OnInstallDataServiceMajorVersionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnInstallDataServiceMajorVersionResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetDataServiceMajorVersionUpdateEnabled. The get and set
    /// operations for this flag each have their own types.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDataServiceMajorVersionUpdateEnabledRequest> __Marshaller_request_data_service_models_protobuf_OnGetDataServiceMajorVersionUpdateEnabledRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDataServiceMajorVersionUpdateEnabledRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetDataServiceMajorVersionUpdateEnabled. It reads the get
    /// reply.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDataServiceMajorVersionUpdateEnabledResponse> __Marshaller_request_data_service_models_protobuf_OnGetDataServiceMajorVersionUpdateEnabledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDataServiceMajorVersionUpdateEnabledResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSetDataServiceMajorVersionUpdateEnabledRequest> __Marshaller_request_data_service_models_protobuf_OnSetDataServiceMajorVersionUpdateEnabledRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSetDataServiceMajorVersionUpdateEnabledRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnSetDataServiceMajorVersionUpdateEnabled. It decodes the set
    /// reply.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSetDataServiceMajorVersionUpdateEnabledResponse> __Marshaller_request_data_service_models_protobuf_OnSetDataServiceMajorVersionUpdateEnabledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSetDataServiceMajorVersionUpdateEnabledResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnRaiseEvent. It handles OnRaiseEventRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnRaiseEventRequest> __Marshaller_request_data_service_models_protobuf_OnRaiseEventRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnRaiseEventRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnRaiseEvent. It reads OnRaiseEventResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnRaiseEventResponse> __Marshaller_request_data_service_models_protobuf_OnRaiseEventResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnRaiseEventResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetEvents. It handles OnGetEventsRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetEventsRequest> __Marshaller_request_data_service_models_protobuf_OnGetEventsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetEventsRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetEvents. It rebuilds OnGetEventsResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetEventsResponse> __Marshaller_request_data_service_models_protobuf_OnGetEventsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetEventsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnDontShowEventAgain. It handles
    /// OnDontShowEventAgainRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnDontShowEventAgainRequest> __Marshaller_request_data_service_models_protobuf_OnDontShowEventAgainRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnDontShowEventAgainRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnDontShowEventAgain. It decodes with its own Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnDontShowEventAgainResponse> __Marshaller_request_data_service_models_protobuf_OnDontShowEventAgainResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnDontShowEventAgainResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnStack. It handles OnStackRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnStackRequest> __Marshaller_request_data_service_models_protobuf_OnStackRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnStackRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnStack. It reads OnStackResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnStackResponse> __Marshaller_request_data_service_models_protobuf_OnStackResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnStackResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetDontShowEventsList. It is separate from the
    /// OnDontShowEventAgain pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDontShowEventsListRequest> __Marshaller_request_data_service_models_protobuf_OnGetDontShowEventsListRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDontShowEventsListRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetDontShowEventsList. It decodes the list reply type.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetDontShowEventsListResponse> __Marshaller_request_data_service_models_protobuf_OnGetDontShowEventsListResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetDontShowEventsListResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnClearEventsForScopeAndZone. It handles the matching
    /// request type.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneRequest> __Marshaller_request_data_service_models_protobuf_OnClearEventsForScopeAndZoneRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnClearEventsForScopeAndZone. It reads the matching response
    /// type.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneResponse> __Marshaller_request_data_service_models_protobuf_OnClearEventsForScopeAndZoneResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnAuditEntryRequest> __Marshaller_request_data_service_models_protobuf_OnAuditEntryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnAuditEntryRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnAuditEntry. It decodes OnAuditEntryResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnAuditEntryResponse> __Marshaller_request_data_service_models_protobuf_OnAuditEntryResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnAuditEntryResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnAuditEntryEx. It uses OnAuditEntryExRequest.Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnAuditEntryExRequest> __Marshaller_request_data_service_models_protobuf_OnAuditEntryExRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnAuditEntryExRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnAuditEntryEx. It reads OnAuditEntryExResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnAuditEntryExResponse> __Marshaller_request_data_service_models_protobuf_OnAuditEntryExResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnAuditEntryExResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetAuditEntriesForFeature. It handles the matching request
    /// type.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureRequest> __Marshaller_request_data_service_models_protobuf_OnGetAuditEntriesForFeatureRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetAuditEntriesForFeature. It decodes the reply.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureResponse> __Marshaller_request_data_service_models_protobuf_OnGetAuditEntriesForFeatureResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnSessionKickUser. It handles OnSessionKickUserRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSessionKickUserRequest> __Marshaller_request_data_service_models_protobuf_OnSessionKickUserRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSessionKickUserRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnSessionKickUser. It reads OnSessionKickUserResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnSessionKickUserResponse> __Marshaller_request_data_service_models_protobuf_OnSessionKickUserResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnSessionKickUserResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetSiteGuid. It handles OnGetSiteGuidRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetSiteGuidRequest> __Marshaller_request_data_service_models_protobuf_OnGetSiteGuidRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetSiteGuidRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetSiteGuid. It decodes with its own Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetSiteGuidResponse> __Marshaller_request_data_service_models_protobuf_OnGetSiteGuidResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetSiteGuidResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnIssueNewSnapshotId. It handles
    /// OnIssueNewSnapshotIdRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnIssueNewSnapshotIdRequest> __Marshaller_request_data_service_models_protobuf_OnIssueNewSnapshotIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnIssueNewSnapshotIdRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnIssueNewSnapshotId. It rebuilds the reply.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnIssueNewSnapshotIdResponse> __Marshaller_request_data_service_models_protobuf_OnIssueNewSnapshotIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnIssueNewSnapshotIdResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_OnGetScheduledTasksEnabled. This is the last marshaller, and
    /// it must stay above all descriptors so that the descriptors do not read null while the type
    /// initializes.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetScheduledTasksEnabledRequest> __Marshaller_request_data_service_models_protobuf_OnGetScheduledTasksEnabledRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetScheduledTasksEnabledRequest.Parser));
    /// <summary>
    /// Reply marshaller for __Method_OnGetScheduledTasksEnabled. It decodes the matching response
    /// type.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Data.Service.Models.OnGetScheduledTasksEnabledResponse> __Marshaller_request_data_service_models_protobuf_OnGetScheduledTasksEnabledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Data.Service.Models.OnGetScheduledTasksEnabledResponse.Parser));

    /// <summary>
    /// The grpc::Method constructor takes a call type, a service name, an operation name, a request
    /// marshaller and a response marshaller. Unary means exactly one request message and one reply
    /// per call. The full path here is
    /// "/request.data.service.protobuf.RequestDataService/OnSetTag". The generic type arguments
    /// make a wrong marshaller a build error, but the operation string is not checked, so a typo
    /// only shows up as a failed call at runtime.
    /// </summary>
    static readonly grpc::Method<global::Request.Data.Service.Models.OnSetTagRequest, global::Request.Data.Service.Models.OnSetTagResponse> __Method_OnSetTag = new grpc::Method<global::Request.Data.Service.Models.OnSetTagRequest, global::Request.Data.Service.Models.OnSetTagResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetTag",
        __Marshaller_request_data_service_models_protobuf_OnSetTagRequest,
        __Marshaller_request_data_service_models_protobuf_OnSetTagResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnCheckServerRequest, global::Request.Data.Service.Models.OnCheckServerResponse> __Method_OnCheckServer = new grpc::Method<global::Request.Data.Service.Models.OnCheckServerRequest, global::Request.Data.Service.Models.OnCheckServerResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCheckServer",
        __Marshaller_request_data_service_models_protobuf_OnCheckServerRequest,
        __Marshaller_request_data_service_models_protobuf_OnCheckServerResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnAnnounceDatasetRequest, global::Request.Data.Service.Models.OnAnnounceDatasetResponse> __Method_OnAnnounceDataset = new grpc::Method<global::Request.Data.Service.Models.OnAnnounceDatasetRequest, global::Request.Data.Service.Models.OnAnnounceDatasetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAnnounceDataset",
        __Marshaller_request_data_service_models_protobuf_OnAnnounceDatasetRequest,
        __Marshaller_request_data_service_models_protobuf_OnAnnounceDatasetResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnConnectToDatasetRequest, global::Request.Data.Service.Models.OnConnectToDatasetResponse> __Method_OnConnectToDataset = new grpc::Method<global::Request.Data.Service.Models.OnConnectToDatasetRequest, global::Request.Data.Service.Models.OnConnectToDatasetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnConnectToDataset",
        __Marshaller_request_data_service_models_protobuf_OnConnectToDatasetRequest,
        __Marshaller_request_data_service_models_protobuf_OnConnectToDatasetResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetConnectedUsersRequest, global::Request.Data.Service.Models.OnGetConnectedUsersResponse> __Method_OnGetConnectedUsers = new grpc::Method<global::Request.Data.Service.Models.OnGetConnectedUsersRequest, global::Request.Data.Service.Models.OnGetConnectedUsersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetConnectedUsers",
        __Marshaller_request_data_service_models_protobuf_OnGetConnectedUsersRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetConnectedUsersResponse);

    /// <summary>
    /// Unary descriptor with the path ending in "/OnGetCompanies". The name must not be swapped
    /// with the one in __Method_OnGetCompaniesEx; that mistake would still compile and would send
    /// calls to the other operation.
    /// </summary>
    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetCompaniesRequest, global::Request.Data.Service.Models.OnGetCompaniesResponse> __Method_OnGetCompanies = new grpc::Method<global::Request.Data.Service.Models.OnGetCompaniesRequest, global::Request.Data.Service.Models.OnGetCompaniesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetCompanies",
        __Marshaller_request_data_service_models_protobuf_OnGetCompaniesRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetCompaniesResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetSettingsRequest, global::Request.Data.Service.Models.OnGetSettingsResponse> __Method_OnGetSettings = new grpc::Method<global::Request.Data.Service.Models.OnGetSettingsRequest, global::Request.Data.Service.Models.OnGetSettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetSettings",
        __Marshaller_request_data_service_models_protobuf_OnGetSettingsRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetSettingsResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnSetSettingsRequest, global::Request.Data.Service.Models.OnSetSettingsResponse> __Method_OnSetSettings = new grpc::Method<global::Request.Data.Service.Models.OnSetSettingsRequest, global::Request.Data.Service.Models.OnSetSettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetSettings",
        __Marshaller_request_data_service_models_protobuf_OnSetSettingsRequest,
        __Marshaller_request_data_service_models_protobuf_OnSetSettingsResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnSetCompanyNameRequest, global::Request.Data.Service.Models.OnSetCompanyNameResponse> __Method_OnSetCompanyName = new grpc::Method<global::Request.Data.Service.Models.OnSetCompanyNameRequest, global::Request.Data.Service.Models.OnSetCompanyNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetCompanyName",
        __Marshaller_request_data_service_models_protobuf_OnSetCompanyNameRequest,
        __Marshaller_request_data_service_models_protobuf_OnSetCompanyNameResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetCountRequest, global::Request.Data.Service.Models.OnGetCountResponse> __Method_OnGetCount = new grpc::Method<global::Request.Data.Service.Models.OnGetCountRequest, global::Request.Data.Service.Models.OnGetCountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetCount",
        __Marshaller_request_data_service_models_protobuf_OnGetCountRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetCountResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetDrivesRequest, global::Request.Data.Service.Models.OnGetDrivesResponse> __Method_OnGetDrives = new grpc::Method<global::Request.Data.Service.Models.OnGetDrivesRequest, global::Request.Data.Service.Models.OnGetDrivesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetDrives",
        __Marshaller_request_data_service_models_protobuf_OnGetDrivesRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetDrivesResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnUpdateDatasetPathRequest, global::Request.Data.Service.Models.OnUpdateDatasetPathResponse> __Method_OnUpdateDatasetPath = new grpc::Method<global::Request.Data.Service.Models.OnUpdateDatasetPathRequest, global::Request.Data.Service.Models.OnUpdateDatasetPathResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUpdateDatasetPath",
        __Marshaller_request_data_service_models_protobuf_OnUpdateDatasetPathRequest,
        __Marshaller_request_data_service_models_protobuf_OnUpdateDatasetPathResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetDatasetIdRequest, global::Request.Data.Service.Models.OnGetDatasetIdResponse> __Method_OnGetDatasetId = new grpc::Method<global::Request.Data.Service.Models.OnGetDatasetIdRequest, global::Request.Data.Service.Models.OnGetDatasetIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetDatasetId",
        __Marshaller_request_data_service_models_protobuf_OnGetDatasetIdRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetDatasetIdResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetDataModeRequest, global::Request.Data.Service.Models.OnGetDataModeResponse> __Method_OnGetDataMode = new grpc::Method<global::Request.Data.Service.Models.OnGetDataModeRequest, global::Request.Data.Service.Models.OnGetDataModeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetDataMode",
        __Marshaller_request_data_service_models_protobuf_OnGetDataModeRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetDataModeResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnUpdateDataModeRequest, global::Request.Data.Service.Models.OnUpdateDataModeResponse> __Method_OnUpdateDataMode = new grpc::Method<global::Request.Data.Service.Models.OnUpdateDataModeRequest, global::Request.Data.Service.Models.OnUpdateDataModeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUpdateDataMode",
        __Marshaller_request_data_service_models_protobuf_OnUpdateDataModeRequest,
        __Marshaller_request_data_service_models_protobuf_OnUpdateDataModeResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetCapabilitiesRequest, global::Request.Data.Service.Models.OnGetCapabilitiesResponse> __Method_OnGetCapabilities = new grpc::Method<global::Request.Data.Service.Models.OnGetCapabilitiesRequest, global::Request.Data.Service.Models.OnGetCapabilitiesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetCapabilities",
        __Marshaller_request_data_service_models_protobuf_OnGetCapabilitiesRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetCapabilitiesResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetProxySettingsRequest, global::Request.Data.Service.Models.OnGetProxySettingsResponse> __Method_OnGetProxySettings = new grpc::Method<global::Request.Data.Service.Models.OnGetProxySettingsRequest, global::Request.Data.Service.Models.OnGetProxySettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetProxySettings",
        __Marshaller_request_data_service_models_protobuf_OnGetProxySettingsRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetProxySettingsResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnSetProxySettingsRequest, global::Request.Data.Service.Models.OnSetProxySettingsResponse> __Method_OnSetProxySettings = new grpc::Method<global::Request.Data.Service.Models.OnSetProxySettingsRequest, global::Request.Data.Service.Models.OnSetProxySettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetProxySettings",
        __Marshaller_request_data_service_models_protobuf_OnSetProxySettingsRequest,
        __Marshaller_request_data_service_models_protobuf_OnSetProxySettingsResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnShutdownServerRequest, global::Request.Data.Service.Models.OnShutdownServerResponse> __Method_OnShutdownServer = new grpc::Method<global::Request.Data.Service.Models.OnShutdownServerRequest, global::Request.Data.Service.Models.OnShutdownServerResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnShutdownServer",
        __Marshaller_request_data_service_models_protobuf_OnShutdownServerRequest,
        __Marshaller_request_data_service_models_protobuf_OnShutdownServerResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetConnectionDetailsRequest, global::Request.Data.Service.Models.OnGetConnectionDetailsResponse> __Method_OnGetConnectionDetails = new grpc::Method<global::Request.Data.Service.Models.OnGetConnectionDetailsRequest, global::Request.Data.Service.Models.OnGetConnectionDetailsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetConnectionDetails",
        __Marshaller_request_data_service_models_protobuf_OnGetConnectionDetailsRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetConnectionDetailsResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnLogEntryRequest, global::Request.Data.Service.Models.OnLogEntryResponse> __Method_OnLogEntry = new grpc::Method<global::Request.Data.Service.Models.OnLogEntryRequest, global::Request.Data.Service.Models.OnLogEntryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnLogEntry",
        __Marshaller_request_data_service_models_protobuf_OnLogEntryRequest,
        __Marshaller_request_data_service_models_protobuf_OnLogEntryResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnExecuteCommandRequest, global::Request.Data.Service.Models.OnExecuteCommandResponse> __Method_OnExecuteCommand = new grpc::Method<global::Request.Data.Service.Models.OnExecuteCommandRequest, global::Request.Data.Service.Models.OnExecuteCommandResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnExecuteCommand",
        __Marshaller_request_data_service_models_protobuf_OnExecuteCommandRequest,
        __Marshaller_request_data_service_models_protobuf_OnExecuteCommandResponse);

    /// <summary>
    /// Unary descriptor with the path ending in "/OnHandShake". Operation names are matched
    /// case-sensitively, so "OnHandshake" would be a different method.
    /// </summary>
    static readonly grpc::Method<global::Request.Data.Service.Models.OnHandShakeRequest, global::Request.Data.Service.Models.OnHandShakeResponse> __Method_OnHandShake = new grpc::Method<global::Request.Data.Service.Models.OnHandShakeRequest, global::Request.Data.Service.Models.OnHandShakeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnHandShake",
        __Marshaller_request_data_service_models_protobuf_OnHandShakeRequest,
        __Marshaller_request_data_service_models_protobuf_OnHandShakeResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnSetClientVersionRequest, global::Request.Data.Service.Models.OnSetClientVersionResponse> __Method_OnSetClientVersion = new grpc::Method<global::Request.Data.Service.Models.OnSetClientVersionRequest, global::Request.Data.Service.Models.OnSetClientVersionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetClientVersion",
        __Marshaller_request_data_service_models_protobuf_OnSetClientVersionRequest,
        __Marshaller_request_data_service_models_protobuf_OnSetClientVersionResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetCompanyConversionDataRequest, global::Request.Data.Service.Models.OnGetCompanyConversionDataResponse> __Method_OnGetCompanyConversionData = new grpc::Method<global::Request.Data.Service.Models.OnGetCompanyConversionDataRequest, global::Request.Data.Service.Models.OnGetCompanyConversionDataResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetCompanyConversionData",
        __Marshaller_request_data_service_models_protobuf_OnGetCompanyConversionDataRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetCompanyConversionDataResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseRequest, global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseResponse> __Method_OnDeleteCompanyFromDatabase = new grpc::Method<global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseRequest, global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDeleteCompanyFromDatabase",
        __Marshaller_request_data_service_models_protobuf_OnDeleteCompanyFromDatabaseRequest,
        __Marshaller_request_data_service_models_protobuf_OnDeleteCompanyFromDatabaseResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnInsertCompanyDataRequest, global::Request.Data.Service.Models.OnInsertCompanyDataResponse> __Method_OnInsertCompanyData = new grpc::Method<global::Request.Data.Service.Models.OnInsertCompanyDataRequest, global::Request.Data.Service.Models.OnInsertCompanyDataResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnInsertCompanyData",
        __Marshaller_request_data_service_models_protobuf_OnInsertCompanyDataRequest,
        __Marshaller_request_data_service_models_protobuf_OnInsertCompanyDataResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetDTASchemaVersionRequest, global::Request.Data.Service.Models.OnGetDTASchemaVersionResponse> __Method_OnGetDTASchemaVersion = new grpc::Method<global::Request.Data.Service.Models.OnGetDTASchemaVersionRequest, global::Request.Data.Service.Models.OnGetDTASchemaVersionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetDTASchemaVersion",
        __Marshaller_request_data_service_models_protobuf_OnGetDTASchemaVersionRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetDTASchemaVersionResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetDataServiceMessageRequest, global::Request.Data.Service.Models.OnGetDataServiceMessageResponse> __Method_OnGetDataServiceMessage = new grpc::Method<global::Request.Data.Service.Models.OnGetDataServiceMessageRequest, global::Request.Data.Service.Models.OnGetDataServiceMessageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetDataServiceMessage",
        __Marshaller_request_data_service_models_protobuf_OnGetDataServiceMessageRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetDataServiceMessageResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetRegSettingsRequest, global::Request.Data.Service.Models.OnGetRegSettingsResponse> __Method_OnGetRegSettings = new grpc::Method<global::Request.Data.Service.Models.OnGetRegSettingsRequest, global::Request.Data.Service.Models.OnGetRegSettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetRegSettings",
        __Marshaller_request_data_service_models_protobuf_OnGetRegSettingsRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetRegSettingsResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnSetRegSettingsRequest, global::Request.Data.Service.Models.OnSetRegSettingsResponse> __Method_OnSetRegSettings = new grpc::Method<global::Request.Data.Service.Models.OnSetRegSettingsRequest, global::Request.Data.Service.Models.OnSetRegSettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetRegSettings",
        __Marshaller_request_data_service_models_protobuf_OnSetRegSettingsRequest,
        __Marshaller_request_data_service_models_protobuf_OnSetRegSettingsResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnSetDataVersionRequest, global::Request.Data.Service.Models.OnSetDataVersionResponse> __Method_OnSetDataVersion = new grpc::Method<global::Request.Data.Service.Models.OnSetDataVersionRequest, global::Request.Data.Service.Models.OnSetDataVersionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetDataVersion",
        __Marshaller_request_data_service_models_protobuf_OnSetDataVersionRequest,
        __Marshaller_request_data_service_models_protobuf_OnSetDataVersionResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetServerThreadStateRequest, global::Request.Data.Service.Models.OnGetServerThreadStateResponse> __Method_OnGetServerThreadState = new grpc::Method<global::Request.Data.Service.Models.OnGetServerThreadStateRequest, global::Request.Data.Service.Models.OnGetServerThreadStateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetServerThreadState",
        __Marshaller_request_data_service_models_protobuf_OnGetServerThreadStateRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetServerThreadStateResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetDataServiceConnectionsRequest, global::Request.Data.Service.Models.OnGetDataServiceConnectionsResponse> __Method_OnGetDataServiceConnections = new grpc::Method<global::Request.Data.Service.Models.OnGetDataServiceConnectionsRequest, global::Request.Data.Service.Models.OnGetDataServiceConnectionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetDataServiceConnections",
        __Marshaller_request_data_service_models_protobuf_OnGetDataServiceConnectionsRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetDataServiceConnectionsResponse);

    /// <summary>
    /// Unary descriptor with the path ending in "/OnGetCompaniesEx". Its name string is the only
    /// thing that separates it on the wire from "/OnGetCompanies".
    /// </summary>
    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetCompaniesExRequest, global::Request.Data.Service.Models.OnGetCompaniesExResponse> __Method_OnGetCompaniesEx = new grpc::Method<global::Request.Data.Service.Models.OnGetCompaniesExRequest, global::Request.Data.Service.Models.OnGetCompaniesExResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetCompaniesEx",
        __Marshaller_request_data_service_models_protobuf_OnGetCompaniesExRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetCompaniesExResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetMemoryUsageStatsRequest, global::Request.Data.Service.Models.OnGetMemoryUsageStatsResponse> __Method_OnGetMemoryUsageStats = new grpc::Method<global::Request.Data.Service.Models.OnGetMemoryUsageStatsRequest, global::Request.Data.Service.Models.OnGetMemoryUsageStatsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetMemoryUsageStats",
        __Marshaller_request_data_service_models_protobuf_OnGetMemoryUsageStatsRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetMemoryUsageStatsResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetServiceCallStatsRequest, global::Request.Data.Service.Models.OnGetServiceCallStatsResponse> __Method_OnGetServiceCallStats = new grpc::Method<global::Request.Data.Service.Models.OnGetServiceCallStatsRequest, global::Request.Data.Service.Models.OnGetServiceCallStatsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetServiceCallStats",
        __Marshaller_request_data_service_models_protobuf_OnGetServiceCallStatsRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetServiceCallStatsResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnFlushDnsCacheRequest, global::Request.Data.Service.Models.OnFlushDnsCacheResponse> __Method_OnFlushDnsCache = new grpc::Method<global::Request.Data.Service.Models.OnFlushDnsCacheRequest, global::Request.Data.Service.Models.OnFlushDnsCacheResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnFlushDnsCache",
        __Marshaller_request_data_service_models_protobuf_OnFlushDnsCacheRequest,
        __Marshaller_request_data_service_models_protobuf_OnFlushDnsCacheResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetServerInfoTextRequest, global::Request.Data.Service.Models.OnGetServerInfoTextResponse> __Method_OnGetServerInfoText = new grpc::Method<global::Request.Data.Service.Models.OnGetServerInfoTextRequest, global::Request.Data.Service.Models.OnGetServerInfoTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetServerInfoText",
        __Marshaller_request_data_service_models_protobuf_OnGetServerInfoTextRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetServerInfoTextResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnAuthenticateCredentialsRequest, global::Request.Data.Service.Models.OnAuthenticateCredentialsResponse> __Method_OnAuthenticateCredentials = new grpc::Method<global::Request.Data.Service.Models.OnAuthenticateCredentialsRequest, global::Request.Data.Service.Models.OnAuthenticateCredentialsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAuthenticateCredentials",
        __Marshaller_request_data_service_models_protobuf_OnAuthenticateCredentialsRequest,
        __Marshaller_request_data_service_models_protobuf_OnAuthenticateCredentialsResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetCrashDumpListRequest, global::Request.Data.Service.Models.OnGetCrashDumpListResponse> __Method_OnGetCrashDumpList = new grpc::Method<global::Request.Data.Service.Models.OnGetCrashDumpListRequest, global::Request.Data.Service.Models.OnGetCrashDumpListResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetCrashDumpList",
        __Marshaller_request_data_service_models_protobuf_OnGetCrashDumpListRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetCrashDumpListResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetDataServiceVersionsInstalledRequest, global::Request.Data.Service.Models.OnGetDataServiceVersionsInstalledResponse> __Method_OnGetDataServiceVersionsInstalled = new grpc::Method<global::Request.Data.Service.Models.OnGetDataServiceVersionsInstalledRequest, global::Request.Data.Service.Models.OnGetDataServiceVersionsInstalledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetDataServiceVersionsInstalled",
        __Marshaller_request_data_service_models_protobuf_OnGetDataServiceVersionsInstalledRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetDataServiceVersionsInstalledResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnInstallDataServiceMajorVersionRequest, global::Request.Data.Service.Models.OnInstallDataServiceMajorVersionResponse> __Method_OnInstallDataServiceMajorVersion = new grpc::Method<global::Request.Data.Service.Models.OnInstallDataServiceMajorVersionRequest, global::Request.Data.Service.Models.OnInstallDataServiceMajorVersionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnInstallDataServiceMajorVersion",
        __Marshaller_request_data_service_models_protobuf_OnInstallDataServiceMajorVersionRequest,
        __Marshaller_request_data_service_models_protobuf_OnInstallDataServiceMajorVersionResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetDataServiceMajorVersionUpdateEnabledRequest, global::Request.Data.Service.Models.OnGetDataServiceMajorVersionUpdateEnabledResponse> __Method_OnGetDataServiceMajorVersionUpdateEnabled = new grpc::Method<global::Request.Data.Service.Models.OnGetDataServiceMajorVersionUpdateEnabledRequest, global::Request.Data.Service.Models.OnGetDataServiceMajorVersionUpdateEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetDataServiceMajorVersionUpdateEnabled",
        __Marshaller_request_data_service_models_protobuf_OnGetDataServiceMajorVersionUpdateEnabledRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetDataServiceMajorVersionUpdateEnabledResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnSetDataServiceMajorVersionUpdateEnabledRequest, global::Request.Data.Service.Models.OnSetDataServiceMajorVersionUpdateEnabledResponse> __Method_OnSetDataServiceMajorVersionUpdateEnabled = new grpc::Method<global::Request.Data.Service.Models.OnSetDataServiceMajorVersionUpdateEnabledRequest, global::Request.Data.Service.Models.OnSetDataServiceMajorVersionUpdateEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetDataServiceMajorVersionUpdateEnabled",
        __Marshaller_request_data_service_models_protobuf_OnSetDataServiceMajorVersionUpdateEnabledRequest,
        __Marshaller_request_data_service_models_protobuf_OnSetDataServiceMajorVersionUpdateEnabledResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnRaiseEventRequest, global::Request.Data.Service.Models.OnRaiseEventResponse> __Method_OnRaiseEvent = new grpc::Method<global::Request.Data.Service.Models.OnRaiseEventRequest, global::Request.Data.Service.Models.OnRaiseEventResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnRaiseEvent",
        __Marshaller_request_data_service_models_protobuf_OnRaiseEventRequest,
        __Marshaller_request_data_service_models_protobuf_OnRaiseEventResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetEventsRequest, global::Request.Data.Service.Models.OnGetEventsResponse> __Method_OnGetEvents = new grpc::Method<global::Request.Data.Service.Models.OnGetEventsRequest, global::Request.Data.Service.Models.OnGetEventsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetEvents",
        __Marshaller_request_data_service_models_protobuf_OnGetEventsRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetEventsResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnDontShowEventAgainRequest, global::Request.Data.Service.Models.OnDontShowEventAgainResponse> __Method_OnDontShowEventAgain = new grpc::Method<global::Request.Data.Service.Models.OnDontShowEventAgainRequest, global::Request.Data.Service.Models.OnDontShowEventAgainResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDontShowEventAgain",
        __Marshaller_request_data_service_models_protobuf_OnDontShowEventAgainRequest,
        __Marshaller_request_data_service_models_protobuf_OnDontShowEventAgainResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnStackRequest, global::Request.Data.Service.Models.OnStackResponse> __Method_OnStack = new grpc::Method<global::Request.Data.Service.Models.OnStackRequest, global::Request.Data.Service.Models.OnStackResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnStack",
        __Marshaller_request_data_service_models_protobuf_OnStackRequest,
        __Marshaller_request_data_service_models_protobuf_OnStackResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetDontShowEventsListRequest, global::Request.Data.Service.Models.OnGetDontShowEventsListResponse> __Method_OnGetDontShowEventsList = new grpc::Method<global::Request.Data.Service.Models.OnGetDontShowEventsListRequest, global::Request.Data.Service.Models.OnGetDontShowEventsListResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetDontShowEventsList",
        __Marshaller_request_data_service_models_protobuf_OnGetDontShowEventsListRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetDontShowEventsListResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneRequest, global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneResponse> __Method_OnClearEventsForScopeAndZone = new grpc::Method<global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneRequest, global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnClearEventsForScopeAndZone",
        __Marshaller_request_data_service_models_protobuf_OnClearEventsForScopeAndZoneRequest,
        __Marshaller_request_data_service_models_protobuf_OnClearEventsForScopeAndZoneResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnAuditEntryRequest, global::Request.Data.Service.Models.OnAuditEntryResponse> __Method_OnAuditEntry = new grpc::Method<global::Request.Data.Service.Models.OnAuditEntryRequest, global::Request.Data.Service.Models.OnAuditEntryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAuditEntry",
        __Marshaller_request_data_service_models_protobuf_OnAuditEntryRequest,
        __Marshaller_request_data_service_models_protobuf_OnAuditEntryResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnAuditEntryExRequest, global::Request.Data.Service.Models.OnAuditEntryExResponse> __Method_OnAuditEntryEx = new grpc::Method<global::Request.Data.Service.Models.OnAuditEntryExRequest, global::Request.Data.Service.Models.OnAuditEntryExResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnAuditEntryEx",
        __Marshaller_request_data_service_models_protobuf_OnAuditEntryExRequest,
        __Marshaller_request_data_service_models_protobuf_OnAuditEntryExResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureRequest, global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureResponse> __Method_OnGetAuditEntriesForFeature = new grpc::Method<global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureRequest, global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetAuditEntriesForFeature",
        __Marshaller_request_data_service_models_protobuf_OnGetAuditEntriesForFeatureRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetAuditEntriesForFeatureResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnSessionKickUserRequest, global::Request.Data.Service.Models.OnSessionKickUserResponse> __Method_OnSessionKickUser = new grpc::Method<global::Request.Data.Service.Models.OnSessionKickUserRequest, global::Request.Data.Service.Models.OnSessionKickUserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSessionKickUser",
        __Marshaller_request_data_service_models_protobuf_OnSessionKickUserRequest,
        __Marshaller_request_data_service_models_protobuf_OnSessionKickUserResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetSiteGuidRequest, global::Request.Data.Service.Models.OnGetSiteGuidResponse> __Method_OnGetSiteGuid = new grpc::Method<global::Request.Data.Service.Models.OnGetSiteGuidRequest, global::Request.Data.Service.Models.OnGetSiteGuidResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetSiteGuid",
        __Marshaller_request_data_service_models_protobuf_OnGetSiteGuidRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetSiteGuidResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnIssueNewSnapshotIdRequest, global::Request.Data.Service.Models.OnIssueNewSnapshotIdResponse> __Method_OnIssueNewSnapshotId = new grpc::Method<global::Request.Data.Service.Models.OnIssueNewSnapshotIdRequest, global::Request.Data.Service.Models.OnIssueNewSnapshotIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnIssueNewSnapshotId",
        __Marshaller_request_data_service_models_protobuf_OnIssueNewSnapshotIdRequest,
        __Marshaller_request_data_service_models_protobuf_OnIssueNewSnapshotIdResponse);

    static readonly grpc::Method<global::Request.Data.Service.Models.OnGetScheduledTasksEnabledRequest, global::Request.Data.Service.Models.OnGetScheduledTasksEnabledResponse> __Method_OnGetScheduledTasksEnabled = new grpc::Method<global::Request.Data.Service.Models.OnGetScheduledTasksEnabledRequest, global::Request.Data.Service.Models.OnGetScheduledTasksEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetScheduledTasksEnabled",
        __Marshaller_request_data_service_models_protobuf_OnGetScheduledTasksEnabledRequest,
        __Marshaller_request_data_service_models_protobuf_OnGetScheduledTasksEnabledResponse);
  }

}
#endregion

/*
 * Registers every unary call of the RequestDataService gRPC service with a Grpc.Core service
 * binder, tying each call's method descriptor to a handler on a RequestDataServiceBase instance.
 * The single method makes 58 AddMethod calls, each pairing one __Method_ descriptor with a
 * UnaryServerMethod delegate typed by that call's request and response models. All of them take
 * the same null test on the implementation, so either every handler is a live delegate or every
 * handler is null. No state is kept between calls and nothing is returned; the binder passed in
 * receives every registration.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Data.Service {
  public static partial class RequestDataService
  {
    /// <summary>
    /// Walks the full list of RPCs once, handing each descriptor and its handler to
    /// serviceBinder.AddMethod. When serviceImpl is null the method still registers all 58
    /// descriptors, each with a null handler, so a binder that only needs the method list can get
    /// it without an implementation. To expose a new RPC, it needs a descriptor, a matching method
    /// on RequestDataServiceBase and a line here. Without the line, a server built through this
    /// binder has no handler for that call. The order of the calls matches the order of the
    /// descriptors, and each descriptor name appears once.
    /// </summary>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RequestDataServiceBase serviceImpl)
    {
      // The null test must come before the delegate is created, because binding a delegate to a
      // method of a null instance throws. The UnaryServerMethod type arguments must match the
      // descriptor's request and response types, and serviceImpl.OnSetTag must have the Grpc.Core
      // unary shape: it takes the request and a ServerCallContext and returns a Task of the
      // response. A mismatch in either place stops the build rather than failing at call time.
      serviceBinder.AddMethod(__Method_OnSetTag, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnSetTagRequest, global::Request.Data.Service.Models.OnSetTagResponse>(serviceImpl.OnSetTag));
      serviceBinder.AddMethod(__Method_OnCheckServer, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnCheckServerRequest, global::Request.Data.Service.Models.OnCheckServerResponse>(serviceImpl.OnCheckServer));
      // The dataset-related calls here and below are bound independently. Nothing in this binding
      // makes a client announce a dataset before connecting to it, so any such ordering has to be
      // enforced inside the handlers.
      serviceBinder.AddMethod(__Method_OnAnnounceDataset, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnAnnounceDatasetRequest, global::Request.Data.Service.Models.OnAnnounceDatasetResponse>(serviceImpl.OnAnnounceDataset));
      serviceBinder.AddMethod(__Method_OnConnectToDataset, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnConnectToDatasetRequest, global::Request.Data.Service.Models.OnConnectToDatasetResponse>(serviceImpl.OnConnectToDataset));
      serviceBinder.AddMethod(__Method_OnGetConnectedUsers, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetConnectedUsersRequest, global::Request.Data.Service.Models.OnGetConnectedUsersResponse>(serviceImpl.OnGetConnectedUsers));
      serviceBinder.AddMethod(__Method_OnGetCompanies, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetCompaniesRequest, global::Request.Data.Service.Models.OnGetCompaniesResponse>(serviceImpl.OnGetCompanies));
      // The get and set halves of each settings pair are separate unary calls with their own
      // request and response types. This holds for plain, proxy and registry settings alike, and a
      // set here is never chained to a following get.
      serviceBinder.AddMethod(__Method_OnGetSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetSettingsRequest, global::Request.Data.Service.Models.OnGetSettingsResponse>(serviceImpl.OnGetSettings));
      serviceBinder.AddMethod(__Method_OnSetSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnSetSettingsRequest, global::Request.Data.Service.Models.OnSetSettingsResponse>(serviceImpl.OnSetSettings));
      serviceBinder.AddMethod(__Method_OnSetCompanyName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnSetCompanyNameRequest, global::Request.Data.Service.Models.OnSetCompanyNameResponse>(serviceImpl.OnSetCompanyName));
      // Each call runs as one request followed by one response. Even calls whose names suggest a
      // count or a listing return their whole result in a single response message rather than a
      // stream.
      serviceBinder.AddMethod(__Method_OnGetCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetCountRequest, global::Request.Data.Service.Models.OnGetCountResponse>(serviceImpl.OnGetCount));
      serviceBinder.AddMethod(__Method_OnGetDrives, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetDrivesRequest, global::Request.Data.Service.Models.OnGetDrivesResponse>(serviceImpl.OnGetDrives));
      serviceBinder.AddMethod(__Method_OnUpdateDatasetPath, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnUpdateDatasetPathRequest, global::Request.Data.Service.Models.OnUpdateDatasetPathResponse>(serviceImpl.OnUpdateDatasetPath));
      serviceBinder.AddMethod(__Method_OnGetDatasetId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetDatasetIdRequest, global::Request.Data.Service.Models.OnGetDatasetIdResponse>(serviceImpl.OnGetDatasetId));
      serviceBinder.AddMethod(__Method_OnGetDataMode, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetDataModeRequest, global::Request.Data.Service.Models.OnGetDataModeResponse>(serviceImpl.OnGetDataMode));
      serviceBinder.AddMethod(__Method_OnUpdateDataMode, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnUpdateDataModeRequest, global::Request.Data.Service.Models.OnUpdateDataModeResponse>(serviceImpl.OnUpdateDataMode));
      serviceBinder.AddMethod(__Method_OnGetCapabilities, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetCapabilitiesRequest, global::Request.Data.Service.Models.OnGetCapabilitiesResponse>(serviceImpl.OnGetCapabilities));
      // This pair is bound exactly like the general settings pair above, but the two pairs use
      // distinct descriptors and model types, so a client calling one never reaches the other's
      // handler.
      serviceBinder.AddMethod(__Method_OnGetProxySettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetProxySettingsRequest, global::Request.Data.Service.Models.OnGetProxySettingsResponse>(serviceImpl.OnGetProxySettings));
      serviceBinder.AddMethod(__Method_OnSetProxySettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnSetProxySettingsRequest, global::Request.Data.Service.Models.OnSetProxySettingsResponse>(serviceImpl.OnSetProxySettings));
      // This is registered like every other call, with no special position or flag. Any effect it
      // has on the running server comes from the handler, not from how it is bound here.
      serviceBinder.AddMethod(__Method_OnShutdownServer, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnShutdownServerRequest, global::Request.Data.Service.Models.OnShutdownServerResponse>(serviceImpl.OnShutdownServer));
      serviceBinder.AddMethod(__Method_OnGetConnectionDetails, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetConnectionDetailsRequest, global::Request.Data.Service.Models.OnGetConnectionDetailsResponse>(serviceImpl.OnGetConnectionDetails));
      serviceBinder.AddMethod(__Method_OnLogEntry, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnLogEntryRequest, global::Request.Data.Service.Models.OnLogEntryResponse>(serviceImpl.OnLogEntry));
      serviceBinder.AddMethod(__Method_OnExecuteCommand, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnExecuteCommandRequest, global::Request.Data.Service.Models.OnExecuteCommandResponse>(serviceImpl.OnExecuteCommand));
      // The handshake and the client version call sit next to each other in the list, but the
      // binder gives them no required order. A handler that depends on an earlier handshake must
      // check for that itself.
      serviceBinder.AddMethod(__Method_OnHandShake, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnHandShakeRequest, global::Request.Data.Service.Models.OnHandShakeResponse>(serviceImpl.OnHandShake));
      serviceBinder.AddMethod(__Method_OnSetClientVersion, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnSetClientVersionRequest, global::Request.Data.Service.Models.OnSetClientVersionResponse>(serviceImpl.OnSetClientVersion));
      serviceBinder.AddMethod(__Method_OnGetCompanyConversionData, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetCompanyConversionDataRequest, global::Request.Data.Service.Models.OnGetCompanyConversionDataResponse>(serviceImpl.OnGetCompanyConversionData));
      // Delete and insert for company data are separate RPCs with their own models. Calling one
      // does not trigger the other, and no transaction across them is set up by this binding.
      serviceBinder.AddMethod(__Method_OnDeleteCompanyFromDatabase, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseRequest, global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseResponse>(serviceImpl.OnDeleteCompanyFromDatabase));
      serviceBinder.AddMethod(__Method_OnInsertCompanyData, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnInsertCompanyDataRequest, global::Request.Data.Service.Models.OnInsertCompanyDataResponse>(serviceImpl.OnInsertCompanyData));
      serviceBinder.AddMethod(__Method_OnGetDTASchemaVersion, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetDTASchemaVersionRequest, global::Request.Data.Service.Models.OnGetDTASchemaVersionResponse>(serviceImpl.OnGetDTASchemaVersion));
      serviceBinder.AddMethod(__Method_OnGetDataServiceMessage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetDataServiceMessageRequest, global::Request.Data.Service.Models.OnGetDataServiceMessageResponse>(serviceImpl.OnGetDataServiceMessage));
      serviceBinder.AddMethod(__Method_OnGetRegSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetRegSettingsRequest, global::Request.Data.Service.Models.OnGetRegSettingsResponse>(serviceImpl.OnGetRegSettings));
      serviceBinder.AddMethod(__Method_OnSetRegSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnSetRegSettingsRequest, global::Request.Data.Service.Models.OnSetRegSettingsResponse>(serviceImpl.OnSetRegSettings));
      serviceBinder.AddMethod(__Method_OnSetDataVersion, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnSetDataVersionRequest, global::Request.Data.Service.Models.OnSetDataVersionResponse>(serviceImpl.OnSetDataVersion));
      serviceBinder.AddMethod(__Method_OnGetServerThreadState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetServerThreadStateRequest, global::Request.Data.Service.Models.OnGetServerThreadStateResponse>(serviceImpl.OnGetServerThreadState));
      serviceBinder.AddMethod(__Method_OnGetDataServiceConnections, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetDataServiceConnectionsRequest, global::Request.Data.Service.Models.OnGetDataServiceConnectionsResponse>(serviceImpl.OnGetDataServiceConnections));
      serviceBinder.AddMethod(__Method_OnGetCompaniesEx, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetCompaniesExRequest, global::Request.Data.Service.Models.OnGetCompaniesExResponse>(serviceImpl.OnGetCompaniesEx));
      serviceBinder.AddMethod(__Method_OnGetMemoryUsageStats, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetMemoryUsageStatsRequest, global::Request.Data.Service.Models.OnGetMemoryUsageStatsResponse>(serviceImpl.OnGetMemoryUsageStats));
      serviceBinder.AddMethod(__Method_OnGetServiceCallStats, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetServiceCallStatsRequest, global::Request.Data.Service.Models.OnGetServiceCallStatsResponse>(serviceImpl.OnGetServiceCallStats));
      serviceBinder.AddMethod(__Method_OnFlushDnsCache, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnFlushDnsCacheRequest, global::Request.Data.Service.Models.OnFlushDnsCacheResponse>(serviceImpl.OnFlushDnsCache));
      serviceBinder.AddMethod(__Method_OnGetServerInfoText, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetServerInfoTextRequest, global::Request.Data.Service.Models.OnGetServerInfoTextResponse>(serviceImpl.OnGetServerInfoText));
      // The credential check is bound the same way as every other call. No interceptor or
      // authentication step is attached at this point, so any checking is done by the handler or
      // by code outside this binder.
      serviceBinder.AddMethod(__Method_OnAuthenticateCredentials, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnAuthenticateCredentialsRequest, global::Request.Data.Service.Models.OnAuthenticateCredentialsResponse>(serviceImpl.OnAuthenticateCredentials));
      serviceBinder.AddMethod(__Method_OnGetCrashDumpList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetCrashDumpListRequest, global::Request.Data.Service.Models.OnGetCrashDumpListResponse>(serviceImpl.OnGetCrashDumpList));
      serviceBinder.AddMethod(__Method_OnGetDataServiceVersionsInstalled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetDataServiceVersionsInstalledRequest, global::Request.Data.Service.Models.OnGetDataServiceVersionsInstalledResponse>(serviceImpl.OnGetDataServiceVersionsInstalled));
      serviceBinder.AddMethod(__Method_OnInstallDataServiceMajorVersion, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnInstallDataServiceMajorVersionRequest, global::Request.Data.Service.Models.OnInstallDataServiceMajorVersionResponse>(serviceImpl.OnInstallDataServiceMajorVersion));
      serviceBinder.AddMethod(__Method_OnGetDataServiceMajorVersionUpdateEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetDataServiceMajorVersionUpdateEnabledRequest, global::Request.Data.Service.Models.OnGetDataServiceMajorVersionUpdateEnabledResponse>(serviceImpl.OnGetDataServiceMajorVersionUpdateEnabled));
      serviceBinder.AddMethod(__Method_OnSetDataServiceMajorVersionUpdateEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnSetDataServiceMajorVersionUpdateEnabledRequest, global::Request.Data.Service.Models.OnSetDataServiceMajorVersionUpdateEnabledResponse>(serviceImpl.OnSetDataServiceMajorVersionUpdateEnabled));
      serviceBinder.AddMethod(__Method_OnRaiseEvent, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnRaiseEventRequest, global::Request.Data.Service.Models.OnRaiseEventResponse>(serviceImpl.OnRaiseEvent));
      serviceBinder.AddMethod(__Method_OnGetEvents, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetEventsRequest, global::Request.Data.Service.Models.OnGetEventsResponse>(serviceImpl.OnGetEvents));
      serviceBinder.AddMethod(__Method_OnDontShowEventAgain, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnDontShowEventAgainRequest, global::Request.Data.Service.Models.OnDontShowEventAgainResponse>(serviceImpl.OnDontShowEventAgain));
      // OnStack follows the same request and response naming as the rest, with OnStackRequest and
      // OnStackResponse as its type arguments, and is bound with no difference in treatment.
      serviceBinder.AddMethod(__Method_OnStack, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnStackRequest, global::Request.Data.Service.Models.OnStackResponse>(serviceImpl.OnStack));
      serviceBinder.AddMethod(__Method_OnGetDontShowEventsList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetDontShowEventsListRequest, global::Request.Data.Service.Models.OnGetDontShowEventsListResponse>(serviceImpl.OnGetDontShowEventsList));
      serviceBinder.AddMethod(__Method_OnClearEventsForScopeAndZone, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneRequest, global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneResponse>(serviceImpl.OnClearEventsForScopeAndZone));
      serviceBinder.AddMethod(__Method_OnAuditEntry, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnAuditEntryRequest, global::Request.Data.Service.Models.OnAuditEntryResponse>(serviceImpl.OnAuditEntry));
      serviceBinder.AddMethod(__Method_OnAuditEntryEx, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnAuditEntryExRequest, global::Request.Data.Service.Models.OnAuditEntryExResponse>(serviceImpl.OnAuditEntryEx));
      serviceBinder.AddMethod(__Method_OnGetAuditEntriesForFeature, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureRequest, global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureResponse>(serviceImpl.OnGetAuditEntriesForFeature));
      // Bound like the others. Whatever this call does to existing sessions happens in the
      // handler; this binder only routes requests to it.
      serviceBinder.AddMethod(__Method_OnSessionKickUser, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnSessionKickUserRequest, global::Request.Data.Service.Models.OnSessionKickUserResponse>(serviceImpl.OnSessionKickUser));
      serviceBinder.AddMethod(__Method_OnGetSiteGuid, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetSiteGuidRequest, global::Request.Data.Service.Models.OnGetSiteGuidResponse>(serviceImpl.OnGetSiteGuid));
      serviceBinder.AddMethod(__Method_OnIssueNewSnapshotId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnIssueNewSnapshotIdRequest, global::Request.Data.Service.Models.OnIssueNewSnapshotIdResponse>(serviceImpl.OnIssueNewSnapshotId));
      // This is the last of the 58 registrations. After it returns, the binder has received every
      // descriptor of the service, each with a live handler or, when serviceImpl was null, each
      // with a null one.
      serviceBinder.AddMethod(__Method_OnGetScheduledTasksEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Data.Service.Models.OnGetScheduledTasksEnabledRequest, global::Request.Data.Service.Models.OnGetScheduledTasksEnabledResponse>(serviceImpl.OnGetScheduledTasksEnabled));
    }

  }
}
#endregion

#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Data.Service {
  public static partial class RequestDataService
  {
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

    /// <summary>Descriptor for this service.</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Request.Data.Service.RequestDataServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RequestDataServiceBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_OnSetTag, serviceImpl.OnSetTag)
          .AddMethod(__Method_OnCheckServer, serviceImpl.OnCheckServer)
          .AddMethod(__Method_OnAnnounceDataset, serviceImpl.OnAnnounceDataset)
          .AddMethod(__Method_OnConnectToDataset, serviceImpl.OnConnectToDataset)
          .AddMethod(__Method_OnGetConnectedUsers, serviceImpl.OnGetConnectedUsers)
          .AddMethod(__Method_OnGetCompanies, serviceImpl.OnGetCompanies)
          .AddMethod(__Method_OnGetSettings, serviceImpl.OnGetSettings)
          .AddMethod(__Method_OnSetSettings, serviceImpl.OnSetSettings)
          .AddMethod(__Method_OnSetCompanyName, serviceImpl.OnSetCompanyName)
          .AddMethod(__Method_OnGetCount, serviceImpl.OnGetCount)
          .AddMethod(__Method_OnGetDrives, serviceImpl.OnGetDrives)
          .AddMethod(__Method_OnUpdateDatasetPath, serviceImpl.OnUpdateDatasetPath)
          .AddMethod(__Method_OnGetDatasetId, serviceImpl.OnGetDatasetId)
          .AddMethod(__Method_OnGetDataMode, serviceImpl.OnGetDataMode)
          .AddMethod(__Method_OnUpdateDataMode, serviceImpl.OnUpdateDataMode)
          .AddMethod(__Method_OnGetCapabilities, serviceImpl.OnGetCapabilities)
          .AddMethod(__Method_OnGetProxySettings, serviceImpl.OnGetProxySettings)
          .AddMethod(__Method_OnSetProxySettings, serviceImpl.OnSetProxySettings)
          .AddMethod(__Method_OnShutdownServer, serviceImpl.OnShutdownServer)
          .AddMethod(__Method_OnGetConnectionDetails, serviceImpl.OnGetConnectionDetails)
          .AddMethod(__Method_OnLogEntry, serviceImpl.OnLogEntry)
          .AddMethod(__Method_OnExecuteCommand, serviceImpl.OnExecuteCommand)
          .AddMethod(__Method_OnHandShake, serviceImpl.OnHandShake)
          .AddMethod(__Method_OnSetClientVersion, serviceImpl.OnSetClientVersion)
          .AddMethod(__Method_OnGetCompanyConversionData, serviceImpl.OnGetCompanyConversionData)
          .AddMethod(__Method_OnDeleteCompanyFromDatabase, serviceImpl.OnDeleteCompanyFromDatabase)
          .AddMethod(__Method_OnInsertCompanyData, serviceImpl.OnInsertCompanyData)
          .AddMethod(__Method_OnGetDTASchemaVersion, serviceImpl.OnGetDTASchemaVersion)
          .AddMethod(__Method_OnGetDataServiceMessage, serviceImpl.OnGetDataServiceMessage)
          .AddMethod(__Method_OnGetRegSettings, serviceImpl.OnGetRegSettings)
          .AddMethod(__Method_OnSetRegSettings, serviceImpl.OnSetRegSettings)
          .AddMethod(__Method_OnSetDataVersion, serviceImpl.OnSetDataVersion)
          .AddMethod(__Method_OnGetServerThreadState, serviceImpl.OnGetServerThreadState)
          .AddMethod(__Method_OnGetDataServiceConnections, serviceImpl.OnGetDataServiceConnections)
          .AddMethod(__Method_OnGetCompaniesEx, serviceImpl.OnGetCompaniesEx)
          .AddMethod(__Method_OnGetMemoryUsageStats, serviceImpl.OnGetMemoryUsageStats)
          .AddMethod(__Method_OnGetServiceCallStats, serviceImpl.OnGetServiceCallStats)
          .AddMethod(__Method_OnFlushDnsCache, serviceImpl.OnFlushDnsCache)
          .AddMethod(__Method_OnGetServerInfoText, serviceImpl.OnGetServerInfoText)
          .AddMethod(__Method_OnAuthenticateCredentials, serviceImpl.OnAuthenticateCredentials)
          .AddMethod(__Method_OnGetCrashDumpList, serviceImpl.OnGetCrashDumpList)
          .AddMethod(__Method_OnGetDataServiceVersionsInstalled, serviceImpl.OnGetDataServiceVersionsInstalled)
          .AddMethod(__Method_OnInstallDataServiceMajorVersion, serviceImpl.OnInstallDataServiceMajorVersion)
          .AddMethod(__Method_OnGetDataServiceMajorVersionUpdateEnabled, serviceImpl.OnGetDataServiceMajorVersionUpdateEnabled)
          .AddMethod(__Method_OnSetDataServiceMajorVersionUpdateEnabled, serviceImpl.OnSetDataServiceMajorVersionUpdateEnabled)
          .AddMethod(__Method_OnRaiseEvent, serviceImpl.OnRaiseEvent)
          .AddMethod(__Method_OnGetEvents, serviceImpl.OnGetEvents)
          .AddMethod(__Method_OnDontShowEventAgain, serviceImpl.OnDontShowEventAgain)
          .AddMethod(__Method_OnStack, serviceImpl.OnStack)
          .AddMethod(__Method_OnGetDontShowEventsList, serviceImpl.OnGetDontShowEventsList)
          .AddMethod(__Method_OnClearEventsForScopeAndZone, serviceImpl.OnClearEventsForScopeAndZone)
          .AddMethod(__Method_OnAuditEntry, serviceImpl.OnAuditEntry)
          .AddMethod(__Method_OnAuditEntryEx, serviceImpl.OnAuditEntryEx)
          .AddMethod(__Method_OnGetAuditEntriesForFeature, serviceImpl.OnGetAuditEntriesForFeature)
          .AddMethod(__Method_OnSessionKickUser, serviceImpl.OnSessionKickUser)
          .AddMethod(__Method_OnGetSiteGuid, serviceImpl.OnGetSiteGuid)
          .AddMethod(__Method_OnIssueNewSnapshotId, serviceImpl.OnIssueNewSnapshotId)
          .AddMethod(__Method_OnGetScheduledTasksEnabled, serviceImpl.OnGetScheduledTasksEnabled)
          .Build();
    }
  }
}
#endregion

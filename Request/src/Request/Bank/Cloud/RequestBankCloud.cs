#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Bank.Cloud {
  /// <summary>
  /// Interface exported by the server.
  /// </summary>
  public static partial class RequestBankCloud
  {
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

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace QuaviTia.Accounts50.Data.Services.DataService {
  /// <summary>Holder for reflection information generated from Protos/Services/data_service.proto</summary>
  public static class DataServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/Services/data_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static DataServiceReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJQcm90b3MvU2VydmljZXMvZGF0YV9zZXJ2aWNlLnByb3RvEjVzYWdlLnVr",
            "LmFjY291bnRzNTAuZGF0YS5zZXJ2aWNlcy5kYXRhc2VydmljZS5wcm90b2J1",
            "ZhoaUHJvdG9zL01vZGVscy9tb2RlbHMucHJvdG8yxQEKC0RhdGFTZXJ2aWNl",
            "ErUBCglDb25uZWN0RFMSUS5zYWdlLnVrLmFjY291bnRzNTAuZGF0YS5zZXJ2",
            "aWNlcy5tb2RlbHMucHJvdG9idWYuRGF0YVNlcnZpY2VFeGVjdXRlUmVxdWVz",
            "dEJ1ZmZlchpRLnNhZ2UudWsuYWNjb3VudHM1MC5kYXRhLnNlcnZpY2VzLm1v",
            "ZGVscy5wcm90b2J1Zi5EYXRhU2VydmljZUV4ZWN1dGVSZXF1ZXN0QnVmZmVy",
            "KAEwAUIvqgIsU2FnZS5VSy5BY2NvdW50czUwLkRhdGEuU2VydmljZXMuRGF0",
            "YVNlcnZpY2ViBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::QuaviTia.Accounts50.Data.Services.Models.ModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace QuaviTia.Accounts50.Data.Services.DataService {
  public static class DataService
  {
    static readonly string __ServiceName = "zendevel.data.services.dataservice.protobuf.DataService";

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

    static readonly grpc::Marshaller<global::QuaviTia.Accounts50.Data.Services.Models.DataServiceExecuteRequestBuffer> __Marshaller_quavitia_accounts50_data_services_models_protobuf_DataServiceExecuteRequestBuffer = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::QuaviTia.Accounts50.Data.Services.Models.DataServiceExecuteRequestBuffer.Parser));

    static readonly grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.DataServiceExecuteRequestBuffer, global::QuaviTia.Accounts50.Data.Services.Models.DataServiceExecuteRequestBuffer> __Method_ConnectDS = new grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.DataServiceExecuteRequestBuffer, global::QuaviTia.Accounts50.Data.Services.Models.DataServiceExecuteRequestBuffer>(
        grpc::MethodType.DuplexStreaming,
        __ServiceName,
        "ConnectDS",
        __Marshaller_quavitia_accounts50_data_services_models_protobuf_DataServiceExecuteRequestBuffer,
        __Marshaller_quavitia_accounts50_data_services_models_protobuf_DataServiceExecuteRequestBuffer);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::QuaviTia.Accounts50.Data.Services.DataService.DataServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of DataService</summary>
    [grpc::BindServiceMethod(typeof(DataService), "BindService")]
    public abstract class DataServiceBase
    {
      public virtual global::System.Threading.Tasks.Task ConnectDS(grpc::IAsyncStreamReader<global::QuaviTia.Accounts50.Data.Services.Models.DataServiceExecuteRequestBuffer> requestStream, grpc::IServerStreamWriter<global::QuaviTia.Accounts50.Data.Services.Models.DataServiceExecuteRequestBuffer> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for DataService</summary>
    public class DataServiceClient : grpc::ClientBase<DataServiceClient>
    {
      /// <summary>Creates a new client for DataService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public DataServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for DataService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public DataServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected DataServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected DataServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual grpc::AsyncDuplexStreamingCall<global::QuaviTia.Accounts50.Data.Services.Models.DataServiceExecuteRequestBuffer, global::QuaviTia.Accounts50.Data.Services.Models.DataServiceExecuteRequestBuffer> ConnectDS(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ConnectDS(new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncDuplexStreamingCall<global::QuaviTia.Accounts50.Data.Services.Models.DataServiceExecuteRequestBuffer, global::QuaviTia.Accounts50.Data.Services.Models.DataServiceExecuteRequestBuffer> ConnectDS(grpc::CallOptions options)
      {
        return CallInvoker.AsyncDuplexStreamingCall(__Method_ConnectDS, null, options);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override DataServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new DataServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(DataServiceBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_ConnectDS, serviceImpl.ConnectDS).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, DataServiceBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_ConnectDS, serviceImpl == null ? null : new grpc::DuplexStreamingServerMethod<global::QuaviTia.Accounts50.Data.Services.Models.DataServiceExecuteRequestBuffer, global::QuaviTia.Accounts50.Data.Services.Models.DataServiceExecuteRequestBuffer>(serviceImpl.ConnectDS));
    }

  }
}
#endregion

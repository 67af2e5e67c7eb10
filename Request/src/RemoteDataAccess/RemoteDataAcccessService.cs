#pragma warning disable 0084, 1591, 1587
#region Designer generated code

using grpc = global::Grpc.Core;

namespace RemoteDataAccess {
  public static partial class RemoteDataAcccessService
  {
    static readonly string __ServiceName = "remote.data.access.protobuf.RemoteDataAcccessService";

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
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

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    static readonly grpc::Marshaller<global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedRequest> __Marshaller_quavitia_accounts50_data_services_models_protobuf_InvalidSyncStateIsResolvedRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedRequest.Parser));
    static readonly grpc::Marshaller<global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedResponse> __Marshaller_quavitia_accounts50_data_services_models_protobuf_InvalidSyncStateIsResolvedResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedResponse.Parser));

    static readonly grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedRequest, global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedResponse> __Method_InvalidSyncStateIsResolved = new grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedRequest, global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InvalidSyncStateIsResolved",
        __Marshaller_quavitia_accounts50_data_services_models_protobuf_InvalidSyncStateIsResolvedRequest,
        __Marshaller_quavitia_accounts50_data_services_models_protobuf_InvalidSyncStateIsResolvedResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::RemoteDataAccess.RemoteDataAccessReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RemoteDataAcccessService</summary>
    [grpc::BindServiceMethod(typeof(RemoteDataAcccessService), "BindService")]
    public abstract partial class RemoteDataAcccessServiceBase
    {
      public virtual global::System.Threading.Tasks.Task<global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedResponse> InvalidSyncStateIsResolved(global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for RemoteDataAcccessService</summary>
    public partial class RemoteDataAcccessServiceClient : grpc::ClientBase<RemoteDataAcccessServiceClient>
    {
      /// <summary>Creates a new client for RemoteDataAcccessService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RemoteDataAcccessServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RemoteDataAcccessService that uses a custon <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RemoteDataAcccessServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RemoteDataAcccessServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RemoteDataAcccessServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedResponse InvalidSyncStateIsResolved(global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InvalidSyncStateIsResolved(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedResponse InvalidSyncStateIsResolved(global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_InvalidSyncStateIsResolved, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedResponse> InvalidSyncStateIsResolvedAsync(global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InvalidSyncStateIsResolvedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedResponse> InvalidSyncStateIsResolvedAsync(global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_InvalidSyncStateIsResolved, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RemoteDataAcccessServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new RemoteDataAcccessServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RemoteDataAcccessServiceBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_InvalidSyncStateIsResolved, serviceImpl.InvalidSyncStateIsResolved).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RemoteDataAcccessServiceBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_InvalidSyncStateIsResolved, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedRequest, global::QuaviTia.Accounts50.Data.Services.Models.InvalidSyncStateIsResolvedResponse>(serviceImpl.InvalidSyncStateIsResolved));
    }
  }
}

#endregion

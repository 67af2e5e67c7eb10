#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace QuaviTia.Accounts50.Data.Services.Control.Legacy {
  /// <summary>
  /// Interface exported by the service.
  /// </summary>
  public static class ControlServiceLegacy
  {
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, global::Grpc.Core.SerializationContext context)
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

    static readonly string __ServiceName = "zendevel.data.services.control.legacy.protobuf.ControlServiceLegacy";

    static readonly grpc::Marshaller<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest> __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_DataServiceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest.Parser));
    static readonly grpc::Marshaller<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse> __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_ServiceStatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse.Parser));
    static readonly grpc::Marshaller<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.StatusResponse> __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_StatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.StatusResponse.Parser));
    static readonly grpc::Marshaller<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceStatusResponse> __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_DataServiceStatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceStatusResponse.Parser));
    static readonly grpc::Marshaller<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServicePortOverrideResponse> __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_DataServicePortOverrideResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServicePortOverrideResponse.Parser));
    static readonly grpc::Marshaller<global::QuaviTia.Accounts50.Data.Services.Models.Empty> __Marshaller_quavitia_accounts50_data_services_models_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::QuaviTia.Accounts50.Data.Services.Models.Empty.Parser));
    static readonly grpc::Marshaller<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.MachineUptimeSecondsResponse> __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_MachineUptimeSecondsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.MachineUptimeSecondsResponse.Parser));

    static readonly grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse> __Method_Start = new grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Start",
        __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_DataServiceRequest,
        __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_ServiceStatusResponse);

    static readonly grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse> __Method_Shutdown = new grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Shutdown",
        __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_DataServiceRequest,
        __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_ServiceStatusResponse);

    static readonly grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse> __Method_Restart = new grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Restart",
        __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_DataServiceRequest,
        __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_ServiceStatusResponse);

    static readonly grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.StatusResponse> __Method_Status = new grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.StatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Status",
        __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_DataServiceRequest,
        __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_StatusResponse);

    static readonly grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceStatusResponse> __Method_DataServiceStatus = new grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DataServiceStatus",
        __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_DataServiceRequest,
        __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_DataServiceStatusResponse);

    static readonly grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServicePortOverrideResponse> __Method_DataServicePortOverride = new grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServicePortOverrideResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DataServicePortOverride",
        __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_DataServiceRequest,
        __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_DataServicePortOverrideResponse);

    static readonly grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.Empty, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.MachineUptimeSecondsResponse> __Method_MachineUptimeSeconds = new grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.Empty, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.MachineUptimeSecondsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MachineUptimeSeconds",
        __Marshaller_quavitia_accounts50_data_services_models_protobuf_Empty,
        __Marshaller_quavitia_accounts50_data_services_models_legacy_protobuf_MachineUptimeSecondsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::QuaviTia.Accounts50.Data.Services.Control.Legacy.ControlLegacyReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of ControlServiceLegacy</summary>
    [grpc::BindServiceMethod(typeof(ControlServiceLegacy), "BindService")]
    public abstract class ControlServiceLegacyBase
    {
      public virtual global::System.Threading.Tasks.Task<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse> Start(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse> Shutdown(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse> Restart(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.StatusResponse> Status(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceStatusResponse> DataServiceStatus(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServicePortOverrideResponse> DataServicePortOverride(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.MachineUptimeSecondsResponse> MachineUptimeSeconds(global::QuaviTia.Accounts50.Data.Services.Models.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for ControlServiceLegacy</summary>
    public class ControlServiceLegacyClient : grpc::ClientBase<ControlServiceLegacyClient>
    {
      /// <summary>Creates a new client for ControlServiceLegacy</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public ControlServiceLegacyClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for ControlServiceLegacy that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public ControlServiceLegacyClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected ControlServiceLegacyClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected ControlServiceLegacyClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse Start(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Start(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse Start(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Start, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse> StartAsync(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse> StartAsync(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Start, null, options, request);
      }
      public virtual global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse Shutdown(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Shutdown(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse Shutdown(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Shutdown, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse> ShutdownAsync(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShutdownAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse> ShutdownAsync(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Shutdown, null, options, request);
      }
      public virtual global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse Restart(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Restart(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse Restart(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Restart, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse> RestartAsync(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RestartAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse> RestartAsync(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Restart, null, options, request);
      }
      public virtual global::QuaviTia.Accounts50.Data.Services.Models.Legacy.StatusResponse Status(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Status(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::QuaviTia.Accounts50.Data.Services.Models.Legacy.StatusResponse Status(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Status, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.StatusResponse> StatusAsync(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.StatusResponse> StatusAsync(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Status, null, options, request);
      }
      public virtual global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceStatusResponse DataServiceStatus(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DataServiceStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceStatusResponse DataServiceStatus(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DataServiceStatus, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceStatusResponse> DataServiceStatusAsync(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DataServiceStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceStatusResponse> DataServiceStatusAsync(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DataServiceStatus, null, options, request);
      }
      public virtual global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServicePortOverrideResponse DataServicePortOverride(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DataServicePortOverride(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServicePortOverrideResponse DataServicePortOverride(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DataServicePortOverride, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServicePortOverrideResponse> DataServicePortOverrideAsync(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DataServicePortOverrideAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServicePortOverrideResponse> DataServicePortOverrideAsync(global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DataServicePortOverride, null, options, request);
      }
      public virtual global::QuaviTia.Accounts50.Data.Services.Models.Legacy.MachineUptimeSecondsResponse MachineUptimeSeconds(global::QuaviTia.Accounts50.Data.Services.Models.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MachineUptimeSeconds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::QuaviTia.Accounts50.Data.Services.Models.Legacy.MachineUptimeSecondsResponse MachineUptimeSeconds(global::QuaviTia.Accounts50.Data.Services.Models.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MachineUptimeSeconds, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.MachineUptimeSecondsResponse> MachineUptimeSecondsAsync(global::QuaviTia.Accounts50.Data.Services.Models.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MachineUptimeSecondsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.MachineUptimeSecondsResponse> MachineUptimeSecondsAsync(global::QuaviTia.Accounts50.Data.Services.Models.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_MachineUptimeSeconds, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override ControlServiceLegacyClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new ControlServiceLegacyClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(ControlServiceLegacyBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Start, serviceImpl.Start)
          .AddMethod(__Method_Shutdown, serviceImpl.Shutdown)
          .AddMethod(__Method_Restart, serviceImpl.Restart)
          .AddMethod(__Method_Status, serviceImpl.Status)
          .AddMethod(__Method_DataServiceStatus, serviceImpl.DataServiceStatus)
          .AddMethod(__Method_DataServicePortOverride, serviceImpl.DataServicePortOverride)
          .AddMethod(__Method_MachineUptimeSeconds, serviceImpl.MachineUptimeSeconds).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, ControlServiceLegacyBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_Start, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse>(serviceImpl.Start));
      serviceBinder.AddMethod(__Method_Shutdown, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse>(serviceImpl.Shutdown));
      serviceBinder.AddMethod(__Method_Restart, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ServiceStatusResponse>(serviceImpl.Restart));
      serviceBinder.AddMethod(__Method_Status, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.StatusResponse>(serviceImpl.Status));
      serviceBinder.AddMethod(__Method_DataServiceStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceStatusResponse>(serviceImpl.DataServiceStatus));
      serviceBinder.AddMethod(__Method_DataServicePortOverride, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServiceRequest, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.DataServicePortOverrideResponse>(serviceImpl.DataServicePortOverride));
      serviceBinder.AddMethod(__Method_MachineUptimeSeconds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::QuaviTia.Accounts50.Data.Services.Models.Empty, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.MachineUptimeSecondsResponse>(serviceImpl.MachineUptimeSeconds));
    }

  }
}
#endregion

#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace QuaviTia.Accounts50.Data.Services.Control {
  public static class ControlService
  {
  static readonly string __ServiceName = "zendevel.data.services.control.protobuf.ControlService";

  static readonly grpc::Marshaller<global::QuaviTia.Accounts50.Data.Services.Models.UpdateProductInstallationRequest> __Marshaller_quavitia_accounts50_data_services_models_protobuf_UpdateProductInstallationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::QuaviTia.Accounts50.Data.Services.Models.UpdateProductInstallationRequest.Parser));
  static readonly grpc::Marshaller<global::QuaviTia.Accounts50.Data.Services.Models.UpdateProductInstallationResponse> __Marshaller_quavitia_accounts50_data_services_models_protobuf_UpdateProductInstallationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::QuaviTia.Accounts50.Data.Services.Models.UpdateProductInstallationResponse.Parser));
  static readonly grpc::Marshaller<global::QuaviTia.Accounts50.Data.Services.Models.ProductUpdateAvailableNotification> __Marshaller_quavitia_accounts50_data_services_models_protobuf_ProductUpdateAvailableNotification = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::QuaviTia.Accounts50.Data.Services.Models.ProductUpdateAvailableNotification.Parser));
  static readonly grpc::Marshaller<global::QuaviTia.Accounts50.Data.Services.Models.Empty> __Marshaller_quavitia_accounts50_data_services_models_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::QuaviTia.Accounts50.Data.Services.Models.Empty.Parser));
  static readonly grpc::Marshaller<global::QuaviTia.Accounts50.Data.Services.Models.DownloadProductUpdateRequest> __Marshaller_quavitia_accounts50_data_services_models_protobuf_DownloadProductUpdateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::QuaviTia.Accounts50.Data.Services.Models.DownloadProductUpdateRequest.Parser));
  static readonly grpc::Marshaller<global::QuaviTia.Accounts50.Data.Services.Models.DownloadFileResponse> __Marshaller_quavitia_accounts50_data_services_models_protobuf_DownloadFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::QuaviTia.Accounts50.Data.Services.Models.DownloadFileResponse.Parser));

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

  static readonly grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.UpdateProductInstallationRequest, global::QuaviTia.Accounts50.Data.Services.Models.UpdateProductInstallationResponse> __Method_UpdateProductInstallation = new grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.UpdateProductInstallationRequest, global::QuaviTia.Accounts50.Data.Services.Models.UpdateProductInstallationResponse>(
      grpc::MethodType.ServerStreaming,
      __ServiceName,
      "UpdateProductInstallation",
      __Marshaller_quavitia_accounts50_data_services_models_protobuf_UpdateProductInstallationRequest,
      __Marshaller_quavitia_accounts50_data_services_models_protobuf_UpdateProductInstallationResponse);

  static readonly grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.ProductUpdateAvailableNotification, global::QuaviTia.Accounts50.Data.Services.Models.Empty> __Method_NotifyProductUpdateAvailable = new grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.ProductUpdateAvailableNotification, global::QuaviTia.Accounts50.Data.Services.Models.Empty>(
      grpc::MethodType.Unary,
      __ServiceName,
      "NotifyProductUpdateAvailable",
      __Marshaller_quavitia_accounts50_data_services_models_protobuf_ProductUpdateAvailableNotification,
      __Marshaller_quavitia_accounts50_data_services_models_protobuf_Empty);

  static readonly grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.DownloadProductUpdateRequest, global::QuaviTia.Accounts50.Data.Services.Models.DownloadFileResponse> __Method_DownloadProductUpdate = new grpc::Method<global::QuaviTia.Accounts50.Data.Services.Models.DownloadProductUpdateRequest, global::QuaviTia.Accounts50.Data.Services.Models.DownloadFileResponse>(
      grpc::MethodType.ServerStreaming,
      __ServiceName,
      "DownloadProductUpdate",
      __Marshaller_quavitia_accounts50_data_services_models_protobuf_DownloadProductUpdateRequest,
      __Marshaller_quavitia_accounts50_data_services_models_protobuf_DownloadFileResponse);

  /// <summary>Service descriptor</summary>
  public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
  {
    get { return global::QuaviTia.Accounts50.Data.Services.Control.ControlReflection.Descriptor.Services[0]; }
  }

  /// <summary>Base class for server-side implementations of ControlService</summary>
  [grpc::BindServiceMethod(typeof(ControlService), "BindService")]
  public abstract class ControlServiceBase
  {
    /// <summary>
    /// Requests the download and a configurable installation of a product update.
    ///
    /// WARNING: Do NOT call this RPC directly. If there are multiple Business databases active on the machine that
    /// is hosting this service, then shutting down SBS may prevent other users from accessing their data, or being
    /// able to receive updates in the future.
    ///
    /// Instead, it is recommended that  is called to notify the active SBS instances of an active installation
    /// and allow them to shutdown in a controlled manner (the ProductUpdateAvailableNotification contains a
    /// parameter for indicating the ).
    /// </summary>
    /// <param name="request">The request received from the client.</param>
    /// <param name="responseStream">Used for sending responses back to the client.</param>
    /// <param name="context">The context of the server-side call handler being invoked.</param>
    /// <returns>A task indicating completion of the handler.</returns>
    public virtual global::System.Threading.Tasks.Task UpdateProductInstallation(global::QuaviTia.Accounts50.Data.Services.Models.UpdateProductInstallationRequest request, grpc::IServerStreamWriter<global::QuaviTia.Accounts50.Data.Services.Models.UpdateProductInstallationResponse> responseStream, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Triggered when SBS has received notification that there is an update available for download.
    /// Notifies clients to begin any downloads and installation processes necessary to install the update.
    /// </summary>
    /// <param name="request">The request received from the client.</param>
    /// <param name="context">The context of the server-side call handler being invoked.</param>
    /// <returns>The response to send back to the client (wrapped by a task).</returns>
    public virtual global::System.Threading.Tasks.Task<global::QuaviTia.Accounts50.Data.Services.Models.Empty> NotifyProductUpdateAvailable(global::QuaviTia.Accounts50.Data.Services.Models.ProductUpdateAvailableNotification request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Downloads a product update file to a specified file path over grpc in small chunks.
    /// This makes it possible to download a large update file even if the client is remote.
    /// </summary>
    /// <param name="request">The request received from the client.</param>
    /// <param name="responseStream">Used for sending responses back to the client.</param>
    /// <param name="context">The context of the server-side call handler being invoked.</param>
    /// <returns>A task indicating completion of the handler.</returns>
    public virtual global::System.Threading.Tasks.Task DownloadProductUpdate(global::QuaviTia.Accounts50.Data.Services.Models.DownloadProductUpdateRequest request, grpc::IServerStreamWriter<global::QuaviTia.Accounts50.Data.Services.Models.DownloadFileResponse> responseStream, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

  }

  /// <summary>Client for ControlService</summary>
  public class ControlServiceClient : grpc::ClientBase<ControlServiceClient>
  {
    /// <summary>Creates a new client for ControlService</summary>
    /// <param name="channel">The channel to use to make remote calls.</param>
    public ControlServiceClient(grpc::ChannelBase channel) : base(channel)
    {
    }
    /// <summary>Creates a new client for ControlService that uses a custom <c>CallInvoker</c>.</summary>
    /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
    public ControlServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
    {
    }
    /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
    protected ControlServiceClient() : base()
    {
    }
    /// <summary>Protected constructor to allow creation of configured clients.</summary>
    /// <param name="configuration">The client configuration.</param>
    protected ControlServiceClient(ClientBaseConfiguration configuration) : base(configuration)
    {
    }

    /// <summary>
    /// Requests the download and a configurable installation of a product update.
    ///
    /// WARNING: Do NOT call this RPC directly. If there are multiple Business databases active on the machine that
    /// is hosting this service, then shutting down SBS may prevent other users from accessing their data, or being
    /// able to receive updates in the future.
    ///
    /// Instead, it is recommended that  is called to notify the active SBS instances of an active installation
    /// and allow them to shutdown in a controlled manner (the ProductUpdateAvailableNotification contains a
    /// parameter for indicating the ).
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
    /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
    /// <param name="cancellationToken">An optional token for canceling the call.</param>
    /// <returns>The call object.</returns>
    public virtual grpc::AsyncServerStreamingCall<global::QuaviTia.Accounts50.Data.Services.Models.UpdateProductInstallationResponse> UpdateProductInstallation(global::QuaviTia.Accounts50.Data.Services.Models.UpdateProductInstallationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return UpdateProductInstallation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Requests the download and a configurable installation of a product update.
    ///
    /// WARNING: Do NOT call this RPC directly. If there are multiple Business databases active on the machine that
    /// is hosting this service, then shutting down SBS may prevent other users from accessing their data, or being
    /// able to receive updates in the future.
    ///
    /// Instead, it is recommended that  is called to notify the active SBS instances of an active installation
    /// and allow them to shutdown in a controlled manner (the ProductUpdateAvailableNotification contains a
    /// parameter for indicating the ).
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="options">The options for the call.</param>
    /// <returns>The call object.</returns>
    public virtual grpc::AsyncServerStreamingCall<global::QuaviTia.Accounts50.Data.Services.Models.UpdateProductInstallationResponse> UpdateProductInstallation(global::QuaviTia.Accounts50.Data.Services.Models.UpdateProductInstallationRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncServerStreamingCall(__Method_UpdateProductInstallation, null, options, request);
    }
    /// <summary>
    /// Triggered when SBS has received notification that there is an update available for download.
    /// Notifies clients to begin any downloads and installation processes necessary to install the update.
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
    /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
    /// <param name="cancellationToken">An optional token for canceling the call.</param>
    /// <returns>The response received from the server.</returns>
    public virtual global::QuaviTia.Accounts50.Data.Services.Models.Empty NotifyProductUpdateAvailable(global::QuaviTia.Accounts50.Data.Services.Models.ProductUpdateAvailableNotification request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return NotifyProductUpdateAvailable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Triggered when SBS has received notification that there is an update available for download.
    /// Notifies clients to begin any downloads and installation processes necessary to install the update.
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="options">The options for the call.</param>
    /// <returns>The response received from the server.</returns>
    public virtual global::QuaviTia.Accounts50.Data.Services.Models.Empty NotifyProductUpdateAvailable(global::QuaviTia.Accounts50.Data.Services.Models.ProductUpdateAvailableNotification request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_NotifyProductUpdateAvailable, null, options, request);
    }
    /// <summary>
    /// Triggered when SBS has received notification that there is an update available for download.
    /// Notifies clients to begin any downloads and installation processes necessary to install the update.
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
    /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
    /// <param name="cancellationToken">An optional token for canceling the call.</param>
    /// <returns>The call object.</returns>
    public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.Empty> NotifyProductUpdateAvailableAsync(global::QuaviTia.Accounts50.Data.Services.Models.ProductUpdateAvailableNotification request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return NotifyProductUpdateAvailableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Triggered when SBS has received notification that there is an update available for download.
    /// Notifies clients to begin any downloads and installation processes necessary to install the update.
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="options">The options for the call.</param>
    /// <returns>The call object.</returns>
    public virtual grpc::AsyncUnaryCall<global::QuaviTia.Accounts50.Data.Services.Models.Empty> NotifyProductUpdateAvailableAsync(global::QuaviTia.Accounts50.Data.Services.Models.ProductUpdateAvailableNotification request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_NotifyProductUpdateAvailable, null, options, request);
    }
    /// <summary>
    /// Downloads a product update file to a specified file path over grpc in small chunks.
    /// This makes it possible to download a large update file even if the client is remote.
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
    /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
    /// <param name="cancellationToken">An optional token for canceling the call.</param>
    /// <returns>The call object.</returns>
    public virtual grpc::AsyncServerStreamingCall<global::QuaviTia.Accounts50.Data.Services.Models.DownloadFileResponse> DownloadProductUpdate(global::QuaviTia.Accounts50.Data.Services.Models.DownloadProductUpdateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DownloadProductUpdate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Downloads a product update file to a specified file path over grpc in small chunks.
    /// This makes it possible to download a large update file even if the client is remote.
    /// </summary>
    /// <param name="request">The request to send to the server.</param>
    /// <param name="options">The options for the call.</param>
    /// <returns>The call object.</returns>
    public virtual grpc::AsyncServerStreamingCall<global::QuaviTia.Accounts50.Data.Services.Models.DownloadFileResponse> DownloadProductUpdate(global::QuaviTia.Accounts50.Data.Services.Models.DownloadProductUpdateRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncServerStreamingCall(__Method_DownloadProductUpdate, null, options, request);
    }
    /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
    protected override ControlServiceClient NewInstance(ClientBaseConfiguration configuration)
    {
      return new ControlServiceClient(configuration);
    }
  }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(ControlServiceBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_UpdateProductInstallation, serviceImpl.UpdateProductInstallation)
          .AddMethod(__Method_NotifyProductUpdateAvailable, serviceImpl.NotifyProductUpdateAvailable)
          .AddMethod(__Method_DownloadProductUpdate, serviceImpl.DownloadProductUpdate).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, ControlServiceBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_UpdateProductInstallation, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::QuaviTia.Accounts50.Data.Services.Models.UpdateProductInstallationRequest, global::QuaviTia.Accounts50.Data.Services.Models.UpdateProductInstallationResponse>(serviceImpl.UpdateProductInstallation));
      serviceBinder.AddMethod(__Method_NotifyProductUpdateAvailable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::QuaviTia.Accounts50.Data.Services.Models.ProductUpdateAvailableNotification, global::QuaviTia.Accounts50.Data.Services.Models.Empty>(serviceImpl.NotifyProductUpdateAvailable));
      serviceBinder.AddMethod(__Method_DownloadProductUpdate, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::QuaviTia.Accounts50.Data.Services.Models.DownloadProductUpdateRequest, global::QuaviTia.Accounts50.Data.Services.Models.DownloadFileResponse>(serviceImpl.DownloadProductUpdate));
    }

  }
}
#endregion

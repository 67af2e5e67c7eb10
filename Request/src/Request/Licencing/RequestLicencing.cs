#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Licencing {
  /// <summary>
  /// Service to allow the communication with the Licencing File module.
  /// </summary>
  public static partial class RequestLicencing
  {
    static readonly string __ServiceName = "request.licencing.protobuf.RequestLicencing";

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

    static readonly grpc::Marshaller<global::Request.Licencing.Models.OnLicenceRetrievalEnabledRequest> __Marshaller_request_licencing_models_protobuf_OnLicenceRetrievalEnabledRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Licencing.Models.OnLicenceRetrievalEnabledRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Licencing.Models.OnLicenceRetrievalEnabledResponse> __Marshaller_request_licencing_models_protobuf_OnLicenceRetrievalEnabledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Licencing.Models.OnLicenceRetrievalEnabledResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Licencing.Models.OnHasLicenceCredentialsRequest> __Marshaller_request_licencing_models_protobuf_OnHasLicenceCredentialsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Licencing.Models.OnHasLicenceCredentialsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Licencing.Models.OnHasLicenceCredentialsResponse> __Marshaller_request_licencing_models_protobuf_OnHasLicenceCredentialsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Licencing.Models.OnHasLicenceCredentialsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Licencing.Models.OnCacheLicenceCredentialsRequest> __Marshaller_request_licencing_models_protobuf_OnCacheLicenceCredentialsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Licencing.Models.OnCacheLicenceCredentialsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Licencing.Models.OnCacheLicenceCredentialsResponse> __Marshaller_request_licencing_models_protobuf_OnCacheLicenceCredentialsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Licencing.Models.OnCacheLicenceCredentialsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Licencing.Models.OnRetrieveLicenceCredentialsRequest> __Marshaller_request_licencing_models_protobuf_OnRetrieveLicenceCredentialsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Licencing.Models.OnRetrieveLicenceCredentialsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Licencing.Models.OnRetrieveLicenceCredentialsResponse> __Marshaller_request_licencing_models_protobuf_OnRetrieveLicenceCredentialsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Licencing.Models.OnRetrieveLicenceCredentialsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Licencing.Models.OnPurgeLicenceCredentialsRequest> __Marshaller_request_licencing_models_protobuf_OnPurgeLicenceCredentialsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Licencing.Models.OnPurgeLicenceCredentialsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Licencing.Models.OnPurgeLicenceCredentialsResponse> __Marshaller_request_licencing_models_protobuf_OnPurgeLicenceCredentialsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Licencing.Models.OnPurgeLicenceCredentialsResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Licencing.Models.OnSetRetrievalEnabledRequest> __Marshaller_request_licencing_models_protobuf_OnSetRetrievalEnabledRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Licencing.Models.OnSetRetrievalEnabledRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Licencing.Models.OnSetRetrievalEnabledResponse> __Marshaller_request_licencing_models_protobuf_OnSetRetrievalEnabledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Licencing.Models.OnSetRetrievalEnabledResponse.Parser));

    static readonly grpc::Method<global::Request.Licencing.Models.OnLicenceRetrievalEnabledRequest, global::Request.Licencing.Models.OnLicenceRetrievalEnabledResponse> __Method_OnLicenceRetrievalEnabled = new grpc::Method<global::Request.Licencing.Models.OnLicenceRetrievalEnabledRequest, global::Request.Licencing.Models.OnLicenceRetrievalEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnLicenceRetrievalEnabled",
        __Marshaller_request_licencing_models_protobuf_OnLicenceRetrievalEnabledRequest,
        __Marshaller_request_licencing_models_protobuf_OnLicenceRetrievalEnabledResponse);

    static readonly grpc::Method<global::Request.Licencing.Models.OnHasLicenceCredentialsRequest, global::Request.Licencing.Models.OnHasLicenceCredentialsResponse> __Method_OnHasLicenceCredentials = new grpc::Method<global::Request.Licencing.Models.OnHasLicenceCredentialsRequest, global::Request.Licencing.Models.OnHasLicenceCredentialsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnHasLicenceCredentials",
        __Marshaller_request_licencing_models_protobuf_OnHasLicenceCredentialsRequest,
        __Marshaller_request_licencing_models_protobuf_OnHasLicenceCredentialsResponse);

    static readonly grpc::Method<global::Request.Licencing.Models.OnCacheLicenceCredentialsRequest, global::Request.Licencing.Models.OnCacheLicenceCredentialsResponse> __Method_OnCacheLicenceCredentials = new grpc::Method<global::Request.Licencing.Models.OnCacheLicenceCredentialsRequest, global::Request.Licencing.Models.OnCacheLicenceCredentialsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCacheLicenceCredentials",
        __Marshaller_request_licencing_models_protobuf_OnCacheLicenceCredentialsRequest,
        __Marshaller_request_licencing_models_protobuf_OnCacheLicenceCredentialsResponse);

    static readonly grpc::Method<global::Request.Licencing.Models.OnRetrieveLicenceCredentialsRequest, global::Request.Licencing.Models.OnRetrieveLicenceCredentialsResponse> __Method_OnRetrieveLicenceCredentials = new grpc::Method<global::Request.Licencing.Models.OnRetrieveLicenceCredentialsRequest, global::Request.Licencing.Models.OnRetrieveLicenceCredentialsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnRetrieveLicenceCredentials",
        __Marshaller_request_licencing_models_protobuf_OnRetrieveLicenceCredentialsRequest,
        __Marshaller_request_licencing_models_protobuf_OnRetrieveLicenceCredentialsResponse);

    static readonly grpc::Method<global::Request.Licencing.Models.OnPurgeLicenceCredentialsRequest, global::Request.Licencing.Models.OnPurgeLicenceCredentialsResponse> __Method_OnPurgeLicenceCredentials = new grpc::Method<global::Request.Licencing.Models.OnPurgeLicenceCredentialsRequest, global::Request.Licencing.Models.OnPurgeLicenceCredentialsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnPurgeLicenceCredentials",
        __Marshaller_request_licencing_models_protobuf_OnPurgeLicenceCredentialsRequest,
        __Marshaller_request_licencing_models_protobuf_OnPurgeLicenceCredentialsResponse);

    static readonly grpc::Method<global::Request.Licencing.Models.OnSetRetrievalEnabledRequest, global::Request.Licencing.Models.OnSetRetrievalEnabledResponse> __Method_OnSetRetrievalEnabled = new grpc::Method<global::Request.Licencing.Models.OnSetRetrievalEnabledRequest, global::Request.Licencing.Models.OnSetRetrievalEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetRetrievalEnabled",
        __Marshaller_request_licencing_models_protobuf_OnSetRetrievalEnabledRequest,
        __Marshaller_request_licencing_models_protobuf_OnSetRetrievalEnabledResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Request.Licencing.RequestLicencingReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RequestLicencing</summary>
    [grpc::BindServiceMethod(typeof(RequestLicencing), "BindService")]
    public abstract partial class RequestLicencingBase
    {
      public virtual global::System.Threading.Tasks.Task<global::Request.Licencing.Models.OnLicenceRetrievalEnabledResponse> OnLicenceRetrievalEnabled(global::Request.Licencing.Models.OnLicenceRetrievalEnabledRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.Licencing.Models.OnHasLicenceCredentialsResponse> OnHasLicenceCredentials(global::Request.Licencing.Models.OnHasLicenceCredentialsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.Licencing.Models.OnCacheLicenceCredentialsResponse> OnCacheLicenceCredentials(global::Request.Licencing.Models.OnCacheLicenceCredentialsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.Licencing.Models.OnRetrieveLicenceCredentialsResponse> OnRetrieveLicenceCredentials(global::Request.Licencing.Models.OnRetrieveLicenceCredentialsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.Licencing.Models.OnPurgeLicenceCredentialsResponse> OnPurgeLicenceCredentials(global::Request.Licencing.Models.OnPurgeLicenceCredentialsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.Licencing.Models.OnSetRetrievalEnabledResponse> OnSetRetrievalEnabled(global::Request.Licencing.Models.OnSetRetrievalEnabledRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for RequestLicencing</summary>
    public partial class RequestLicencingClient : grpc::ClientBase<RequestLicencingClient>
    {
      /// <summary>Creates a new client for RequestLicencing</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RequestLicencingClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RequestLicencing that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RequestLicencingClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RequestLicencingClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RequestLicencingClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::Request.Licencing.Models.OnLicenceRetrievalEnabledResponse OnLicenceRetrievalEnabled(global::Request.Licencing.Models.OnLicenceRetrievalEnabledRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnLicenceRetrievalEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Licencing.Models.OnLicenceRetrievalEnabledResponse OnLicenceRetrievalEnabled(global::Request.Licencing.Models.OnLicenceRetrievalEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnLicenceRetrievalEnabled, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Licencing.Models.OnLicenceRetrievalEnabledResponse> OnLicenceRetrievalEnabledAsync(global::Request.Licencing.Models.OnLicenceRetrievalEnabledRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnLicenceRetrievalEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Licencing.Models.OnLicenceRetrievalEnabledResponse> OnLicenceRetrievalEnabledAsync(global::Request.Licencing.Models.OnLicenceRetrievalEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnLicenceRetrievalEnabled, null, options, request);
      }
      public virtual global::Request.Licencing.Models.OnHasLicenceCredentialsResponse OnHasLicenceCredentials(global::Request.Licencing.Models.OnHasLicenceCredentialsRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnHasLicenceCredentials(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Licencing.Models.OnHasLicenceCredentialsResponse OnHasLicenceCredentials(global::Request.Licencing.Models.OnHasLicenceCredentialsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnHasLicenceCredentials, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Licencing.Models.OnHasLicenceCredentialsResponse> OnHasLicenceCredentialsAsync(global::Request.Licencing.Models.OnHasLicenceCredentialsRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnHasLicenceCredentialsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Licencing.Models.OnHasLicenceCredentialsResponse> OnHasLicenceCredentialsAsync(global::Request.Licencing.Models.OnHasLicenceCredentialsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnHasLicenceCredentials, null, options, request);
      }
      public virtual global::Request.Licencing.Models.OnCacheLicenceCredentialsResponse OnCacheLicenceCredentials(global::Request.Licencing.Models.OnCacheLicenceCredentialsRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCacheLicenceCredentials(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Licencing.Models.OnCacheLicenceCredentialsResponse OnCacheLicenceCredentials(global::Request.Licencing.Models.OnCacheLicenceCredentialsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnCacheLicenceCredentials, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Licencing.Models.OnCacheLicenceCredentialsResponse> OnCacheLicenceCredentialsAsync(global::Request.Licencing.Models.OnCacheLicenceCredentialsRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCacheLicenceCredentialsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Licencing.Models.OnCacheLicenceCredentialsResponse> OnCacheLicenceCredentialsAsync(global::Request.Licencing.Models.OnCacheLicenceCredentialsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnCacheLicenceCredentials, null, options, request);
      }
      public virtual global::Request.Licencing.Models.OnRetrieveLicenceCredentialsResponse OnRetrieveLicenceCredentials(global::Request.Licencing.Models.OnRetrieveLicenceCredentialsRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnRetrieveLicenceCredentials(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Licencing.Models.OnRetrieveLicenceCredentialsResponse OnRetrieveLicenceCredentials(global::Request.Licencing.Models.OnRetrieveLicenceCredentialsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnRetrieveLicenceCredentials, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Licencing.Models.OnRetrieveLicenceCredentialsResponse> OnRetrieveLicenceCredentialsAsync(global::Request.Licencing.Models.OnRetrieveLicenceCredentialsRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnRetrieveLicenceCredentialsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Licencing.Models.OnRetrieveLicenceCredentialsResponse> OnRetrieveLicenceCredentialsAsync(global::Request.Licencing.Models.OnRetrieveLicenceCredentialsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnRetrieveLicenceCredentials, null, options, request);
      }
      public virtual global::Request.Licencing.Models.OnPurgeLicenceCredentialsResponse OnPurgeLicenceCredentials(global::Request.Licencing.Models.OnPurgeLicenceCredentialsRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnPurgeLicenceCredentials(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Licencing.Models.OnPurgeLicenceCredentialsResponse OnPurgeLicenceCredentials(global::Request.Licencing.Models.OnPurgeLicenceCredentialsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnPurgeLicenceCredentials, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Licencing.Models.OnPurgeLicenceCredentialsResponse> OnPurgeLicenceCredentialsAsync(global::Request.Licencing.Models.OnPurgeLicenceCredentialsRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnPurgeLicenceCredentialsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Licencing.Models.OnPurgeLicenceCredentialsResponse> OnPurgeLicenceCredentialsAsync(global::Request.Licencing.Models.OnPurgeLicenceCredentialsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnPurgeLicenceCredentials, null, options, request);
      }
      public virtual global::Request.Licencing.Models.OnSetRetrievalEnabledResponse OnSetRetrievalEnabled(global::Request.Licencing.Models.OnSetRetrievalEnabledRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetRetrievalEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Licencing.Models.OnSetRetrievalEnabledResponse OnSetRetrievalEnabled(global::Request.Licencing.Models.OnSetRetrievalEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetRetrievalEnabled, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Licencing.Models.OnSetRetrievalEnabledResponse> OnSetRetrievalEnabledAsync(global::Request.Licencing.Models.OnSetRetrievalEnabledRequest request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetRetrievalEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Licencing.Models.OnSetRetrievalEnabledResponse> OnSetRetrievalEnabledAsync(global::Request.Licencing.Models.OnSetRetrievalEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetRetrievalEnabled, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RequestLicencingClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new RequestLicencingClient(configuration);
      }
    }

      /// <summary>Creates service definition that can be registered with a server</summary>
      /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
      public static grpc::ServerServiceDefinition BindService(RequestLicencingBase serviceImpl)
      {
        return grpc::ServerServiceDefinition.CreateBuilder()
            .AddMethod(__Method_OnLicenceRetrievalEnabled, serviceImpl.OnLicenceRetrievalEnabled)
            .AddMethod(__Method_OnHasLicenceCredentials, serviceImpl.OnHasLicenceCredentials)
            .AddMethod(__Method_OnCacheLicenceCredentials, serviceImpl.OnCacheLicenceCredentials)
            .AddMethod(__Method_OnRetrieveLicenceCredentials, serviceImpl.OnRetrieveLicenceCredentials)
            .AddMethod(__Method_OnPurgeLicenceCredentials, serviceImpl.OnPurgeLicenceCredentials)
            .AddMethod(__Method_OnSetRetrievalEnabled, serviceImpl.OnSetRetrievalEnabled).Build();
      }

      /// <summary>Register an implementation of service method with the given service binder. Useful when customizing the service binding logic.
      /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
      /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
      /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
      public static void BindService(grpc::ServiceBinderBase serviceBinder, RequestLicencingBase serviceImpl)
      {
        serviceBinder.AddMethod(__Method_OnLicenceRetrievalEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Licencing.Models.OnLicenceRetrievalEnabledRequest, global::Request.Licencing.Models.OnLicenceRetrievalEnabledResponse>(serviceImpl.OnLicenceRetrievalEnabled));
        serviceBinder.AddMethod(__Method_OnHasLicenceCredentials, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Licencing.Models.OnHasLicenceCredentialsRequest, global::Request.Licencing.Models.OnHasLicenceCredentialsResponse>(serviceImpl.OnHasLicenceCredentials));
        serviceBinder.AddMethod(__Method_OnCacheLicenceCredentials, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Licencing.Models.OnCacheLicenceCredentialsRequest, global::Request.Licencing.Models.OnCacheLicenceCredentialsResponse>(serviceImpl.OnCacheLicenceCredentials));
        serviceBinder.AddMethod(__Method_OnRetrieveLicenceCredentials, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Licencing.Models.OnRetrieveLicenceCredentialsRequest, global::Request.Licencing.Models.OnRetrieveLicenceCredentialsResponse>(serviceImpl.OnRetrieveLicenceCredentials));
        serviceBinder.AddMethod(__Method_OnPurgeLicenceCredentials, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Licencing.Models.OnPurgeLicenceCredentialsRequest, global::Request.Licencing.Models.OnPurgeLicenceCredentialsResponse>(serviceImpl.OnPurgeLicenceCredentials));
        serviceBinder.AddMethod(__Method_OnSetRetrievalEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Licencing.Models.OnSetRetrievalEnabledRequest, global::Request.Licencing.Models.OnSetRetrievalEnabledResponse>(serviceImpl.OnSetRetrievalEnabled));
      }

  }
}
#endregion

#pragma warning disable 1591
#pragma warning disable 0414
#region Designer generated code

using System;
using System.Threading;
using grpc = global::Grpc.Core;

namespace Request.Auth.Service {
  /// <summary>
  /// REQUEST AUTH SERVICE SERVICES
  /// </summary>
  public static class RequestAuthService
  {
    /// <summary>
    /// Fully qualified service name sent in every call path. It must be identical on client and
    /// server, or calls fail with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "request.auth.service.protobuf.RequestAuthService";

    /// <summary>
    /// Buffer-capable messages are written straight into the gRPC buffer. Others fall back to a
    /// temporary byte array.
    /// </summary>
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The payload length must be set before GetBufferWriter is called, and Complete must
        // follow the write.
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// The reflection check runs once per message type T, because each generic instantiation gets
    /// its own static field.
    /// </summary>
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parsing from the read-only sequence avoids copying the payload into a new array.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// Marshallers are stateless and shared by all calls and threads.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyRequest> __Marshaller_request_auth_service_models_protobuf_OnSetAuthServiceSigningKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyResponse> __Marshaller_request_auth_service_models_protobuf_OnSetAuthServiceSigningKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Auth.Service.Models.OnGetAuthServiceJWTRequest> __Marshaller_request_auth_service_models_protobuf_OnGetAuthServiceJWTRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Auth.Service.Models.OnGetAuthServiceJWTRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Auth.Service.Models.OnGetAuthServiceJWTResponse> __Marshaller_request_auth_service_models_protobuf_OnGetAuthServiceJWTResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Auth.Service.Models.OnGetAuthServiceJWTResponse.Parser));

    /// <summary>
    /// Unary: one request and one response. The method name string forms part of the call path and
    /// must match the server's.
    /// </summary>
    static readonly grpc::Method<global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyRequest, global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyResponse> __Method_OnSetAuthServiceSigningKey = new grpc::Method<global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyRequest, global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetAuthServiceSigningKey",
        __Marshaller_request_auth_service_models_protobuf_OnSetAuthServiceSigningKeyRequest,
        __Marshaller_request_auth_service_models_protobuf_OnSetAuthServiceSigningKeyResponse);

    static readonly grpc::Method<global::Request.Auth.Service.Models.OnGetAuthServiceJWTRequest, global::Request.Auth.Service.Models.OnGetAuthServiceJWTResponse> __Method_OnGetAuthServiceJWT = new grpc::Method<global::Request.Auth.Service.Models.OnGetAuthServiceJWTRequest, global::Request.Auth.Service.Models.OnGetAuthServiceJWTResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetAuthServiceJWT",
        __Marshaller_request_auth_service_models_protobuf_OnGetAuthServiceJWTRequest,
        __Marshaller_request_auth_service_models_protobuf_OnGetAuthServiceJWTResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 holds because this schema file declares exactly one service.
      get { return global::Request.Auth.Service.RequestAuthServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RequestAuthService</summary>
    [grpc::BindServiceMethod(typeof(RequestAuthService), "BindService")]
    public abstract class RequestAuthServiceBase
    {
      /// <summary>
      /// ON SET AUTH SERVICE SIGNING KEY
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyResponse> OnSetAuthServiceSigningKey(global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyRequest request, grpc::ServerCallContext context)
      {
        // Default behaviour for any method a subclass does not override: the client receives
        // StatusCode.Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ON GET AUTH SERVICE JWT
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Auth.Service.Models.OnGetAuthServiceJWTResponse> OnGetAuthServiceJWT(global::Request.Auth.Service.Models.OnGetAuthServiceJWTRequest request, grpc::ServerCallContext context)
      {
        // Same default as above; override to serve tokens.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for RequestAuthService</summary>
    public class RequestAuthServiceClient : grpc::ClientBase<RequestAuthServiceClient>
    {
      /// <summary>Creates a new client for RequestAuthService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RequestAuthServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RequestAuthService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RequestAuthServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RequestAuthServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RequestAuthServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// ON SET AUTH SERVICE SIGNING KEY
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyResponse OnSetAuthServiceSigningKey(global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyRequest request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Headers, deadline and token are folded into CallOptions. A null deadline means the call
        // has no time limit.
        return OnSetAuthServiceSigningKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// ON SET AUTH SERVICE SIGNING KEY
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyResponse OnSetAuthServiceSigningKey(global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives. A non-OK status surfaces as
        // RpcException. The null host uses the channel's target.
        return CallInvoker.BlockingUnaryCall(__Method_OnSetAuthServiceSigningKey, null, options, request);
      }
      /// <summary>
      /// ON SET AUTH SERVICE SIGNING KEY
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyResponse> OnSetAuthServiceSigningKeyAsync(global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyRequest request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Same option folding as the blocking overload.
        return OnSetAuthServiceSigningKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// ON SET AUTH SERVICE SIGNING KEY
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyResponse> OnSetAuthServiceSigningKeyAsync(global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyRequest request, grpc::CallOptions options)
      {
        // Returns at once. Await ResponseAsync for the reply, and dispose the call to release it
        // early.
        return CallInvoker.AsyncUnaryCall(__Method_OnSetAuthServiceSigningKey, null, options, request);
      }
      /// <summary>
      /// ON GET AUTH SERVICE JWT
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Auth.Service.Models.OnGetAuthServiceJWTResponse OnGetAuthServiceJWT(global::Request.Auth.Service.Models.OnGetAuthServiceJWTRequest request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Folds the optional arguments into CallOptions, as above.
        return OnGetAuthServiceJWT(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// ON GET AUTH SERVICE JWT
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Auth.Service.Models.OnGetAuthServiceJWTResponse OnGetAuthServiceJWT(global::Request.Auth.Service.Models.OnGetAuthServiceJWTRequest request, grpc::CallOptions options)
      {
        // Blocking; errors arrive as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetAuthServiceJWT, null, options, request);
      }
      /// <summary>
      /// ON GET AUTH SERVICE JWT
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Auth.Service.Models.OnGetAuthServiceJWTResponse> OnGetAuthServiceJWTAsync(global::Request.Auth.Service.Models.OnGetAuthServiceJWTRequest request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Folds the optional arguments into CallOptions.
        return OnGetAuthServiceJWTAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// ON GET AUTH SERVICE JWT
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Auth.Service.Models.OnGetAuthServiceJWTResponse> OnGetAuthServiceJWTAsync(global::Request.Auth.Service.Models.OnGetAuthServiceJWTRequest request, grpc::CallOptions options)
      {
        // Non-blocking; the token is read from ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetAuthServiceJWT, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RequestAuthServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it builds reconfigured copies, so subclasses must override it
        // to keep their own type.
        return new RequestAuthServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RequestAuthServiceBase serviceImpl)
    {
      // serviceImpl must be non-null here, because each handler is bound to its methods directly.
      // Every method in the service is registered, including ones left unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_OnSetAuthServiceSigningKey, serviceImpl.OnSetAuthServiceSigningKey)
          .AddMethod(__Method_OnGetAuthServiceJWT, serviceImpl.OnGetAuthServiceJWT).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RequestAuthServiceBase serviceImpl)
    {
      // A null serviceImpl registers the method descriptors without handlers. This is for binders
      // that only need the method list.
      serviceBinder.AddMethod(__Method_OnSetAuthServiceSigningKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyRequest, global::Request.Auth.Service.Models.OnSetAuthServiceSigningKeyResponse>(serviceImpl.OnSetAuthServiceSigningKey));
      serviceBinder.AddMethod(__Method_OnGetAuthServiceJWT, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Auth.Service.Models.OnGetAuthServiceJWTRequest, global::Request.Auth.Service.Models.OnGetAuthServiceJWTResponse>(serviceImpl.OnGetAuthServiceJWT));
    }

  }
}
#endregion

#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Mtd {
  /// <summary>
  /// Static holder for the service's wire description. It has no instance state, and its members
  /// read only static readonly fields that are filled once, when the type is first used.
  /// </summary>
  public static class RequestMtd
  {
    /// <summary>
    /// Fully qualified service name. gRPC joins it with each method name into a request path such
    /// as /request.mtd.protobuf.RequestMtd/OnSetMtdOrgId, so client and server connect only if both
    /// use this exact string.
    /// </summary>
    static readonly string __ServiceName = "request.mtd.protobuf.RequestMtd";

    /// <summary>
    /// Each marshaller pairs the shared serializer with a deserializer bound to one message type's
    /// Parser, giving one marshaller per request and response type, sixteen in all. Static readonly
    /// fields are initialized in the order they appear. These must therefore stay above the Method
    /// fields that read them, or a Method would capture a null marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Mtd.Models.OnSetMtdOrgIdRequest> __Marshaller_request_mtd_models_protobuf_OnSetMtdOrgIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Mtd.Models.OnSetMtdOrgIdRequest.Parser));
    /// <summary>
    /// Response marshallers work the other way round from request ones: the server serializes with
    /// them and the client parses with them.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Mtd.Models.OnSetMtdOrgIdResponse> __Marshaller_request_mtd_models_protobuf_OnSetMtdOrgIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Mtd.Models.OnSetMtdOrgIdResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Mtd.Models.OnGetMtdOrgIdRequest> __Marshaller_request_mtd_models_protobuf_OnGetMtdOrgIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Mtd.Models.OnGetMtdOrgIdRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Mtd.Models.OnGetMtdOrgIdResponse> __Marshaller_request_mtd_models_protobuf_OnGetMtdOrgIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Mtd.Models.OnGetMtdOrgIdResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Mtd.Models.OnSetMtdCompanyIdRequest> __Marshaller_request_mtd_models_protobuf_OnSetMtdCompanyIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Mtd.Models.OnSetMtdCompanyIdRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Mtd.Models.OnSetMtdCompanyIdResponse> __Marshaller_request_mtd_models_protobuf_OnSetMtdCompanyIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Mtd.Models.OnSetMtdCompanyIdResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Mtd.Models.OnGetMtdCompanyIdRequest> __Marshaller_request_mtd_models_protobuf_OnGetMtdCompanyIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Mtd.Models.OnGetMtdCompanyIdRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Mtd.Models.OnGetMtdCompanyIdResponse> __Marshaller_request_mtd_models_protobuf_OnGetMtdCompanyIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Mtd.Models.OnGetMtdCompanyIdResponse.Parser));
    /// <summary>
    /// The lambda captures only the static Parser and the helper methods, so this single static
    /// instance holds no per-call state and serves all concurrent calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Mtd.Models.OnSetMtdSigningKeyRequest> __Marshaller_request_mtd_models_protobuf_OnSetMtdSigningKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Mtd.Models.OnSetMtdSigningKeyRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Mtd.Models.OnSetMtdSigningKeyResponse> __Marshaller_request_mtd_models_protobuf_OnSetMtdSigningKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Mtd.Models.OnSetMtdSigningKeyResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Mtd.Models.OnGetMtdJwtRequest> __Marshaller_request_mtd_models_protobuf_OnGetMtdJwtRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Mtd.Models.OnGetMtdJwtRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Mtd.Models.OnGetMtdJwtResponse> __Marshaller_request_mtd_models_protobuf_OnGetMtdJwtResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Mtd.Models.OnGetMtdJwtResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Mtd.Models.OnSetMtdAdminEmailRequest> __Marshaller_request_mtd_models_protobuf_OnSetMtdAdminEmailRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Mtd.Models.OnSetMtdAdminEmailRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Mtd.Models.OnSetMtdAdminEmailResponse> __Marshaller_request_mtd_models_protobuf_OnSetMtdAdminEmailResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Mtd.Models.OnSetMtdAdminEmailResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Mtd.Models.OnGetMtdAdminEmailRequest> __Marshaller_request_mtd_models_protobuf_OnGetMtdAdminEmailRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Mtd.Models.OnGetMtdAdminEmailRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Mtd.Models.OnGetMtdAdminEmailResponse> __Marshaller_request_mtd_models_protobuf_OnGetMtdAdminEmailResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Mtd.Models.OnGetMtdAdminEmailResponse.Parser));

    /// <summary>
    /// Describes OnSetMtdOrgId as unary, meaning one request message and one response message. This
    /// single object is passed to CallInvoker by the client and to AddMethod by BindService, so the
    /// method name string here is the one both sides match on.
    /// </summary>
    static readonly grpc::Method<global::Request.Mtd.Models.OnSetMtdOrgIdRequest, global::Request.Mtd.Models.OnSetMtdOrgIdResponse> __Method_OnSetMtdOrgId = new grpc::Method<global::Request.Mtd.Models.OnSetMtdOrgIdRequest, global::Request.Mtd.Models.OnSetMtdOrgIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetMtdOrgId",
        __Marshaller_request_mtd_models_protobuf_OnSetMtdOrgIdRequest,
        __Marshaller_request_mtd_models_protobuf_OnSetMtdOrgIdResponse);

    /// <summary>
    /// The generic parameters require marshallers of the matching request and response types, so
    /// mixing up the Get and Set pairs is a compile error rather than a runtime failure.
    /// </summary>
    static readonly grpc::Method<global::Request.Mtd.Models.OnGetMtdOrgIdRequest, global::Request.Mtd.Models.OnGetMtdOrgIdResponse> __Method_OnGetMtdOrgId = new grpc::Method<global::Request.Mtd.Models.OnGetMtdOrgIdRequest, global::Request.Mtd.Models.OnGetMtdOrgIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetMtdOrgId",
        __Marshaller_request_mtd_models_protobuf_OnGetMtdOrgIdRequest,
        __Marshaller_request_mtd_models_protobuf_OnGetMtdOrgIdResponse);

    static readonly grpc::Method<global::Request.Mtd.Models.OnSetMtdCompanyIdRequest, global::Request.Mtd.Models.OnSetMtdCompanyIdResponse> __Method_OnSetMtdCompanyId = new grpc::Method<global::Request.Mtd.Models.OnSetMtdCompanyIdRequest, global::Request.Mtd.Models.OnSetMtdCompanyIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetMtdCompanyId",
        __Marshaller_request_mtd_models_protobuf_OnSetMtdCompanyIdRequest,
        __Marshaller_request_mtd_models_protobuf_OnSetMtdCompanyIdResponse);

    static readonly grpc::Method<global::Request.Mtd.Models.OnGetMtdCompanyIdRequest, global::Request.Mtd.Models.OnGetMtdCompanyIdResponse> __Method_OnGetMtdCompanyId = new grpc::Method<global::Request.Mtd.Models.OnGetMtdCompanyIdRequest, global::Request.Mtd.Models.OnGetMtdCompanyIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetMtdCompanyId",
        __Marshaller_request_mtd_models_protobuf_OnGetMtdCompanyIdRequest,
        __Marshaller_request_mtd_models_protobuf_OnGetMtdCompanyIdResponse);

    static readonly grpc::Method<global::Request.Mtd.Models.OnSetMtdSigningKeyRequest, global::Request.Mtd.Models.OnSetMtdSigningKeyResponse> __Method_OnSetMtdSigningKey = new grpc::Method<global::Request.Mtd.Models.OnSetMtdSigningKeyRequest, global::Request.Mtd.Models.OnSetMtdSigningKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetMtdSigningKey",
        __Marshaller_request_mtd_models_protobuf_OnSetMtdSigningKeyRequest,
        __Marshaller_request_mtd_models_protobuf_OnSetMtdSigningKeyResponse);

    /// <summary>
    /// Same unary shape as the others. The OnGetMtdJwt name is matched verbatim, so renaming it
    /// here without the same change on the peer makes calls end with StatusCode.Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::Request.Mtd.Models.OnGetMtdJwtRequest, global::Request.Mtd.Models.OnGetMtdJwtResponse> __Method_OnGetMtdJwt = new grpc::Method<global::Request.Mtd.Models.OnGetMtdJwtRequest, global::Request.Mtd.Models.OnGetMtdJwtResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetMtdJwt",
        __Marshaller_request_mtd_models_protobuf_OnGetMtdJwtRequest,
        __Marshaller_request_mtd_models_protobuf_OnGetMtdJwtResponse);

    static readonly grpc::Method<global::Request.Mtd.Models.OnSetMtdAdminEmailRequest, global::Request.Mtd.Models.OnSetMtdAdminEmailResponse> __Method_OnSetMtdAdminEmail = new grpc::Method<global::Request.Mtd.Models.OnSetMtdAdminEmailRequest, global::Request.Mtd.Models.OnSetMtdAdminEmailResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetMtdAdminEmail",
        __Marshaller_request_mtd_models_protobuf_OnSetMtdAdminEmailRequest,
        __Marshaller_request_mtd_models_protobuf_OnSetMtdAdminEmailResponse);

    /// <summary>
    /// Last of the eight Method objects. Each one is created once at type initialization and reused
    /// by every call and every binding.
    /// </summary>
    static readonly grpc::Method<global::Request.Mtd.Models.OnGetMtdAdminEmailRequest, global::Request.Mtd.Models.OnGetMtdAdminEmailResponse> __Method_OnGetMtdAdminEmail = new grpc::Method<global::Request.Mtd.Models.OnGetMtdAdminEmailRequest, global::Request.Mtd.Models.OnGetMtdAdminEmailResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetMtdAdminEmail",
        __Marshaller_request_mtd_models_protobuf_OnGetMtdAdminEmailRequest,
        __Marshaller_request_mtd_models_protobuf_OnGetMtdAdminEmailResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the service descriptor at index 0 of the file descriptor held by
      // RequestMtdReflection. That descriptor exposes the service's methods and message types
      // through protobuf reflection.
      get { return global::Request.Mtd.RequestMtdReflection.Descriptor.Services[0]; }
    }
    #region Helpers

    /// <summary>
    /// Writes message into the outgoing payload for a call. Both branches end with a Complete call,
    /// which tells gRPC the payload is finished.
    /// </summary>
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Messages that implement IBufferMessage can be written straight into the context's buffer
      // writer, with no intermediate byte array.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The size is computed and declared before the writer is requested, so the context knows
        // the payload length up front. For example, a message whose CalculateSize returns 42
        // declares 42 bytes, and WriteTo then fills them.
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // The parameterless Complete marks the end of what was written through the buffer writer.
        // The return that follows keeps the fallback below from serializing the message a second
        // time.
        context.Complete();
        return;
      }
      // Fallback for messages without buffer support: the whole message is serialized to a fresh
      // byte array and handed over in one Complete call.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Per-type cache. The runtime builds a separate copy of this static class for each T, so the
    /// reflection check below runs once per message type rather than on every deserialization.
    /// </summary>
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// True when T implements IBufferMessage. It is computed through TypeInfo.IsAssignableFrom on
      /// first use of the class and reused afterwards.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Reads one incoming message of type T with the parser passed in by the marshaller's lambda.
    /// The constraint ties the parser's type to the result, so no cast is needed.
    /// </summary>
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Buffer-capable messages parse directly from the received ReadOnlySequence, without first
        // copying the payload into one contiguous array.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Other messages need a plain array, so the payload is copied into a newly allocated buffer
      // and parsed from that.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    #endregion

    /// <summary>Base class for server-side implementations of RequestMtd</summary>
    [grpc::BindServiceMethod(typeof(RequestMtd), "BindService")]
    public abstract class RequestMtdBase
    {
      /// <summary>
      /// Default for OnSetMtdOrgId: throws RpcException with StatusCode.Unimplemented, which
      /// reaches the caller as that status. A server supplies behaviour by overriding this in a
      /// subclass, and every method of this base class follows the same pattern.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Request.Mtd.Models.OnSetMtdOrgIdResponse> OnSetMtdOrgId(global::Request.Mtd.Models.OnSetMtdOrgIdRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.Mtd.Models.OnGetMtdOrgIdResponse> OnGetMtdOrgId(global::Request.Mtd.Models.OnGetMtdOrgIdRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.Mtd.Models.OnSetMtdCompanyIdResponse> OnSetMtdCompanyId(global::Request.Mtd.Models.OnSetMtdCompanyIdRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.Mtd.Models.OnGetMtdCompanyIdResponse> OnGetMtdCompanyId(global::Request.Mtd.Models.OnGetMtdCompanyIdRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// To handle OnSetMtdSigningKey, override this. ServerCallContext gives access to the call's
      /// request headers, deadline and cancellation token. The response is sent when the returned
      /// Task completes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Request.Mtd.Models.OnSetMtdSigningKeyResponse> OnSetMtdSigningKey(global::Request.Mtd.Models.OnSetMtdSigningKeyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An RpcException thrown from an override, or from its Task, sets the status and detail the
      /// client receives for OnGetMtdJwt.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Request.Mtd.Models.OnGetMtdJwtResponse> OnGetMtdJwt(global::Request.Mtd.Models.OnGetMtdJwtRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.Mtd.Models.OnSetMtdAdminEmailResponse> OnSetMtdAdminEmail(global::Request.Mtd.Models.OnSetMtdAdminEmailRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// A subclass may override only some methods. Any method it leaves alone, such as
      /// OnGetMtdAdminEmail here, keeps answering with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Request.Mtd.Models.OnGetMtdAdminEmailResponse> OnGetMtdAdminEmail(global::Request.Mtd.Models.OnGetMtdAdminEmailRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for RequestMtd</summary>
    public class RequestMtdClient : grpc::ClientBase<RequestMtdClient>
    {
      /// <summary>Creates a new client for RequestMtd</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RequestMtdClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RequestMtd that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RequestMtdClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RequestMtdClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RequestMtdClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking convenience overload: packs the optional headers, deadline and cancellation token
      /// into CallOptions and delegates to the overload below. A null deadline means no deadline,
      /// and the default token can never be cancelled. Called with only a request, it waits until
      /// the server answers or the channel fails.
      /// </summary>
      public virtual global::Request.Mtd.Models.OnSetMtdOrgIdResponse OnSetMtdOrgId(global::Request.Mtd.Models.OnSetMtdOrgIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetMtdOrgId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Runs the call synchronously through the client's CallInvoker and blocks the current thread
      /// until the response arrives. A non-OK status is raised as an RpcException. The null
      /// argument is the host, which leaves the channel's own target in effect.
      /// </summary>
      public virtual global::Request.Mtd.Models.OnSetMtdOrgIdResponse OnSetMtdOrgId(global::Request.Mtd.Models.OnSetMtdOrgIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetMtdOrgId, null, options, request);
      }
      /// <summary>
      /// Asynchronous counterpart with the same option packing. It returns at once with an
      /// AsyncUnaryCall that can be awaited for the response.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Mtd.Models.OnSetMtdOrgIdResponse> OnSetMtdOrgIdAsync(global::Request.Mtd.Models.OnSetMtdOrgIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetMtdOrgIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// AsyncUnaryCall exposes the response as an awaitable, along with the response headers and
      /// final status. Disposing it before it finishes cancels the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Mtd.Models.OnSetMtdOrgIdResponse> OnSetMtdOrgIdAsync(global::Request.Mtd.Models.OnSetMtdOrgIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetMtdOrgId, null, options, request);
      }
      public virtual global::Request.Mtd.Models.OnGetMtdOrgIdResponse OnGetMtdOrgId(global::Request.Mtd.Models.OnGetMtdOrgIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetMtdOrgId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Mtd.Models.OnGetMtdOrgIdResponse OnGetMtdOrgId(global::Request.Mtd.Models.OnGetMtdOrgIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetMtdOrgId, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Mtd.Models.OnGetMtdOrgIdResponse> OnGetMtdOrgIdAsync(global::Request.Mtd.Models.OnGetMtdOrgIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetMtdOrgIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Mtd.Models.OnGetMtdOrgIdResponse> OnGetMtdOrgIdAsync(global::Request.Mtd.Models.OnGetMtdOrgIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetMtdOrgId, null, options, request);
      }
      /// <summary>
      /// The remaining calls repeat this four-overload pattern with their own Method object. Each
      /// blocking and async variant reaches the CallInvoker on its own path, so a change to one
      /// call's behaviour has to be made in all four.
      /// </summary>
      public virtual global::Request.Mtd.Models.OnSetMtdCompanyIdResponse OnSetMtdCompanyId(global::Request.Mtd.Models.OnSetMtdCompanyIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetMtdCompanyId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Mtd.Models.OnSetMtdCompanyIdResponse OnSetMtdCompanyId(global::Request.Mtd.Models.OnSetMtdCompanyIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetMtdCompanyId, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Mtd.Models.OnSetMtdCompanyIdResponse> OnSetMtdCompanyIdAsync(global::Request.Mtd.Models.OnSetMtdCompanyIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetMtdCompanyIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Mtd.Models.OnSetMtdCompanyIdResponse> OnSetMtdCompanyIdAsync(global::Request.Mtd.Models.OnSetMtdCompanyIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetMtdCompanyId, null, options, request);
      }
      public virtual global::Request.Mtd.Models.OnGetMtdCompanyIdResponse OnGetMtdCompanyId(global::Request.Mtd.Models.OnGetMtdCompanyIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetMtdCompanyId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Mtd.Models.OnGetMtdCompanyIdResponse OnGetMtdCompanyId(global::Request.Mtd.Models.OnGetMtdCompanyIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetMtdCompanyId, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Mtd.Models.OnGetMtdCompanyIdResponse> OnGetMtdCompanyIdAsync(global::Request.Mtd.Models.OnGetMtdCompanyIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetMtdCompanyIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Mtd.Models.OnGetMtdCompanyIdResponse> OnGetMtdCompanyIdAsync(global::Request.Mtd.Models.OnGetMtdCompanyIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetMtdCompanyId, null, options, request);
      }
      /// <summary>
      /// Any per-call metadata passed in headers travels with the OnSetMtdSigningKey request as
      /// gRPC headers, next to the serialized message.
      /// </summary>
      public virtual global::Request.Mtd.Models.OnSetMtdSigningKeyResponse OnSetMtdSigningKey(global::Request.Mtd.Models.OnSetMtdSigningKeyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetMtdSigningKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Mtd.Models.OnSetMtdSigningKeyResponse OnSetMtdSigningKey(global::Request.Mtd.Models.OnSetMtdSigningKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetMtdSigningKey, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Mtd.Models.OnSetMtdSigningKeyResponse> OnSetMtdSigningKeyAsync(global::Request.Mtd.Models.OnSetMtdSigningKeyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetMtdSigningKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Mtd.Models.OnSetMtdSigningKeyResponse> OnSetMtdSigningKeyAsync(global::Request.Mtd.Models.OnSetMtdSigningKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetMtdSigningKey, null, options, request);
      }
      /// <summary>
      /// To combine settings the convenience parameters do not cover, such as write options, build
      /// CallOptions by hand and call the overload below directly.
      /// </summary>
      public virtual global::Request.Mtd.Models.OnGetMtdJwtResponse OnGetMtdJwt(global::Request.Mtd.Models.OnGetMtdJwtRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetMtdJwt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Mtd.Models.OnGetMtdJwtResponse OnGetMtdJwt(global::Request.Mtd.Models.OnGetMtdJwtRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetMtdJwt, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Mtd.Models.OnGetMtdJwtResponse> OnGetMtdJwtAsync(global::Request.Mtd.Models.OnGetMtdJwtRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetMtdJwtAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Mtd.Models.OnGetMtdJwtResponse> OnGetMtdJwtAsync(global::Request.Mtd.Models.OnGetMtdJwtRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetMtdJwt, null, options, request);
      }
      public virtual global::Request.Mtd.Models.OnSetMtdAdminEmailResponse OnSetMtdAdminEmail(global::Request.Mtd.Models.OnSetMtdAdminEmailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetMtdAdminEmail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Mtd.Models.OnSetMtdAdminEmailResponse OnSetMtdAdminEmail(global::Request.Mtd.Models.OnSetMtdAdminEmailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetMtdAdminEmail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Mtd.Models.OnSetMtdAdminEmailResponse> OnSetMtdAdminEmailAsync(global::Request.Mtd.Models.OnSetMtdAdminEmailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetMtdAdminEmailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Mtd.Models.OnSetMtdAdminEmailResponse> OnSetMtdAdminEmailAsync(global::Request.Mtd.Models.OnSetMtdAdminEmailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetMtdAdminEmail, null, options, request);
      }
      /// <summary>
      /// A deadline such as DateTime.UtcNow.AddSeconds(5) bounds the wait. If no response arrives
      /// by then, the call ends with StatusCode.DeadlineExceeded, raised here as an RpcException.
      /// </summary>
      public virtual global::Request.Mtd.Models.OnGetMtdAdminEmailResponse OnGetMtdAdminEmail(global::Request.Mtd.Models.OnGetMtdAdminEmailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetMtdAdminEmail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Mtd.Models.OnGetMtdAdminEmailResponse OnGetMtdAdminEmail(global::Request.Mtd.Models.OnGetMtdAdminEmailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetMtdAdminEmail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Mtd.Models.OnGetMtdAdminEmailResponse> OnGetMtdAdminEmailAsync(global::Request.Mtd.Models.OnGetMtdAdminEmailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetMtdAdminEmailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Final async overload. Like every client call here, it passes null as the host, so the call
      /// goes to the channel's configured target.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Mtd.Models.OnGetMtdAdminEmailResponse> OnGetMtdAdminEmailAsync(global::Request.Mtd.Models.OnGetMtdAdminEmailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetMtdAdminEmail, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RequestMtdClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with changed configuration, for
        // example from WithHost. A subclass must override it to return its own type.
        return new RequestMtdClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    public static grpc::ServerServiceDefinition BindService(RequestMtdBase serviceImpl)
    {
      // Builds a ServerServiceDefinition by pairing each of the eight Method objects with the
      // matching method group of serviceImpl. A server that registers the result routes each
      // incoming path to its bound handler. Every method is bound, so a method the implementation
      // does not override still answers with Unimplemented from the base class.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_OnSetMtdOrgId, serviceImpl.OnSetMtdOrgId)
          .AddMethod(__Method_OnGetMtdOrgId, serviceImpl.OnGetMtdOrgId)
          .AddMethod(__Method_OnSetMtdCompanyId, serviceImpl.OnSetMtdCompanyId)
          .AddMethod(__Method_OnGetMtdCompanyId, serviceImpl.OnGetMtdCompanyId)
          .AddMethod(__Method_OnSetMtdSigningKey, serviceImpl.OnSetMtdSigningKey)
          .AddMethod(__Method_OnGetMtdJwt, serviceImpl.OnGetMtdJwt)
          .AddMethod(__Method_OnSetMtdAdminEmail, serviceImpl.OnSetMtdAdminEmail)
          .AddMethod(__Method_OnGetMtdAdminEmail, serviceImpl.OnGetMtdAdminEmail).Build();
    }

    /// <summary>Register service method implementations with a service binder.
    ///  Useful when customizing the services exposed.</summary>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RequestMtdBase serviceImpl)
    {
      // Binder-based registration, reached through the BindServiceMethod attribute on
      // RequestMtdBase. When serviceImpl is null, each method is still added but with a null
      // handler, so a binder can collect the method descriptors without an implementation
      // instance. Otherwise each handler is a UnaryServerMethod delegate over the instance's
      // override.
      serviceBinder.AddMethod(__Method_OnSetMtdOrgId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Mtd.Models.OnSetMtdOrgIdRequest, global::Request.Mtd.Models.OnSetMtdOrgIdResponse>(serviceImpl.OnSetMtdOrgId));
      serviceBinder.AddMethod(__Method_OnGetMtdOrgId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Mtd.Models.OnGetMtdOrgIdRequest, global::Request.Mtd.Models.OnGetMtdOrgIdResponse>(serviceImpl.OnGetMtdOrgId));
      serviceBinder.AddMethod(__Method_OnSetMtdCompanyId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Mtd.Models.OnSetMtdCompanyIdRequest, global::Request.Mtd.Models.OnSetMtdCompanyIdResponse>(serviceImpl.OnSetMtdCompanyId));
      serviceBinder.AddMethod(__Method_OnGetMtdCompanyId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Mtd.Models.OnGetMtdCompanyIdRequest, global::Request.Mtd.Models.OnGetMtdCompanyIdResponse>(serviceImpl.OnGetMtdCompanyId));
      serviceBinder.AddMethod(__Method_OnSetMtdSigningKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Mtd.Models.OnSetMtdSigningKeyRequest, global::Request.Mtd.Models.OnSetMtdSigningKeyResponse>(serviceImpl.OnSetMtdSigningKey));
      serviceBinder.AddMethod(__Method_OnGetMtdJwt, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Mtd.Models.OnGetMtdJwtRequest, global::Request.Mtd.Models.OnGetMtdJwtResponse>(serviceImpl.OnGetMtdJwt));
      serviceBinder.AddMethod(__Method_OnSetMtdAdminEmail, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Mtd.Models.OnSetMtdAdminEmailRequest, global::Request.Mtd.Models.OnSetMtdAdminEmailResponse>(serviceImpl.OnSetMtdAdminEmail));
      // The order here matches the builder overload above. A new call needs its marshallers, a
      // Method field, a base method, client overloads and a line in both BindService overloads.
      serviceBinder.AddMethod(__Method_OnGetMtdAdminEmail, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Mtd.Models.OnGetMtdAdminEmailRequest, global::Request.Mtd.Models.OnGetMtdAdminEmailResponse>(serviceImpl.OnGetMtdAdminEmail));
    }

  }
}
#endregion

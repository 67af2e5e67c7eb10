#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Connected.Cloud {
  public static class RequestConnectedCloud
  {
    /// <summary>
    /// This full name becomes the first half of every method path on the wire, for example
    /// "/request.connected.cloud.protobuf.RequestConnectedCloud/OnConnectedCloudRegister". The
    /// client and the server must carry exactly the same string, including the package prefix and
    /// the case. If the two sides differ, the server finds no handler for the path and every call
    /// fails with status Unimplemented, even though both sides compile.
    /// </summary>
    static readonly string __ServiceName = "request.connected.cloud.protobuf.RequestConnectedCloud";

    /// <summary>
    /// This one serializer is shared by every marshaller in this class. Messages that implement
    /// IBufferMessage are written straight into the transport's buffer writer. Other messages take
    /// the slower path at the end, which builds a full byte array first. Either way the context
    /// must be completed exactly once.
    /// </summary>
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // gRPC frames each message with its byte length, so the size is declared before any bytes
        // are written. CalculateSize walks the whole message, and an empty message gives zero.
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Completing without an argument tells the context that the payload is already in the
        // buffer writer. The early return keeps the array fallback below from completing the same
        // context a second time.
        context.Complete();
        return;
      }
      // Messages without buffer support are turned into one contiguous array, which is handed over
      // whole. This costs one extra copy of the payload for each call.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// A static readonly field in a generic class is initialized once for each closed type T. The
      /// reflection test therefore runs only the first time a message type is used, not on every
      /// deserialization. It is true only when T implements IBufferMessage.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// This one deserializer is shared by every marshaller. The parser passed in always belongs to
    /// T, because the type constraint ties the two together. A payload that does not match T's
    /// schema makes ParseFrom throw, and the call then fails instead of returning a message.
    /// </summary>
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parsing from the read-only sequence reads the received segments in place, with no copy
        // into a single array.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Messages without buffer support need one contiguous array, so the payload is copied into a
      // new buffer before parsing.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// Each marshaller pairs one message type with its own parser. The bytes on the wire carry no
    /// type name, so the client and the server must use the same request and response types for a
    /// method. If the types differ, the fields are read under the wrong schema or the parse throws.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterRequest> __Marshaller_request_connected_cloud_models_protobuf_OnConnectedCloudRegisterRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterResponse> __Marshaller_request_connected_cloud_models_protobuf_OnConnectedCloudRegisterResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterRequest> __Marshaller_request_connected_cloud_models_protobuf_OnConnectedCloudDeregisterRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterResponse> __Marshaller_request_connected_cloud_models_protobuf_OnConnectedCloudDeregisterResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyRequest> __Marshaller_request_connected_cloud_models_protobuf_OnConnectedCloudHasBankCloudSigningKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyResponse> __Marshaller_request_connected_cloud_models_protobuf_OnConnectedCloudHasBankCloudSigningKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenRequest> __Marshaller_request_connected_cloud_models_protobuf_OnConnectedCloudStoreRefreshTokenRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenResponse> __Marshaller_request_connected_cloud_models_protobuf_OnConnectedCloudStoreRefreshTokenResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedRequest> __Marshaller_request_connected_cloud_models_protobuf_OnOrgServiceCompanyDetailsChangedRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedResponse> __Marshaller_request_connected_cloud_models_protobuf_OnOrgServiceCompanyDetailsChangedResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateRequest> __Marshaller_request_connected_cloud_models_protobuf_OnSetCloudConnectionReminderStateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateResponse> __Marshaller_request_connected_cloud_models_protobuf_OnSetCloudConnectionReminderStateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateRequest> __Marshaller_request_connected_cloud_models_protobuf_OnGetCloudConnectionReminderStateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateResponse> __Marshaller_request_connected_cloud_models_protobuf_OnGetCloudConnectionReminderStateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateRequest> __Marshaller_request_connected_cloud_models_protobuf_OnClearCloudConnectionReminderStateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateResponse> __Marshaller_request_connected_cloud_models_protobuf_OnClearCloudConnectionReminderStateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateResponse.Parser));
    /// <summary>
    /// State and States differ by one letter here and in the method names below. They are separate
    /// message types with separate routes, so a swap between them compiles as long as the generic
    /// types still line up.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesRequest> __Marshaller_request_connected_cloud_models_protobuf_OnClearCloudConnectionReminderStatesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesResponse> __Marshaller_request_connected_cloud_models_protobuf_OnClearCloudConnectionReminderStatesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesResponse.Parser));

    /// <summary>
    /// Every descriptor here is Unary, meaning one request and one response with no streaming. The
    /// method name string is the second half of the wire path. It must match the name the server
    /// registers exactly, or calls fail with Unimplemented. These static instances are shared by
    /// all clients and by both BindService overloads.
    /// </summary>
    static readonly grpc::Method<global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterRequest, global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterResponse> __Method_OnConnectedCloudRegister = new grpc::Method<global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterRequest, global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnConnectedCloudRegister",
        __Marshaller_request_connected_cloud_models_protobuf_OnConnectedCloudRegisterRequest,
        __Marshaller_request_connected_cloud_models_protobuf_OnConnectedCloudRegisterResponse);

    /// <summary>
    /// The Deregister route has its own request and response types, separate from Register's. A
    /// handler bound to one route never receives calls sent to the other.
    /// </summary>
    static readonly grpc::Method<global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterRequest, global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterResponse> __Method_OnConnectedCloudDeregister = new grpc::Method<global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterRequest, global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnConnectedCloudDeregister",
        __Marshaller_request_connected_cloud_models_protobuf_OnConnectedCloudDeregisterRequest,
        __Marshaller_request_connected_cloud_models_protobuf_OnConnectedCloudDeregisterResponse);

    /// <summary>
    /// The response type for this query is the only channel for its result. Extra information has
    /// to go into that message or into the trailers, since a unary call returns one message.
    /// </summary>
    static readonly grpc::Method<global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyRequest, global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyResponse> __Method_OnConnectedCloudHasBankCloudSigningKey = new grpc::Method<global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyRequest, global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnConnectedCloudHasBankCloudSigningKey",
        __Marshaller_request_connected_cloud_models_protobuf_OnConnectedCloudHasBankCloudSigningKeyRequest,
        __Marshaller_request_connected_cloud_models_protobuf_OnConnectedCloudHasBankCloudSigningKeyResponse);

    static readonly grpc::Method<global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenRequest, global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenResponse> __Method_OnConnectedCloudStoreRefreshToken = new grpc::Method<global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenRequest, global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnConnectedCloudStoreRefreshToken",
        __Marshaller_request_connected_cloud_models_protobuf_OnConnectedCloudStoreRefreshTokenRequest,
        __Marshaller_request_connected_cloud_models_protobuf_OnConnectedCloudStoreRefreshTokenResponse);

    static readonly grpc::Method<global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedRequest, global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedResponse> __Method_OnOrgServiceCompanyDetailsChanged = new grpc::Method<global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedRequest, global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnOrgServiceCompanyDetailsChanged",
        __Marshaller_request_connected_cloud_models_protobuf_OnOrgServiceCompanyDetailsChangedRequest,
        __Marshaller_request_connected_cloud_models_protobuf_OnOrgServiceCompanyDetailsChangedResponse);

    /// <summary>
    /// The set, get and two clear routes each have their own request and response types. Each needs
    /// its own handler, and each answers Unimplemented until that handler is overridden.
    /// </summary>
    static readonly grpc::Method<global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateRequest, global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateResponse> __Method_OnSetCloudConnectionReminderState = new grpc::Method<global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateRequest, global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetCloudConnectionReminderState",
        __Marshaller_request_connected_cloud_models_protobuf_OnSetCloudConnectionReminderStateRequest,
        __Marshaller_request_connected_cloud_models_protobuf_OnSetCloudConnectionReminderStateResponse);

    static readonly grpc::Method<global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateRequest, global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateResponse> __Method_OnGetCloudConnectionReminderState = new grpc::Method<global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateRequest, global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetCloudConnectionReminderState",
        __Marshaller_request_connected_cloud_models_protobuf_OnGetCloudConnectionReminderStateRequest,
        __Marshaller_request_connected_cloud_models_protobuf_OnGetCloudConnectionReminderStateResponse);

    static readonly grpc::Method<global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateRequest, global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateResponse> __Method_OnClearCloudConnectionReminderState = new grpc::Method<global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateRequest, global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnClearCloudConnectionReminderState",
        __Marshaller_request_connected_cloud_models_protobuf_OnClearCloudConnectionReminderStateRequest,
        __Marshaller_request_connected_cloud_models_protobuf_OnClearCloudConnectionReminderStateResponse);

    /// <summary>
    /// This descriptor differs from the one above only by the trailing "s" in its name and message
    /// types. It is a distinct route, and the server binds each one to its own handler. Pointing a
    /// client call at the wrong descriptor reaches the other handler.
    /// </summary>
    static readonly grpc::Method<global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesRequest, global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesResponse> __Method_OnClearCloudConnectionReminderStates = new grpc::Method<global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesRequest, global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnClearCloudConnectionReminderStates",
        __Marshaller_request_connected_cloud_models_protobuf_OnClearCloudConnectionReminderStatesRequest,
        __Marshaller_request_connected_cloud_models_protobuf_OnClearCloudConnectionReminderStatesResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 picks the first service declared in the proto file this reflection class was built
      // from. Services are listed in declaration order, so if another service were declared ahead
      // of this one in that file, this property would return that service's descriptor instead.
      // Anything that inspects this descriptor, such as server reflection, would then see the
      // wrong method list.
      get { return global::Request.Connected.Cloud.RequestConnectedCloudReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RequestConnectedCloud</summary>
    [grpc::BindServiceMethod(typeof(RequestConnectedCloud), "BindService")]
    public abstract class RequestConnectedCloudBase
    {
      /// <summary>
      /// RPC for a Register request.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterResponse> OnConnectedCloudRegister(global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterRequest request, grpc::ServerCallContext context)
      {
        // This is the default for any RPC that a subclass does not override. The client receives
        // status Unimplemented with an empty detail string. Throwing RpcException, rather than
        // another exception type, lets the server send exactly this status instead of a generic
        // failure.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// RPC for a Deregister request.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterResponse> OnConnectedCloudDeregister(global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterRequest request, grpc::ServerCallContext context)
      {
        // The same default applies here. Overriding only some methods is allowed, and every
        // remaining method keeps answering Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// RPC for a HasBankCloudSigningKey request.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyResponse> OnConnectedCloudHasBankCloudSigningKey(global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// RPC for a StoreRefreshToken request.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenResponse> OnConnectedCloudStoreRefreshToken(global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// RPC for a OrgServiceCompanyDetailsChanged request.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedResponse> OnOrgServiceCompanyDetailsChanged(global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// RPC for a SetCloudConnectionReminderState request.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateResponse> OnSetCloudConnectionReminderState(global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// RPC for a GetCloudConnectionReminderState request.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateResponse> OnGetCloudConnectionReminderState(global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// RPC for a ClearCloudConnectionReminderState request.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateResponse> OnClearCloudConnectionReminderState(global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// RPC for a ClearCloudConnectionReminderStates request.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesResponse> OnClearCloudConnectionReminderStates(global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for RequestConnectedCloud</summary>
    public class RequestConnectedCloudClient : grpc::ClientBase<RequestConnectedCloudClient>
    {
      /// <summary>Creates a new client for RequestConnectedCloud</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RequestConnectedCloudClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RequestConnectedCloud that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RequestConnectedCloudClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RequestConnectedCloudClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RequestConnectedCloudClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// RPC for a Register request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterResponse OnConnectedCloudRegister(global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The loose headers, deadline and token are bundled into CallOptions, and the call is
        // passed on to the overload below. A test double therefore only needs to override the
        // CallOptions overload to cover both. A null deadline means the call has no time limit,
        // and Grpc.Core expects a deadline given in UTC.
        return OnConnectedCloudRegister(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a Register request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterResponse OnConnectedCloudRegister(global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterRequest request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the response or a failure arrives. On a UI thread
        // it holds that thread for the whole round trip. A non-OK status surfaces as RpcException,
        // not as a null response. The null host lets the channel use its own target.
        return CallInvoker.BlockingUnaryCall(__Method_OnConnectedCloudRegister, null, options, request);
      }
      /// <summary>
      /// RPC for a Register request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterResponse> OnConnectedCloudRegisterAsync(global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the CallOptions overload, as the blocking form does, so the options are
        // built in one place.
        return OnConnectedCloudRegisterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a Register request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterResponse> OnConnectedCloudRegisterAsync(global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterRequest request, grpc::CallOptions options)
      {
        // This returns once the call has started, without waiting for the response. Awaiting the
        // returned call yields the response or throws RpcException. Disposing it before completion
        // cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_OnConnectedCloudRegister, null, options, request);
      }
      /// <summary>
      /// RPC for a Deregister request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterResponse OnConnectedCloudDeregister(global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnConnectedCloudDeregister(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a Deregister request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterResponse OnConnectedCloudDeregister(global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterRequest request, grpc::CallOptions options)
      {
        // A deadline that passes before the reply arrives ends the call with status
        // DeadlineExceeded and raises RpcException here. The server may still have acted on the
        // request.
        return CallInvoker.BlockingUnaryCall(__Method_OnConnectedCloudDeregister, null, options, request);
      }
      /// <summary>
      /// RPC for a Deregister request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterResponse> OnConnectedCloudDeregisterAsync(global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnConnectedCloudDeregisterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a Deregister request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterResponse> OnConnectedCloudDeregisterAsync(global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterRequest request, grpc::CallOptions options)
      {
        // Cancelling the token passed in through the options ends the call with status Cancelled.
        // Whether the server finished its work by then is not known to the client.
        return CallInvoker.AsyncUnaryCall(__Method_OnConnectedCloudDeregister, null, options, request);
      }
      /// <summary>
      /// RPC for a HasBankCloudSigningKey request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyResponse OnConnectedCloudHasBankCloudSigningKey(global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnConnectedCloudHasBankCloudSigningKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a HasBankCloudSigningKey request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyResponse OnConnectedCloudHasBankCloudSigningKey(global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnConnectedCloudHasBankCloudSigningKey, null, options, request);
      }
      /// <summary>
      /// RPC for a HasBankCloudSigningKey request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyResponse> OnConnectedCloudHasBankCloudSigningKeyAsync(global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnConnectedCloudHasBankCloudSigningKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a HasBankCloudSigningKey request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyResponse> OnConnectedCloudHasBankCloudSigningKeyAsync(global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnConnectedCloudHasBankCloudSigningKey, null, options, request);
      }
      /// <summary>
      /// RPC for a StoreRefreshToken request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenResponse OnConnectedCloudStoreRefreshToken(global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnConnectedCloudStoreRefreshToken(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a StoreRefreshToken request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenResponse OnConnectedCloudStoreRefreshToken(global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenRequest request, grpc::CallOptions options)
      {
        // Like every blocking call in this client, this waits for the full reply. A failure
        // anywhere on the path raises RpcException rather than returning a partial response.
        return CallInvoker.BlockingUnaryCall(__Method_OnConnectedCloudStoreRefreshToken, null, options, request);
      }
      /// <summary>
      /// RPC for a StoreRefreshToken request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenResponse> OnConnectedCloudStoreRefreshTokenAsync(global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnConnectedCloudStoreRefreshTokenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a StoreRefreshToken request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenResponse> OnConnectedCloudStoreRefreshTokenAsync(global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenRequest request, grpc::CallOptions options)
      {
        // The headers given in the options travel as initial metadata. The server reads them from
        // its ServerCallContext, not from the request message.
        return CallInvoker.AsyncUnaryCall(__Method_OnConnectedCloudStoreRefreshToken, null, options, request);
      }
      /// <summary>
      /// RPC for a OrgServiceCompanyDetailsChanged request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedResponse OnOrgServiceCompanyDetailsChanged(global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnOrgServiceCompanyDetailsChanged(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a OrgServiceCompanyDetailsChanged request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedResponse OnOrgServiceCompanyDetailsChanged(global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnOrgServiceCompanyDetailsChanged, null, options, request);
      }
      /// <summary>
      /// RPC for a OrgServiceCompanyDetailsChanged request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedResponse> OnOrgServiceCompanyDetailsChangedAsync(global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnOrgServiceCompanyDetailsChangedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a OrgServiceCompanyDetailsChanged request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedResponse> OnOrgServiceCompanyDetailsChangedAsync(global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnOrgServiceCompanyDetailsChanged, null, options, request);
      }
      /// <summary>
      /// RPC for a SetCloudConnectionReminderState request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateResponse OnSetCloudConnectionReminderState(global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetCloudConnectionReminderState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a SetCloudConnectionReminderState request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateResponse OnSetCloudConnectionReminderState(global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateRequest request, grpc::CallOptions options)
      {
        // Setting, reading and clearing the reminder state are three separate calls. The client
        // makes no attempt to order them, so a caller that needs a read to follow a set must await
        // the set first.
        return CallInvoker.BlockingUnaryCall(__Method_OnSetCloudConnectionReminderState, null, options, request);
      }
      /// <summary>
      /// RPC for a SetCloudConnectionReminderState request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateResponse> OnSetCloudConnectionReminderStateAsync(global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetCloudConnectionReminderStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a SetCloudConnectionReminderState request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateResponse> OnSetCloudConnectionReminderStateAsync(global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetCloudConnectionReminderState, null, options, request);
      }
      /// <summary>
      /// RPC for a GetCloudConnectionReminderState request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateResponse OnGetCloudConnectionReminderState(global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetCloudConnectionReminderState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a GetCloudConnectionReminderState request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateResponse OnGetCloudConnectionReminderState(global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetCloudConnectionReminderState, null, options, request);
      }
      /// <summary>
      /// RPC for a GetCloudConnectionReminderState request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateResponse> OnGetCloudConnectionReminderStateAsync(global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetCloudConnectionReminderStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a GetCloudConnectionReminderState request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateResponse> OnGetCloudConnectionReminderStateAsync(global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateRequest request, grpc::CallOptions options)
      {
        // Awaiting this call yields the reply message. Trailers and status are available from the
        // call object only after the response has completed.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetCloudConnectionReminderState, null, options, request);
      }
      /// <summary>
      /// RPC for a ClearCloudConnectionReminderState request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateResponse OnClearCloudConnectionReminderState(global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnClearCloudConnectionReminderState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a ClearCloudConnectionReminderState request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateResponse OnClearCloudConnectionReminderState(global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnClearCloudConnectionReminderState, null, options, request);
      }
      /// <summary>
      /// RPC for a ClearCloudConnectionReminderState request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateResponse> OnClearCloudConnectionReminderStateAsync(global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnClearCloudConnectionReminderStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a ClearCloudConnectionReminderState request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateResponse> OnClearCloudConnectionReminderStateAsync(global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateRequest request, grpc::CallOptions options)
      {
        // This call clears through the singular route. The plural route below is a separate call
        // with its own message types.
        return CallInvoker.AsyncUnaryCall(__Method_OnClearCloudConnectionReminderState, null, options, request);
      }
      /// <summary>
      /// RPC for a ClearCloudConnectionReminderStates request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesResponse OnClearCloudConnectionReminderStates(global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnClearCloudConnectionReminderStates(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a ClearCloudConnectionReminderStates request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesResponse OnClearCloudConnectionReminderStates(global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnClearCloudConnectionReminderStates, null, options, request);
      }
      /// <summary>
      /// RPC for a ClearCloudConnectionReminderStates request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesResponse> OnClearCloudConnectionReminderStatesAsync(global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnClearCloudConnectionReminderStatesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPC for a ClearCloudConnectionReminderStates request.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesResponse> OnClearCloudConnectionReminderStatesAsync(global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesRequest request, grpc::CallOptions options)
      {
        // This call goes through the plural route. Its request and response types are not
        // interchangeable with the singular clear call above.
        return CallInvoker.AsyncUnaryCall(__Method_OnClearCloudConnectionReminderStates, null, options, request);
      }

      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RequestConnectedCloudClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase uses this to build a copy of the client with changed configuration, for
        // example through WithHost. Returning the derived type means those helpers give back a
        // RequestConnectedCloudClient, not a bare base client.
        return new RequestConnectedCloudClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RequestConnectedCloudBase serviceImpl)
    {
      // Every method is registered, overridden or not, so the server knows each path. A method the
      // subclass leaves alone reaches the base default and answers Unimplemented, rather than
      // being an unknown route. serviceImpl must not be null here, because each method group is
      // taken from it; only the binder overload below handles null.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_OnConnectedCloudRegister, serviceImpl.OnConnectedCloudRegister)
          .AddMethod(__Method_OnConnectedCloudDeregister, serviceImpl.OnConnectedCloudDeregister)
          .AddMethod(__Method_OnConnectedCloudHasBankCloudSigningKey, serviceImpl.OnConnectedCloudHasBankCloudSigningKey)
          .AddMethod(__Method_OnConnectedCloudStoreRefreshToken, serviceImpl.OnConnectedCloudStoreRefreshToken)
          .AddMethod(__Method_OnOrgServiceCompanyDetailsChanged, serviceImpl.OnOrgServiceCompanyDetailsChanged)
          .AddMethod(__Method_OnSetCloudConnectionReminderState, serviceImpl.OnSetCloudConnectionReminderState)
          .AddMethod(__Method_OnGetCloudConnectionReminderState, serviceImpl.OnGetCloudConnectionReminderState)
          .AddMethod(__Method_OnClearCloudConnectionReminderState, serviceImpl.OnClearCloudConnectionReminderState)
          .AddMethod(__Method_OnClearCloudConnectionReminderStates, serviceImpl.OnClearCloudConnectionReminderStates).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RequestConnectedCloudBase serviceImpl)
    {
      // A null serviceImpl registers each method with a null handler. This lets a binder learn the
      // method descriptors without an implementation object. This list and the one in the builder
      // overload above must name the same methods. A method added to only one of them is served by
      // one way of hosting but answers Unimplemented under the other.
      serviceBinder.AddMethod(__Method_OnConnectedCloudRegister, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterRequest, global::Request.Connected.Cloud.Models.OnConnectedCloudRegisterResponse>(serviceImpl.OnConnectedCloudRegister));
      serviceBinder.AddMethod(__Method_OnConnectedCloudDeregister, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterRequest, global::Request.Connected.Cloud.Models.OnConnectedCloudDeregisterResponse>(serviceImpl.OnConnectedCloudDeregister));
      serviceBinder.AddMethod(__Method_OnConnectedCloudHasBankCloudSigningKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyRequest, global::Request.Connected.Cloud.Models.OnConnectedCloudHasBankCloudSigningKeyResponse>(serviceImpl.OnConnectedCloudHasBankCloudSigningKey));
      serviceBinder.AddMethod(__Method_OnConnectedCloudStoreRefreshToken, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenRequest, global::Request.Connected.Cloud.Models.OnConnectedCloudStoreRefreshTokenResponse>(serviceImpl.OnConnectedCloudStoreRefreshToken));
      serviceBinder.AddMethod(__Method_OnOrgServiceCompanyDetailsChanged, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedRequest, global::Request.Connected.Cloud.Models.OnOrgServiceCompanyDetailsChangedResponse>(serviceImpl.OnOrgServiceCompanyDetailsChanged));
      serviceBinder.AddMethod(__Method_OnSetCloudConnectionReminderState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateRequest, global::Request.Connected.Cloud.Models.OnSetCloudConnectionReminderStateResponse>(serviceImpl.OnSetCloudConnectionReminderState));
      serviceBinder.AddMethod(__Method_OnGetCloudConnectionReminderState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateRequest, global::Request.Connected.Cloud.Models.OnGetCloudConnectionReminderStateResponse>(serviceImpl.OnGetCloudConnectionReminderState));
      serviceBinder.AddMethod(__Method_OnClearCloudConnectionReminderState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateRequest, global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStateResponse>(serviceImpl.OnClearCloudConnectionReminderState));
      // This binds the last of the nine methods. A new method has to be added here and in the
      // builder overload above, next to its descriptor and marshallers.
      serviceBinder.AddMethod(__Method_OnClearCloudConnectionReminderStates, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesRequest, global::Request.Connected.Cloud.Models.OnClearCloudConnectionReminderStatesResponse>(serviceImpl.OnClearCloudConnectionReminderStates));
    }

  }
}
#endregion

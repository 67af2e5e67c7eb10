/*
 * Defines the gRPC contract for a service with four unary calls, and the client and server
 * plumbing around it. Each protobuf request and response type gets a marshaller built from one
 * shared serializer and a per-type deserializer. Each call name is paired with its two marshallers
 * in a static Method descriptor, and those same descriptors are used by the client stub and by
 * both BindService overloads. On the client, every call comes in blocking and async forms that all
 * end in CallInvoker. On the server, an abstract base answers Unimplemented until its virtual
 * handlers are overridden, and BindService registers those handlers under the shared descriptors,
 * so the service and method names here must match the peer's or the peer will not find the call.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.App.Update {
  /// <summary>
  /// Every member is static, so the marshallers and descriptors are built once, when the type is
  /// first initialized, and are then shared by every client and server instance in the process.
  /// </summary>
  public static class RequestAppUpdate
  {
    /// <summary>
    /// Fully qualified protobuf service name; gRPC joins it with a method name to form the call
    /// path, for example "/request.app.update.protobuf.RequestAppUpdate/OnCheckForUpdate", so
    /// changing it breaks compatibility with existing peers.
    /// </summary>
    static readonly string __ServiceName = "request.app.update.protobuf.RequestAppUpdate";
    /// <summary>
    /// Shared serializer for all eight marshallers. For messages implementing IBufferMessage it
    /// first announces the exact size from CalculateSize, then writes straight into the context's
    /// buffer writer, then calls Complete with no arguments; the length has to be set before the
    /// writer is requested, and Complete must follow the write or the payload is never finished.
    /// </summary>
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context) {
      if (message is global::Google.Protobuf.IBufferMessage) {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      // Fallback for messages without buffer support: the whole message is serialized into a new
      // byte array, which is handed over in a single Complete call.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// A static readonly field inside a generic class is computed once per closed type T, so the
    /// reflection check below runs once per message type rather than on every received message.
    /// </summary>
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// True when T implements IBufferMessage, checked through TypeInfo.IsAssignableFrom on the
      /// message type itself.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Shared deserializer; the parser passed in is the generated Parser of the target message
    /// type, and the cached flag for T picks how the payload is read.
    /// </summary>
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Buffer-capable messages parse directly from the payload as a ReadOnlySequence, so no
        // intermediate array is needed.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Otherwise the payload is copied into a new byte array and parsed from that copy.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// One marshaller per message type, each pairing the shared serializer with that type's Parser.
    /// Static initializers run in textual order, so these fields must stay above the Method
    /// descriptors that read them, or the descriptors would capture null marshallers.
    /// </summary>
    static readonly grpc::Marshaller<global::Request.App.Update.Models.OnDelayClientUpdateRequest> __Marshaller_request_app_update_models_protobuf_OnDelayClientUpdateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.App.Update.Models.OnDelayClientUpdateRequest.Parser));
    static readonly grpc::Marshaller<global::Request.App.Update.Models.OnDelayClientUpdateResponse> __Marshaller_request_app_update_models_protobuf_OnDelayClientUpdateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.App.Update.Models.OnDelayClientUpdateResponse.Parser));
    static readonly grpc::Marshaller<global::Request.App.Update.Models.OnCheckForUpdateRequest> __Marshaller_request_app_update_models_protobuf_OnCheckForUpdateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.App.Update.Models.OnCheckForUpdateRequest.Parser));
    static readonly grpc::Marshaller<global::Request.App.Update.Models.OnCheckForUpdateResponse> __Marshaller_request_app_update_models_protobuf_OnCheckForUpdateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.App.Update.Models.OnCheckForUpdateResponse.Parser));
    static readonly grpc::Marshaller<global::Request.App.Update.Models.OnGetUpdatePartRequest> __Marshaller_request_app_update_models_protobuf_OnGetUpdatePartRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.App.Update.Models.OnGetUpdatePartRequest.Parser));
    static readonly grpc::Marshaller<global::Request.App.Update.Models.OnGetUpdatePartResponse> __Marshaller_request_app_update_models_protobuf_OnGetUpdatePartResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.App.Update.Models.OnGetUpdatePartResponse.Parser));
    static readonly grpc::Marshaller<global::Request.App.Update.Models.OnSynchronousUpdateCheckRequest> __Marshaller_request_app_update_models_protobuf_OnSynchronousUpdateCheckRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.App.Update.Models.OnSynchronousUpdateCheckRequest.Parser));
    static readonly grpc::Marshaller<global::Request.App.Update.Models.OnSynchronousUpdateCheckResponse> __Marshaller_request_app_update_models_protobuf_OnSynchronousUpdateCheckResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.App.Update.Models.OnSynchronousUpdateCheckResponse.Parser));

    /// <summary>
    /// Unary descriptor: exactly one request message in and one response message out; the string
    /// argument is the wire method name and must match the server's registration.
    /// </summary>
    static readonly grpc::Method<global::Request.App.Update.Models.OnDelayClientUpdateRequest, global::Request.App.Update.Models.OnDelayClientUpdateResponse> __Method_OnDelayClientUpdate = new grpc::Method<global::Request.App.Update.Models.OnDelayClientUpdateRequest, global::Request.App.Update.Models.OnDelayClientUpdateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDelayClientUpdate",
        __Marshaller_request_app_update_models_protobuf_OnDelayClientUpdateRequest,
        __Marshaller_request_app_update_models_protobuf_OnDelayClientUpdateResponse);

    /// <summary>
    /// Same shape as the descriptor above, for the OnCheckForUpdate call and its own request and
    /// response marshallers.
    /// </summary>
    static readonly grpc::Method<global::Request.App.Update.Models.OnCheckForUpdateRequest, global::Request.App.Update.Models.OnCheckForUpdateResponse> __Method_OnCheckForUpdate = new grpc::Method<global::Request.App.Update.Models.OnCheckForUpdateRequest, global::Request.App.Update.Models.OnCheckForUpdateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCheckForUpdate",
        __Marshaller_request_app_update_models_protobuf_OnCheckForUpdateRequest,
        __Marshaller_request_app_update_models_protobuf_OnCheckForUpdateResponse);

    /// <summary>
    /// Unary descriptor for OnGetUpdatePart, built from that call's marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::Request.App.Update.Models.OnGetUpdatePartRequest, global::Request.App.Update.Models.OnGetUpdatePartResponse> __Method_OnGetUpdatePart = new grpc::Method<global::Request.App.Update.Models.OnGetUpdatePartRequest, global::Request.App.Update.Models.OnGetUpdatePartResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetUpdatePart",
        __Marshaller_request_app_update_models_protobuf_OnGetUpdatePartRequest,
        __Marshaller_request_app_update_models_protobuf_OnGetUpdatePartResponse);

    /// <summary>
    /// Unary descriptor for OnSynchronousUpdateCheck; despite the name it is an ordinary unary call
    /// like the others, and the client exposes blocking and async forms of it.
    /// </summary>
    static readonly grpc::Method<global::Request.App.Update.Models.OnSynchronousUpdateCheckRequest, global::Request.App.Update.Models.OnSynchronousUpdateCheckResponse> __Method_OnSynchronousUpdateCheck = new grpc::Method<global::Request.App.Update.Models.OnSynchronousUpdateCheckRequest, global::Request.App.Update.Models.OnSynchronousUpdateCheckResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSynchronousUpdateCheck",
        __Marshaller_request_app_update_models_protobuf_OnSynchronousUpdateCheckRequest,
        __Marshaller_request_app_update_models_protobuf_OnSynchronousUpdateCheckResponse);

    /// <summary>Descriptor for this service.</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Reads the first service of the reflection file descriptor, so this relies on
      // RequestAppUpdate being the first service declared in that proto file.
      get { return global::Request.App.Update.RequestAppUpdateReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RequestAppUpdate</summary>
    [grpc::BindServiceMethod(typeof(RequestAppUpdate), "BindService")]
    public abstract class RequestAppUpdateBase
    {
      /// <summary>
      /// The default handler throws synchronously instead of returning a faulted Task; the server
      /// turns the RpcException into an Unimplemented status with empty detail for the caller. A
      /// subclass must override this to serve the call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Request.App.Update.Models.OnDelayClientUpdateResponse> OnDelayClientUpdate(global::Request.App.Update.Models.OnDelayClientUpdateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unimplemented until overridden, like every handler in this base class.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Request.App.Update.Models.OnCheckForUpdateResponse> OnCheckForUpdate(global::Request.App.Update.Models.OnCheckForUpdateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unimplemented until overridden; the returned Task's result becomes the single response
      /// message.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Request.App.Update.Models.OnGetUpdatePartResponse> OnGetUpdatePart(global::Request.App.Update.Models.OnGetUpdatePartRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unimplemented until overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Request.App.Update.Models.OnSynchronousUpdateCheckResponse> OnSynchronousUpdateCheck(global::Request.App.Update.Models.OnSynchronousUpdateCheckRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for RequestAppUpdate</summary>
    public class RequestAppUpdateClient : grpc::ClientBase<RequestAppUpdateClient>
    {
      /// <summary>Creates a new client for RequestAppUpdate</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RequestAppUpdateClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RequestAppUpdate that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RequestAppUpdateClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RequestAppUpdateClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RequestAppUpdateClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that packs headers, deadline and cancellation token into CallOptions;
      /// null headers and a null deadline mean no extra metadata and no deadline. The deadline is
      /// an absolute point in time, not a duration.
      /// </summary>
      public virtual global::Request.App.Update.Models.OnDelayClientUpdateResponse OnDelayClientUpdate(global::Request.App.Update.Models.OnDelayClientUpdateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDelayClientUpdate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.App.Update.Models.OnDelayClientUpdateResponse OnDelayClientUpdate(global::Request.App.Update.Models.OnDelayClientUpdateRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives; a non-OK status from the server
        // surfaces as an RpcException. The null host argument leaves the target host to the
        // channel.
        return CallInvoker.BlockingUnaryCall(__Method_OnDelayClientUpdate, null, options, request);
      }
      /// <summary>
      /// Async counterpart that only forwards its arguments as CallOptions to the overload below.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.App.Update.Models.OnDelayClientUpdateResponse> OnDelayClientUpdateAsync(global::Request.App.Update.Models.OnDelayClientUpdateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDelayClientUpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns at once; the AsyncUnaryCall can be awaited for the response and also exposes
      /// response headers and the final status.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.App.Update.Models.OnDelayClientUpdateResponse> OnDelayClientUpdateAsync(global::Request.App.Update.Models.OnDelayClientUpdateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnDelayClientUpdate, null, options, request);
      }
      /// <summary>
      /// Blocking OnCheckForUpdate, forwarding to the CallOptions overload.
      /// </summary>
      public virtual global::Request.App.Update.Models.OnCheckForUpdateResponse OnCheckForUpdate(global::Request.App.Update.Models.OnCheckForUpdateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCheckForUpdate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Runs the call through the shared descriptor and waits for the reply.
      /// </summary>
      public virtual global::Request.App.Update.Models.OnCheckForUpdateResponse OnCheckForUpdate(global::Request.App.Update.Models.OnCheckForUpdateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnCheckForUpdate, null, options, request);
      }
      /// <summary>
      /// Async OnCheckForUpdate, same forwarding pattern.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.App.Update.Models.OnCheckForUpdateResponse> OnCheckForUpdateAsync(global::Request.App.Update.Models.OnCheckForUpdateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCheckForUpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call without blocking.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.App.Update.Models.OnCheckForUpdateResponse> OnCheckForUpdateAsync(global::Request.App.Update.Models.OnCheckForUpdateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnCheckForUpdate, null, options, request);
      }
      /// <summary>
      /// Blocking OnGetUpdatePart; the per-call options only affect this single request.
      /// </summary>
      public virtual global::Request.App.Update.Models.OnGetUpdatePartResponse OnGetUpdatePart(global::Request.App.Update.Models.OnGetUpdatePartRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetUpdatePart(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Waits for the single response message.
      /// </summary>
      public virtual global::Request.App.Update.Models.OnGetUpdatePartResponse OnGetUpdatePart(global::Request.App.Update.Models.OnGetUpdatePartRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetUpdatePart, null, options, request);
      }
      /// <summary>
      /// Async OnGetUpdatePart with individual option arguments.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.App.Update.Models.OnGetUpdatePartResponse> OnGetUpdatePartAsync(global::Request.App.Update.Models.OnGetUpdatePartRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetUpdatePartAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call and returns the pending AsyncUnaryCall.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.App.Update.Models.OnGetUpdatePartResponse> OnGetUpdatePartAsync(global::Request.App.Update.Models.OnGetUpdatePartRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetUpdatePart, null, options, request);
      }
      /// <summary>
      /// Blocking OnSynchronousUpdateCheck, forwarding to the CallOptions overload.
      /// </summary>
      public virtual global::Request.App.Update.Models.OnSynchronousUpdateCheckResponse OnSynchronousUpdateCheck(global::Request.App.Update.Models.OnSynchronousUpdateCheckRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSynchronousUpdateCheck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Waits for the response through the shared descriptor.
      /// </summary>
      public virtual global::Request.App.Update.Models.OnSynchronousUpdateCheckResponse OnSynchronousUpdateCheck(global::Request.App.Update.Models.OnSynchronousUpdateCheckRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSynchronousUpdateCheck, null, options, request);
      }
      /// <summary>
      /// Async OnSynchronousUpdateCheck with individual option arguments.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.App.Update.Models.OnSynchronousUpdateCheckResponse> OnSynchronousUpdateCheckAsync(global::Request.App.Update.Models.OnSynchronousUpdateCheckRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSynchronousUpdateCheckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call without blocking.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.App.Update.Models.OnSynchronousUpdateCheckResponse> OnSynchronousUpdateCheckAsync(global::Request.App.Update.Models.OnSynchronousUpdateCheckRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSynchronousUpdateCheck, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RequestAppUpdateClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to produce a copy with altered configuration, such as another
        // host, so subclasses must override it to return their own type.
        return new RequestAppUpdateClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RequestAppUpdateBase serviceImpl)
    {
      // Builds a definition for a server that takes ServerServiceDefinition. serviceImpl must not
      // be null here, since turning a method group on a null instance into a delegate throws; the
      // binder overload below is the one that accepts null.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_OnDelayClientUpdate, serviceImpl.OnDelayClientUpdate)
          .AddMethod(__Method_OnCheckForUpdate, serviceImpl.OnCheckForUpdate)
          .AddMethod(__Method_OnGetUpdatePart, serviceImpl.OnGetUpdatePart)
          .AddMethod(__Method_OnSynchronousUpdateCheck, serviceImpl.OnSynchronousUpdateCheck).Build();
    }

    /// <summary>Register service method with them service binder with or without method implementation.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic. Can be null.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RequestAppUpdateBase serviceImpl)
    {
      // A null serviceImpl still registers all four descriptors, each with a null handler. The
      // explicit UnaryServerMethod construction gives the conditional a delegate type to match
      // null, which a bare method group could not.
      serviceBinder.AddMethod(__Method_OnDelayClientUpdate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.App.Update.Models.OnDelayClientUpdateRequest, global::Request.App.Update.Models.OnDelayClientUpdateResponse>(serviceImpl.OnDelayClientUpdate));
      serviceBinder.AddMethod(__Method_OnCheckForUpdate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.App.Update.Models.OnCheckForUpdateRequest, global::Request.App.Update.Models.OnCheckForUpdateResponse>(serviceImpl.OnCheckForUpdate));
      serviceBinder.AddMethod(__Method_OnGetUpdatePart, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.App.Update.Models.OnGetUpdatePartRequest, global::Request.App.Update.Models.OnGetUpdatePartResponse>(serviceImpl.OnGetUpdatePart));
      serviceBinder.AddMethod(__Method_OnSynchronousUpdateCheck, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.App.Update.Models.OnSynchronousUpdateCheckRequest, global::Request.App.Update.Models.OnSynchronousUpdateCheckResponse>(serviceImpl.OnSynchronousUpdateCheck));
    }

  }
}
#endregion

#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Analytics {
  #region Services
  /// <summary>
  /// Define request analytics services & messages:
  /// </summary>
  public static class RequestAnalytics
  {
    static readonly string __ServiceName = "request.analytics.protobuf.RequestAnalytics";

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

    static readonly grpc::Marshaller<global::Request.Analytics.Models.OnGetAnalyticsEnabledRequest> __Marshaller_request_analytics_models_protobuf_OnGetAnalyticsEnabledRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Analytics.Models.OnGetAnalyticsEnabledRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Analytics.Models.OnGetAnalyticsEnabledResponse> __Marshaller_request_analytics_models_protobuf_OnGetAnalyticsEnabledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Analytics.Models.OnGetAnalyticsEnabledResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Analytics.Models.OnSetAnalyticsEnabledRequest> __Marshaller_request_analytics_models_protobuf_OnSetAnalyticsEnabledRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Analytics.Models.OnSetAnalyticsEnabledRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Analytics.Models.OnSetAnalyticsEnabledResponse> __Marshaller_request_analytics_models_protobuf_OnSetAnalyticsEnabledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Analytics.Models.OnSetAnalyticsEnabledResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentRequest> __Marshaller_request_analytics_models_protobuf_OnSetGoogleAnalyticsConsentRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentResponse> __Marshaller_request_analytics_models_protobuf_OnSetGoogleAnalyticsConsentResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentResponse.Parser));

    static readonly grpc::Method<global::Request.Analytics.Models.OnGetAnalyticsEnabledRequest, global::Request.Analytics.Models.OnGetAnalyticsEnabledResponse> __Method_OnGetAnalyticsEnabled = new grpc::Method<global::Request.Analytics.Models.OnGetAnalyticsEnabledRequest, global::Request.Analytics.Models.OnGetAnalyticsEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnGetAnalyticsEnabled",
        __Marshaller_request_analytics_models_protobuf_OnGetAnalyticsEnabledRequest,
        __Marshaller_request_analytics_models_protobuf_OnGetAnalyticsEnabledResponse);

    static readonly grpc::Method<global::Request.Analytics.Models.OnSetAnalyticsEnabledRequest, global::Request.Analytics.Models.OnSetAnalyticsEnabledResponse> __Method_OnSetAnalyticsEnabled = new grpc::Method<global::Request.Analytics.Models.OnSetAnalyticsEnabledRequest, global::Request.Analytics.Models.OnSetAnalyticsEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetAnalyticsEnabled",
        __Marshaller_request_analytics_models_protobuf_OnSetAnalyticsEnabledRequest,
        __Marshaller_request_analytics_models_protobuf_OnSetAnalyticsEnabledResponse);

    static readonly grpc::Method<global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentRequest, global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentResponse> __Method_OnSetGoogleAnalyticsConsent = new grpc::Method<global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentRequest, global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetGoogleAnalyticsConsent",
        __Marshaller_request_analytics_models_protobuf_OnSetGoogleAnalyticsConsentRequest,
        __Marshaller_request_analytics_models_protobuf_OnSetGoogleAnalyticsConsentResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Request.Analytics.RequestAnalyticsReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RequestAnalytics</summary>
    [grpc::BindServiceMethod(typeof(RequestAnalytics), "BindService")]
    public abstract class RequestAnalyticsBase
    {
      public virtual global::System.Threading.Tasks.Task<global::Request.Analytics.Models.OnGetAnalyticsEnabledResponse> OnGetAnalyticsEnabled(global::Request.Analytics.Models.OnGetAnalyticsEnabledRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.Analytics.Models.OnSetAnalyticsEnabledResponse> OnSetAnalyticsEnabled(global::Request.Analytics.Models.OnSetAnalyticsEnabledRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentResponse> OnSetGoogleAnalyticsConsent(global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for RequestAnalytics</summary>
    public class RequestAnalyticsClient : grpc::ClientBase<RequestAnalyticsClient>
    {
      /// <summary>Creates a new client for RequestAnalytics</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RequestAnalyticsClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RequestAnalytics that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RequestAnalyticsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RequestAnalyticsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RequestAnalyticsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::Request.Analytics.Models.OnGetAnalyticsEnabledResponse OnGetAnalyticsEnabled(global::Request.Analytics.Models.OnGetAnalyticsEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetAnalyticsEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Analytics.Models.OnGetAnalyticsEnabledResponse OnGetAnalyticsEnabled(global::Request.Analytics.Models.OnGetAnalyticsEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetAnalyticsEnabled, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Analytics.Models.OnGetAnalyticsEnabledResponse> OnGetAnalyticsEnabledAsync(global::Request.Analytics.Models.OnGetAnalyticsEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetAnalyticsEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Analytics.Models.OnGetAnalyticsEnabledResponse> OnGetAnalyticsEnabledAsync(global::Request.Analytics.Models.OnGetAnalyticsEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetAnalyticsEnabled, null, options, request);
      }
      public virtual global::Request.Analytics.Models.OnSetAnalyticsEnabledResponse OnSetAnalyticsEnabled(global::Request.Analytics.Models.OnSetAnalyticsEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetAnalyticsEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Analytics.Models.OnSetAnalyticsEnabledResponse OnSetAnalyticsEnabled(global::Request.Analytics.Models.OnSetAnalyticsEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetAnalyticsEnabled, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Analytics.Models.OnSetAnalyticsEnabledResponse> OnSetAnalyticsEnabledAsync(global::Request.Analytics.Models.OnSetAnalyticsEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetAnalyticsEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Analytics.Models.OnSetAnalyticsEnabledResponse> OnSetAnalyticsEnabledAsync(global::Request.Analytics.Models.OnSetAnalyticsEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetAnalyticsEnabled, null, options, request);
      }
      public virtual global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentResponse OnSetGoogleAnalyticsConsent(global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetGoogleAnalyticsConsent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentResponse OnSetGoogleAnalyticsConsent(global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetGoogleAnalyticsConsent, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentResponse> OnSetGoogleAnalyticsConsentAsync(global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetGoogleAnalyticsConsentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentResponse> OnSetGoogleAnalyticsConsentAsync(global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetGoogleAnalyticsConsent, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Intentionally left out the Impl suffix to reflect the client-side proxy type name.")]
      protected override RequestAnalyticsClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new RequestAnalyticsClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RequestAnalyticsBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_OnGetAnalyticsEnabled, serviceImpl.OnGetAnalyticsEnabled)
          .AddMethod(__Method_OnSetAnalyticsEnabled, serviceImpl.OnSetAnalyticsEnabled)
          .AddMethod(__Method_OnSetGoogleAnalyticsConsent, serviceImpl.OnSetGoogleAnalyticsConsent).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RequestAnalyticsBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_OnGetAnalyticsEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Analytics.Models.OnGetAnalyticsEnabledRequest, global::Request.Analytics.Models.OnGetAnalyticsEnabledResponse>(serviceImpl.OnGetAnalyticsEnabled));
      serviceBinder.AddMethod(__Method_OnSetAnalyticsEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Analytics.Models.OnSetAnalyticsEnabledRequest, global::Request.Analytics.Models.OnSetAnalyticsEnabledResponse>(serviceImpl.OnSetAnalyticsEnabled));
      serviceBinder.AddMethod(__Method_OnSetGoogleAnalyticsConsent, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentRequest, global::Request.Analytics.Models.OnSetGoogleAnalyticsConsentResponse>(serviceImpl.OnSetGoogleAnalyticsConsent));
    }

  }
  #endregion

}
#endregion Designer generated code

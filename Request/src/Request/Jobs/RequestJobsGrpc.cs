#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Jobs {
  /// <summary>
  ///*
  /// Provides the rpc methods that can be called to start load, provide ranges and get the results of Jobs. 
  /// This service is only supported under V4.x.x.
  /// </summary>
  public static partial class RequestJobs
  {
    static readonly string __ServiceName = "request.jobs.protobuf.RequestJobs";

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

    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnCreateJobRequest> __Marshaller_request_jobs_models_protobuf_OnCreateJobRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnCreateJobRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnCreateJobResponse> __Marshaller_request_jobs_models_protobuf_OnCreateJobResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnCreateJobResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnSetJobParameterRequest> __Marshaller_request_jobs_models_protobuf_OnSetJobParameterRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnSetJobParameterRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnSetJobParameterResponse> __Marshaller_request_jobs_models_protobuf_OnSetJobParameterResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnSetJobParameterResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnStartJobRequest> __Marshaller_request_jobs_models_protobuf_OnStartJobRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnStartJobRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnStartJobResponse> __Marshaller_request_jobs_models_protobuf_OnStartJobResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnStartJobResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnCancelJobRequest> __Marshaller_request_jobs_models_protobuf_OnCancelJobRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnCancelJobRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnCancelJobResponse> __Marshaller_request_jobs_models_protobuf_OnCancelJobResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnCancelJobResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnQueryJobProgressRequest> __Marshaller_request_jobs_models_protobuf_OnQueryJobProgressRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnQueryJobProgressRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnQueryJobProgressResponse> __Marshaller_request_jobs_models_protobuf_OnQueryJobProgressResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnQueryJobProgressResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnUpdateJobProgressRequest> __Marshaller_request_jobs_models_protobuf_OnUpdateJobProgressRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnUpdateJobProgressRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnUpdateJobProgressResponse> __Marshaller_request_jobs_models_protobuf_OnUpdateJobProgressResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnUpdateJobProgressResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnQueryJobResultRequest> __Marshaller_request_jobs_models_protobuf_OnQueryJobResultRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnQueryJobResultRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnQueryJobResultResponse> __Marshaller_request_jobs_models_protobuf_OnQueryJobResultResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnQueryJobResultResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnBigDataJobRequest> __Marshaller_request_jobs_models_protobuf_OnBigDataJobRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnBigDataJobRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnBigDataJobResponse> __Marshaller_request_jobs_models_protobuf_OnBigDataJobResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnBigDataJobResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnDeleteJobRequest> __Marshaller_request_jobs_models_protobuf_OnDeleteJobRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnDeleteJobRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnDeleteJobResponse> __Marshaller_request_jobs_models_protobuf_OnDeleteJobResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnDeleteJobResponse.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnSetJobResultsRequest> __Marshaller_request_jobs_models_protobuf_OnSetJobResultsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnSetJobResultsRequest.Parser));
    static readonly grpc::Marshaller<global::Request.Jobs.Models.OnSetJobResultsResponse> __Marshaller_request_jobs_models_protobuf_OnSetJobResultsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Request.Jobs.Models.OnSetJobResultsResponse.Parser));

    static readonly grpc::Method<global::Request.Jobs.Models.OnCreateJobRequest, global::Request.Jobs.Models.OnCreateJobResponse> __Method_OnCreateJob = new grpc::Method<global::Request.Jobs.Models.OnCreateJobRequest, global::Request.Jobs.Models.OnCreateJobResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCreateJob",
        __Marshaller_request_jobs_models_protobuf_OnCreateJobRequest,
        __Marshaller_request_jobs_models_protobuf_OnCreateJobResponse);

    static readonly grpc::Method<global::Request.Jobs.Models.OnSetJobParameterRequest, global::Request.Jobs.Models.OnSetJobParameterResponse> __Method_OnSetJobParameter = new grpc::Method<global::Request.Jobs.Models.OnSetJobParameterRequest, global::Request.Jobs.Models.OnSetJobParameterResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetJobParameter",
        __Marshaller_request_jobs_models_protobuf_OnSetJobParameterRequest,
        __Marshaller_request_jobs_models_protobuf_OnSetJobParameterResponse);

    static readonly grpc::Method<global::Request.Jobs.Models.OnStartJobRequest, global::Request.Jobs.Models.OnStartJobResponse> __Method_OnStartJob = new grpc::Method<global::Request.Jobs.Models.OnStartJobRequest, global::Request.Jobs.Models.OnStartJobResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnStartJob",
        __Marshaller_request_jobs_models_protobuf_OnStartJobRequest,
        __Marshaller_request_jobs_models_protobuf_OnStartJobResponse);

    static readonly grpc::Method<global::Request.Jobs.Models.OnCancelJobRequest, global::Request.Jobs.Models.OnCancelJobResponse> __Method_OnCancelJob = new grpc::Method<global::Request.Jobs.Models.OnCancelJobRequest, global::Request.Jobs.Models.OnCancelJobResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnCancelJob",
        __Marshaller_request_jobs_models_protobuf_OnCancelJobRequest,
        __Marshaller_request_jobs_models_protobuf_OnCancelJobResponse);

    static readonly grpc::Method<global::Request.Jobs.Models.OnQueryJobProgressRequest, global::Request.Jobs.Models.OnQueryJobProgressResponse> __Method_OnQueryJobProgress = new grpc::Method<global::Request.Jobs.Models.OnQueryJobProgressRequest, global::Request.Jobs.Models.OnQueryJobProgressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryJobProgress",
        __Marshaller_request_jobs_models_protobuf_OnQueryJobProgressRequest,
        __Marshaller_request_jobs_models_protobuf_OnQueryJobProgressResponse);

    static readonly grpc::Method<global::Request.Jobs.Models.OnUpdateJobProgressRequest, global::Request.Jobs.Models.OnUpdateJobProgressResponse> __Method_OnUpdateJobProgress = new grpc::Method<global::Request.Jobs.Models.OnUpdateJobProgressRequest, global::Request.Jobs.Models.OnUpdateJobProgressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnUpdateJobProgress",
        __Marshaller_request_jobs_models_protobuf_OnUpdateJobProgressRequest,
        __Marshaller_request_jobs_models_protobuf_OnUpdateJobProgressResponse);

    static readonly grpc::Method<global::Request.Jobs.Models.OnQueryJobResultRequest, global::Request.Jobs.Models.OnQueryJobResultResponse> __Method_OnQueryJobResult = new grpc::Method<global::Request.Jobs.Models.OnQueryJobResultRequest, global::Request.Jobs.Models.OnQueryJobResultResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnQueryJobResult",
        __Marshaller_request_jobs_models_protobuf_OnQueryJobResultRequest,
        __Marshaller_request_jobs_models_protobuf_OnQueryJobResultResponse);

    static readonly grpc::Method<global::Request.Jobs.Models.OnBigDataJobRequest, global::Request.Jobs.Models.OnBigDataJobResponse> __Method_OnBigDataJob = new grpc::Method<global::Request.Jobs.Models.OnBigDataJobRequest, global::Request.Jobs.Models.OnBigDataJobResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnBigDataJob",
        __Marshaller_request_jobs_models_protobuf_OnBigDataJobRequest,
        __Marshaller_request_jobs_models_protobuf_OnBigDataJobResponse);

    static readonly grpc::Method<global::Request.Jobs.Models.OnDeleteJobRequest, global::Request.Jobs.Models.OnDeleteJobResponse> __Method_OnDeleteJob = new grpc::Method<global::Request.Jobs.Models.OnDeleteJobRequest, global::Request.Jobs.Models.OnDeleteJobResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnDeleteJob",
        __Marshaller_request_jobs_models_protobuf_OnDeleteJobRequest,
        __Marshaller_request_jobs_models_protobuf_OnDeleteJobResponse);

    static readonly grpc::Method<global::Request.Jobs.Models.OnSetJobResultsRequest, global::Request.Jobs.Models.OnSetJobResultsResponse> __Method_OnSetJobResults = new grpc::Method<global::Request.Jobs.Models.OnSetJobResultsRequest, global::Request.Jobs.Models.OnSetJobResultsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OnSetJobResults",
        __Marshaller_request_jobs_models_protobuf_OnSetJobResultsRequest,
        __Marshaller_request_jobs_models_protobuf_OnSetJobResultsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Request.Jobs.RequestJobsReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for RequestJobs</summary>
    public partial class RequestJobsClient : grpc::ClientBase<RequestJobsClient>
    {
      /// <summary>Creates a new client for RequestJobs</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RequestJobsClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RequestJobs that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RequestJobsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RequestJobsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RequestJobsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      ///*
      ///Creates a new Sage 200 Accounts job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnCreateJobResponse OnCreateJob(global::Request.Jobs.Models.OnCreateJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCreateJob(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Creates a new Sage 200 Accounts job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnCreateJobResponse OnCreateJob(global::Request.Jobs.Models.OnCreateJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnCreateJob, null, options, request);
      }
      /// <summary>
      ///*
      ///Creates a new Sage 200 Accounts job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnCreateJobResponse> OnCreateJobAsync(global::Request.Jobs.Models.OnCreateJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCreateJobAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Creates a new Sage 200 Accounts job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnCreateJobResponse> OnCreateJobAsync(global::Request.Jobs.Models.OnCreateJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnCreateJob, null, options, request);
      }
      /// <summary>
      ///*
      ///Sets the Sage 200 Accounts job parameter value.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnSetJobParameterResponse OnSetJobParameter(global::Request.Jobs.Models.OnSetJobParameterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetJobParameter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Sets the Sage 200 Accounts job parameter value.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnSetJobParameterResponse OnSetJobParameter(global::Request.Jobs.Models.OnSetJobParameterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetJobParameter, null, options, request);
      }
      /// <summary>
      ///*
      ///Sets the Sage 200 Accounts job parameter value.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnSetJobParameterResponse> OnSetJobParameterAsync(global::Request.Jobs.Models.OnSetJobParameterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetJobParameterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Sets the Sage 200 Accounts job parameter value.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnSetJobParameterResponse> OnSetJobParameterAsync(global::Request.Jobs.Models.OnSetJobParameterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetJobParameter, null, options, request);
      }
      /// <summary>
      ///*
      ///Indicates that no more job parameters are available and the job is now ready to start.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnStartJobResponse OnStartJob(global::Request.Jobs.Models.OnStartJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnStartJob(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Indicates that no more job parameters are available and the job is now ready to start.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnStartJobResponse OnStartJob(global::Request.Jobs.Models.OnStartJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnStartJob, null, options, request);
      }
      /// <summary>
      ///*
      ///Indicates that no more job parameters are available and the job is now ready to start.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnStartJobResponse> OnStartJobAsync(global::Request.Jobs.Models.OnStartJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnStartJobAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Indicates that no more job parameters are available and the job is now ready to start.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnStartJobResponse> OnStartJobAsync(global::Request.Jobs.Models.OnStartJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnStartJob, null, options, request);
      }
      /// <summary>
      ///*
      ///Cancels an in-progress job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnCancelJobResponse OnCancelJob(global::Request.Jobs.Models.OnCancelJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCancelJob(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Cancels an in-progress job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnCancelJobResponse OnCancelJob(global::Request.Jobs.Models.OnCancelJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnCancelJob, null, options, request);
      }
      /// <summary>
      ///*
      ///Cancels an in-progress job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnCancelJobResponse> OnCancelJobAsync(global::Request.Jobs.Models.OnCancelJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCancelJobAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Cancels an in-progress job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnCancelJobResponse> OnCancelJobAsync(global::Request.Jobs.Models.OnCancelJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnCancelJob, null, options, request);
      }
      /// <summary>
      ///*
      ///Gets an information about the state of an in-progress job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnQueryJobProgressResponse OnQueryJobProgress(global::Request.Jobs.Models.OnQueryJobProgressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnQueryJobProgress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Gets an information about the state of an in-progress job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnQueryJobProgressResponse OnQueryJobProgress(global::Request.Jobs.Models.OnQueryJobProgressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryJobProgress, null, options, request);
      }
      /// <summary>
      ///*
      ///Gets an information about the state of an in-progress job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnQueryJobProgressResponse> OnQueryJobProgressAsync(global::Request.Jobs.Models.OnQueryJobProgressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnQueryJobProgressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Gets an information about the state of an in-progress job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnQueryJobProgressResponse> OnQueryJobProgressAsync(global::Request.Jobs.Models.OnQueryJobProgressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryJobProgress, null, options, request);
      }
      /// <summary>
      ///*
      ///Updates an information of an in-progress job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnUpdateJobProgressResponse OnUpdateJobProgress(global::Request.Jobs.Models.OnUpdateJobProgressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUpdateJobProgress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Updates an information of an in-progress job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnUpdateJobProgressResponse OnUpdateJobProgress(global::Request.Jobs.Models.OnUpdateJobProgressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnUpdateJobProgress, null, options, request);
      }
      /// <summary>
      ///*
      ///Updates an information of an in-progress job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnUpdateJobProgressResponse> OnUpdateJobProgressAsync(global::Request.Jobs.Models.OnUpdateJobProgressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUpdateJobProgressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Updates an information of an in-progress job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnUpdateJobProgressResponse> OnUpdateJobProgressAsync(global::Request.Jobs.Models.OnUpdateJobProgressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnUpdateJobProgress, null, options, request);
      }
      /// <summary>
      ///*
      ///Gets the result of a completed job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnQueryJobResultResponse OnQueryJobResult(global::Request.Jobs.Models.OnQueryJobResultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnQueryJobResult(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Gets the result of a completed job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnQueryJobResultResponse OnQueryJobResult(global::Request.Jobs.Models.OnQueryJobResultRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryJobResult, null, options, request);
      }
      /// <summary>
      ///*
      ///Gets the result of a completed job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnQueryJobResultResponse> OnQueryJobResultAsync(global::Request.Jobs.Models.OnQueryJobResultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnQueryJobResultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Gets the result of a completed job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnQueryJobResultResponse> OnQueryJobResultAsync(global::Request.Jobs.Models.OnQueryJobResultRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryJobResult, null, options, request);
      }
      /// <summary>
      ///*
      ///Creates a new Sage 200 Accounts job.
      ///Additonally if the jsonObject exceeds 4MB in size then the fileUrl will 
      ///create a json file from the data provided and return a URL to the client.
      ///The client will then download and process the data. Maximum request size is now 100 MB.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnBigDataJobResponse OnBigDataJob(global::Request.Jobs.Models.OnBigDataJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnBigDataJob(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Creates a new Sage 200 Accounts job.
      ///Additonally if the jsonObject exceeds 4MB in size then the fileUrl will 
      ///create a json file from the data provided and return a URL to the client.
      ///The client will then download and process the data. Maximum request size is now 100 MB.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnBigDataJobResponse OnBigDataJob(global::Request.Jobs.Models.OnBigDataJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnBigDataJob, null, options, request);
      }
      /// <summary>
      ///*
      ///Creates a new Sage 200 Accounts job.
      ///Additonally if the jsonObject exceeds 4MB in size then the fileUrl will 
      ///create a json file from the data provided and return a URL to the client.
      ///The client will then download and process the data. Maximum request size is now 100 MB.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnBigDataJobResponse> OnBigDataJobAsync(global::Request.Jobs.Models.OnBigDataJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnBigDataJobAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Creates a new Sage 200 Accounts job.
      ///Additonally if the jsonObject exceeds 4MB in size then the fileUrl will 
      ///create a json file from the data provided and return a URL to the client.
      ///The client will then download and process the data. Maximum request size is now 100 MB.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnBigDataJobResponse> OnBigDataJobAsync(global::Request.Jobs.Models.OnBigDataJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnBigDataJob, null, options, request);
      }
      /// <summary>
      ///*
      ///Deletes a complated job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnDeleteJobResponse OnDeleteJob(global::Request.Jobs.Models.OnDeleteJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDeleteJob(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Deletes a complated job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnDeleteJobResponse OnDeleteJob(global::Request.Jobs.Models.OnDeleteJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnDeleteJob, null, options, request);
      }
      /// <summary>
      ///*
      ///Deletes a complated job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnDeleteJobResponse> OnDeleteJobAsync(global::Request.Jobs.Models.OnDeleteJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDeleteJobAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Deletes a complated job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnDeleteJobResponse> OnDeleteJobAsync(global::Request.Jobs.Models.OnDeleteJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnDeleteJob, null, options, request);
      }
      /// <summary>
      ///*
      ///Send a JSON string result of a completed job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnSetJobResultsResponse OnSetJobResults(global::Request.Jobs.Models.OnSetJobResultsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetJobResults(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Send a JSON string result of a completed job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Jobs.Models.OnSetJobResultsResponse OnSetJobResults(global::Request.Jobs.Models.OnSetJobResultsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetJobResults, null, options, request);
      }
      /// <summary>
      ///*
      ///Send a JSON string result of a completed job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnSetJobResultsResponse> OnSetJobResultsAsync(global::Request.Jobs.Models.OnSetJobResultsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetJobResultsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Send a JSON string result of a completed job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Jobs.Models.OnSetJobResultsResponse> OnSetJobResultsAsync(global::Request.Jobs.Models.OnSetJobResultsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetJobResults, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RequestJobsClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new RequestJobsClient(configuration);
      }
    }

    /// <summary>Base class for server-side implementations of RequestJobs</summary>
    [grpc::BindServiceMethod(typeof(RequestJobs), "BindService")]
    public abstract partial class RequestJobsBase
    {
      /// <summary>
      ///*
      ///Creates a new Sage 200 Accounts job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Jobs.Models.OnCreateJobResponse> OnCreateJob(global::Request.Jobs.Models.OnCreateJobRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      ///*
      ///Sets the Sage 200 Accounts job parameter value.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Jobs.Models.OnSetJobParameterResponse> OnSetJobParameter(global::Request.Jobs.Models.OnSetJobParameterRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      ///*
      ///Indicates that no more job parameters are available and the job is now ready to start.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Jobs.Models.OnStartJobResponse> OnStartJob(global::Request.Jobs.Models.OnStartJobRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      ///*
      ///Cancels an in-progress job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Jobs.Models.OnCancelJobResponse> OnCancelJob(global::Request.Jobs.Models.OnCancelJobRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      ///*
      ///Gets an information about the state of an in-progress job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Jobs.Models.OnQueryJobProgressResponse> OnQueryJobProgress(global::Request.Jobs.Models.OnQueryJobProgressRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      ///*
      ///Updates an information of an in-progress job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Jobs.Models.OnUpdateJobProgressResponse> OnUpdateJobProgress(global::Request.Jobs.Models.OnUpdateJobProgressRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      ///*
      ///Gets the result of a completed job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Jobs.Models.OnQueryJobResultResponse> OnQueryJobResult(global::Request.Jobs.Models.OnQueryJobResultRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      ///*
      ///Creates a new Sage 200 Accounts job.
      ///Additonally if the jsonObject exceeds 4MB in size then the fileUrl will 
      ///create a json file from the data provided and return a URL to the client.
      ///The client will then download and process the data. Maximum request size is now 100 MB.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Jobs.Models.OnBigDataJobResponse> OnBigDataJob(global::Request.Jobs.Models.OnBigDataJobRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      ///*
      ///Deletes a complated job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Jobs.Models.OnDeleteJobResponse> OnDeleteJob(global::Request.Jobs.Models.OnDeleteJobRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      ///*
      ///Send a JSON string result of a completed job.
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Request.Jobs.Models.OnSetJobResultsResponse> OnSetJobResults(global::Request.Jobs.Models.OnSetJobResultsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RequestJobsBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_OnCreateJob, serviceImpl.OnCreateJob)
          .AddMethod(__Method_OnSetJobParameter, serviceImpl.OnSetJobParameter)
          .AddMethod(__Method_OnStartJob, serviceImpl.OnStartJob)
          .AddMethod(__Method_OnCancelJob, serviceImpl.OnCancelJob)
          .AddMethod(__Method_OnQueryJobProgress, serviceImpl.OnQueryJobProgress)
          .AddMethod(__Method_OnUpdateJobProgress, serviceImpl.OnUpdateJobProgress)
          .AddMethod(__Method_OnQueryJobResult, serviceImpl.OnQueryJobResult)
          .AddMethod(__Method_OnBigDataJob, serviceImpl.OnBigDataJob)
          .AddMethod(__Method_OnDeleteJob, serviceImpl.OnDeleteJob)
          .AddMethod(__Method_OnSetJobResults, serviceImpl.OnSetJobResults).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RequestJobsBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_OnCreateJob, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Jobs.Models.OnCreateJobRequest, global::Request.Jobs.Models.OnCreateJobResponse>(serviceImpl.OnCreateJob));
      serviceBinder.AddMethod(__Method_OnSetJobParameter, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Jobs.Models.OnSetJobParameterRequest, global::Request.Jobs.Models.OnSetJobParameterResponse>(serviceImpl.OnSetJobParameter));
      serviceBinder.AddMethod(__Method_OnStartJob, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Jobs.Models.OnStartJobRequest, global::Request.Jobs.Models.OnStartJobResponse>(serviceImpl.OnStartJob));
      serviceBinder.AddMethod(__Method_OnCancelJob, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Jobs.Models.OnCancelJobRequest, global::Request.Jobs.Models.OnCancelJobResponse>(serviceImpl.OnCancelJob));
      serviceBinder.AddMethod(__Method_OnQueryJobProgress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Jobs.Models.OnQueryJobProgressRequest, global::Request.Jobs.Models.OnQueryJobProgressResponse>(serviceImpl.OnQueryJobProgress));
      serviceBinder.AddMethod(__Method_OnUpdateJobProgress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Jobs.Models.OnUpdateJobProgressRequest, global::Request.Jobs.Models.OnUpdateJobProgressResponse>(serviceImpl.OnUpdateJobProgress));
      serviceBinder.AddMethod(__Method_OnQueryJobResult, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Jobs.Models.OnQueryJobResultRequest, global::Request.Jobs.Models.OnQueryJobResultResponse>(serviceImpl.OnQueryJobResult));
      serviceBinder.AddMethod(__Method_OnBigDataJob, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Jobs.Models.OnBigDataJobRequest, global::Request.Jobs.Models.OnBigDataJobResponse>(serviceImpl.OnBigDataJob));
      serviceBinder.AddMethod(__Method_OnDeleteJob, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Jobs.Models.OnDeleteJobRequest, global::Request.Jobs.Models.OnDeleteJobResponse>(serviceImpl.OnDeleteJob));
      serviceBinder.AddMethod(__Method_OnSetJobResults, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Request.Jobs.Models.OnSetJobResultsRequest, global::Request.Jobs.Models.OnSetJobResultsResponse>(serviceImpl.OnSetJobResults));
    }

  }
}
#endregion

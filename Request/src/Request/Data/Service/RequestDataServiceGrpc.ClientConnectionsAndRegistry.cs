#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Data.Service {
  /// <summary>
  ///Service from Request.Data.Service
  /// </summary>
  public static partial class RequestDataService
  {
    public partial class RequestDataServiceClient : grpc::ClientBase<RequestDataServiceClient>
    {
      #region OnGetConnectionDetails
      /// <summary>
      /// The optional arguments default to no extra headers, no deadline and a token that never
      /// cancels. They are packed into a fresh CallOptions, so this request follows the same path
      /// as callers that build CallOptions themselves.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnGetConnectionDetailsResponse OnGetConnectionDetails(global::Request.Data.Service.Models.OnGetConnectionDetailsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The CallOptions overload is virtual, so overriding only that overload also changes what
        // this convenience overload does.
        return OnGetConnectionDetails(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks the calling thread until the server replies or the call ends. Grpc.Core raises a
      /// non-OK status as an RpcException instead of returning a response.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnGetConnectionDetailsResponse OnGetConnectionDetails(global::Request.Data.Service.Models.OnGetConnectionDetailsRequest request, grpc::CallOptions options)
      {
        // Passing null as the host lets the channel use its own target. The method descriptor
        // fixes the service path and the marshallers for this request and response pair.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetConnectionDetails, null, options, request);
      }
      /// <summary>
      /// Returns as soon as the call has started. The caller gets the response by awaiting the
      /// returned AsyncUnaryCall or its ResponseAsync task.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetConnectionDetailsResponse> OnGetConnectionDetailsAsync(global::Request.Data.Service.Models.OnGetConnectionDetailsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Example: a deadline of DateTime.UtcNow.AddSeconds(5) yields CallOptions with null
        // headers, that deadline and CancellationToken.None. If no reply arrives within five
        // seconds, the awaited call fails with StatusCode.DeadlineExceeded.
        return OnGetConnectionDetailsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The returned AsyncUnaryCall also exposes response headers, the final status and trailers.
      /// Disposing it before the call completes requests cancellation, so keep it alive until the
      /// result has been awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetConnectionDetailsResponse> OnGetConnectionDetailsAsync(global::Request.Data.Service.Models.OnGetConnectionDetailsRequest request, grpc::CallOptions options)
      {
        // Errors are not thrown here. They surface when the response task is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetConnectionDetails, null, options, request);
      }
      #endregion

      #region OnLogEntry
      /// <summary>
      /// Same shape as every other operation here. A bare OnLogEntry(request) sends no extra
      /// metadata and has no time limit.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnLogEntryResponse OnLogEntry(global::Request.Data.Service.Models.OnLogEntryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A test double that overrides only the virtual CallOptions overload intercepts both
        // blocking entry points.
        return OnLogEntry(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the OnLogEntryResponse only when the call ends with an OK status.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnLogEntryResponse OnLogEntry(global::Request.Data.Service.Models.OnLogEntryRequest request, grpc::CallOptions options)
      {
        // The invoker's generic request and response types must match the descriptor's, so pairing
        // this request with another operation's descriptor would not compile.
        return CallInvoker.BlockingUnaryCall(__Method_OnLogEntry, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnLogEntryResponse> OnLogEntryAsync(global::Request.Data.Service.Models.OnLogEntryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // When a caller-supplied token is triggered, the in-flight call is cancelled and the
        // awaited response ends with StatusCode.Cancelled.
        return OnLogEntryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Suits callers that reuse the same headers or write options across several calls.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnLogEntryResponse> OnLogEntryAsync(global::Request.Data.Service.Models.OnLogEntryRequest request, grpc::CallOptions options)
      {
        // The returned object is the only handle to the call, so dropping it without awaiting
        // loses any error status.
        return CallInvoker.AsyncUnaryCall(__Method_OnLogEntry, null, options, request);
      }
      #endregion

      #region OnExecuteCommand
      /// <summary>
      /// The request message is handed to the invoker, which serializes it through the descriptor's
      /// marshaller.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnExecuteCommandResponse OnExecuteCommand(global::Request.Data.Service.Models.OnExecuteCommandRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers given here apply to this call only, because a new CallOptions is built on every
        // invocation.
        return OnExecuteCommand(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The thread stays blocked for the whole server-side run. Without a deadline in the options,
      /// it waits until the server answers or the channel fails.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnExecuteCommandResponse OnExecuteCommand(global::Request.Data.Service.Models.OnExecuteCommandRequest request, grpc::CallOptions options)
      {
        // A non-OK status is raised as an RpcException that carries the status code and detail.
        return CallInvoker.BlockingUnaryCall(__Method_OnExecuteCommand, null, options, request);
      }
      /// <summary>
      /// Frees the caller's thread while the server works, which matters when the command takes
      /// long.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnExecuteCommandResponse> OnExecuteCommandAsync(global::Request.Data.Service.Models.OnExecuteCommandRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The default token is CancellationToken.None, so without an explicit token only a
        // deadline or a channel failure can end a stuck call.
        return OnExecuteCommandAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The result can be awaited directly, because AsyncUnaryCall supplies an awaiter over its
      /// response task.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnExecuteCommandResponse> OnExecuteCommandAsync(global::Request.Data.Service.Models.OnExecuteCommandRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnExecuteCommand, null, options, request);
      }
      #endregion

      #region OnHandShake
      /// <summary>
      /// A Metadata object, when given, is sent as request headers alongside the message.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnHandShakeResponse OnHandShake(global::Request.Data.Service.Models.OnHandShakeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Options are built on each call and never cached, so a deadline computed from the current
        // time applies only to this request.
        return OnHandShake(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the response on success and throws an RpcException otherwise.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnHandShakeResponse OnHandShake(global::Request.Data.Service.Models.OnHandShakeRequest request, grpc::CallOptions options)
      {
        // Transport and interceptors are decided by the invoker the client was constructed with.
        return CallInvoker.BlockingUnaryCall(__Method_OnHandShake, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnHandShakeResponse> OnHandShakeAsync(global::Request.Data.Service.Models.OnHandShakeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Example: OnHandShakeAsync(request, headers) with one Metadata entry produces
        // CallOptions(headers, null, None). The entry travels with the call and no deadline
        // applies.
        return OnHandShakeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Use this overload to pass CallOptions that carry credentials or a propagation token, which
      /// the loose-argument overload cannot express.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnHandShakeResponse> OnHandShakeAsync(global::Request.Data.Service.Models.OnHandShakeRequest request, grpc::CallOptions options)
      {
        // Completion, the response and the status are read from the returned handle, not from this
        // method.
        return CallInvoker.AsyncUnaryCall(__Method_OnHandShake, null, options, request);
      }
      #endregion

      #region OnSetClientVersion
      /// <summary>
      /// Only adapts its arguments and forwards them.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnSetClientVersionResponse OnSetClientVersion(global::Request.Data.Service.Models.OnSetClientVersionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This overload is virtual too, but overriding it alone would not affect callers that pass
        // CallOptions directly.
        return OnSetClientVersion(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Data.Service.Models.OnSetClientVersionResponse OnSetClientVersion(global::Request.Data.Service.Models.OnSetClientVersionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetClientVersion, null, options, request);
      }
      /// <summary>
      /// The optional arguments behave exactly as in the blocking overload above.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnSetClientVersionResponse> OnSetClientVersionAsync(global::Request.Data.Service.Models.OnSetClientVersionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetClientVersionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnSetClientVersionResponse> OnSetClientVersionAsync(global::Request.Data.Service.Models.OnSetClientVersionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetClientVersion, null, options, request);
      }
      #endregion

      #region OnGetCompanyConversionData
      /// <summary>
      /// A deadline already in the past makes the call fail with DeadlineExceeded instead of
      /// waiting on the server.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnGetCompanyConversionDataResponse OnGetCompanyConversionData(global::Request.Data.Service.Models.OnGetCompanyConversionDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetCompanyConversionData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Data.Service.Models.OnGetCompanyConversionDataResponse OnGetCompanyConversionData(global::Request.Data.Service.Models.OnGetCompanyConversionDataRequest request, grpc::CallOptions options)
      {
        // The whole response message is deserialized before this returns, so a large payload is
        // held in memory at once.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetCompanyConversionData, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetCompanyConversionDataResponse> OnGetCompanyConversionDataAsync(global::Request.Data.Service.Models.OnGetCompanyConversionDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetCompanyConversionDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetCompanyConversionDataResponse> OnGetCompanyConversionDataAsync(global::Request.Data.Service.Models.OnGetCompanyConversionDataRequest request, grpc::CallOptions options)
      {
        // The response arrives as a single message, because this is a unary call and not a stream.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetCompanyConversionData, null, options, request);
      }
      #endregion

      #region OnDeleteCompanyFromDatabase
      /// <summary>
      /// The client only forwards the request, so what gets removed is decided entirely on the
      /// server side.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseResponse OnDeleteCompanyFromDatabase(global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDeleteCompanyFromDatabase(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseResponse OnDeleteCompanyFromDatabase(global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseRequest request, grpc::CallOptions options)
      {
        // If the deadline expires after the request was sent, the RpcException shows only that no
        // reply came in time, not whether the server finished the deletion.
        return CallInvoker.BlockingUnaryCall(__Method_OnDeleteCompanyFromDatabase, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseResponse> OnDeleteCompanyFromDatabaseAsync(global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Cancelling the token ends the client's wait, but like a deadline it does not show
        // whether the server applied the request.
        return OnDeleteCompanyFromDatabaseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseResponse> OnDeleteCompanyFromDatabaseAsync(global::Request.Data.Service.Models.OnDeleteCompanyFromDatabaseRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnDeleteCompanyFromDatabase, null, options, request);
      }
      #endregion

      #region OnInsertCompanyData
      public virtual global::Request.Data.Service.Models.OnInsertCompanyDataResponse OnInsertCompanyData(global::Request.Data.Service.Models.OnInsertCompanyDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnInsertCompanyData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Data.Service.Models.OnInsertCompanyDataResponse OnInsertCompanyData(global::Request.Data.Service.Models.OnInsertCompanyDataRequest request, grpc::CallOptions options)
      {
        // This method does not retry, so any transport or server failure reaches the caller as an
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_OnInsertCompanyData, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnInsertCompanyDataResponse> OnInsertCompanyDataAsync(global::Request.Data.Service.Models.OnInsertCompanyDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // With every optional argument omitted, this builds the same options as new CallOptions().
        return OnInsertCompanyDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnInsertCompanyDataResponse> OnInsertCompanyDataAsync(global::Request.Data.Service.Models.OnInsertCompanyDataRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnInsertCompanyData, null, options, request);
      }
      #endregion

      #region OnGetDTASchemaVersion
      public virtual global::Request.Data.Service.Models.OnGetDTASchemaVersionResponse OnGetDTASchemaVersion(global::Request.Data.Service.Models.OnGetDTASchemaVersionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetDTASchemaVersion(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Passes the request through unchanged and returns the server's schema-version reply.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnGetDTASchemaVersionResponse OnGetDTASchemaVersion(global::Request.Data.Service.Models.OnGetDTASchemaVersionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetDTASchemaVersion, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetDTASchemaVersionResponse> OnGetDTASchemaVersionAsync(global::Request.Data.Service.Models.OnGetDTASchemaVersionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetDTASchemaVersionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetDTASchemaVersionResponse> OnGetDTASchemaVersionAsync(global::Request.Data.Service.Models.OnGetDTASchemaVersionRequest request, grpc::CallOptions options)
      {
        // Uses the OnGetDTASchemaVersion descriptor, not the OnSetDataVersion one.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetDTASchemaVersion, null, options, request);
      }
      #endregion

      #region OnGetDataServiceMessage
      public virtual global::Request.Data.Service.Models.OnGetDataServiceMessageResponse OnGetDataServiceMessage(global::Request.Data.Service.Models.OnGetDataServiceMessageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Folds headers, deadline and token into CallOptions before forwarding.
        return OnGetDataServiceMessage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Data.Service.Models.OnGetDataServiceMessageResponse OnGetDataServiceMessage(global::Request.Data.Service.Models.OnGetDataServiceMessageRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetDataServiceMessage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetDataServiceMessageResponse> OnGetDataServiceMessageAsync(global::Request.Data.Service.Models.OnGetDataServiceMessageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetDataServiceMessageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The message reply is read by awaiting the returned handle.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetDataServiceMessageResponse> OnGetDataServiceMessageAsync(global::Request.Data.Service.Models.OnGetDataServiceMessageRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetDataServiceMessage, null, options, request);
      }
      #endregion

      #region OnGetRegSettings
      public virtual global::Request.Data.Service.Models.OnGetRegSettingsResponse OnGetRegSettings(global::Request.Data.Service.Models.OnGetRegSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetRegSettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Read operation. It has its own descriptor, separate from OnSetRegSettings, even though the
      /// two share the same call shape.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnGetRegSettingsResponse OnGetRegSettings(global::Request.Data.Service.Models.OnGetRegSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetRegSettings, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetRegSettingsResponse> OnGetRegSettingsAsync(global::Request.Data.Service.Models.OnGetRegSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetRegSettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetRegSettingsResponse> OnGetRegSettingsAsync(global::Request.Data.Service.Models.OnGetRegSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetRegSettings, null, options, request);
      }
      #endregion

      #region OnSetRegSettings
      public virtual global::Request.Data.Service.Models.OnSetRegSettingsResponse OnSetRegSettings(global::Request.Data.Service.Models.OnSetRegSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetRegSettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Write counterpart of OnGetRegSettings. A failure raises an RpcException here rather than
      /// returning a partial response.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnSetRegSettingsResponse OnSetRegSettings(global::Request.Data.Service.Models.OnSetRegSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetRegSettings, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnSetRegSettingsResponse> OnSetRegSettingsAsync(global::Request.Data.Service.Models.OnSetRegSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetRegSettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async write also reports failure only when its response task is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnSetRegSettingsResponse> OnSetRegSettingsAsync(global::Request.Data.Service.Models.OnSetRegSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetRegSettings, null, options, request);
      }
      #endregion

      #region OnSetDataVersion
      public virtual global::Request.Data.Service.Models.OnSetDataVersionResponse OnSetDataVersion(global::Request.Data.Service.Models.OnSetDataVersionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetDataVersion(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks until the server acknowledges the data-version request or the call fails.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnSetDataVersionResponse OnSetDataVersion(global::Request.Data.Service.Models.OnSetDataVersionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetDataVersion, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnSetDataVersionResponse> OnSetDataVersionAsync(global::Request.Data.Service.Models.OnSetDataVersionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetDataVersionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the version update and returns the handle immediately.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnSetDataVersionResponse> OnSetDataVersionAsync(global::Request.Data.Service.Models.OnSetDataVersionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetDataVersion, null, options, request);
      }
      #endregion

      #region OnGetServerThreadState
      public virtual global::Request.Data.Service.Models.OnGetServerThreadStateResponse OnGetServerThreadState(global::Request.Data.Service.Models.OnGetServerThreadStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetServerThreadState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Query overload that blocks for the thread-state reply. A deadline in the options bounds
      /// the wait.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnGetServerThreadStateResponse OnGetServerThreadState(global::Request.Data.Service.Models.OnGetServerThreadStateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetServerThreadState, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetServerThreadStateResponse> OnGetServerThreadStateAsync(global::Request.Data.Service.Models.OnGetServerThreadStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetServerThreadStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Lets a caller poll the thread state without blocking while awaiting the reply.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetServerThreadStateResponse> OnGetServerThreadStateAsync(global::Request.Data.Service.Models.OnGetServerThreadStateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetServerThreadState, null, options, request);
      }
      #endregion

      #region OnGetDataServiceConnections
      /// <summary>
      /// Only the loose-argument blocking form of this operation appears here.
      /// </summary>
      public virtual global::Request.Data.Service.Models.OnGetDataServiceConnectionsResponse OnGetDataServiceConnections(global::Request.Data.Service.Models.OnGetDataServiceConnectionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions from the three optional arguments and hands them to the overload that
        // takes CallOptions.
        return OnGetDataServiceConnections(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      #endregion
    }
  }
}
#endregion

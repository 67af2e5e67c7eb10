#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Drive {
  public static partial class RequestDrive
  {
    /// <summary>Client for Drive</summary>
    public partial class RequestDriveClient : grpc::ClientBase<RequestDriveClient>
    {
      /// <summary>
      /// Wraps the three optional arguments in a new CallOptions and delegates. A null headers
      /// value adds no extra metadata, a null deadline puts no time limit on the call, and the
      /// default token never cancels. The method is virtual, so a test double can override it
      /// without a live channel.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnGetDatasetsResponse> OnGetDatasetsAsync(global::Request.Drive.Models.OnGetDatasetsRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Positional construction relies on the CallOptions constructor taking headers, deadline
        // and token in that order; every other convenience overload in this class builds its
        // options the same way.
        return OnGetDatasetsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Overload for callers that already hold a CallOptions, for example to reuse one deadline or
      /// one set of headers across several calls. The headers form of OnGetDatasetsAsync ends up
      /// here.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnGetDatasetsResponse> OnGetDatasetsAsync(global::Request.Drive.Models.OnGetDatasetsRequest request, grpc::CallOptions options)
      {
        // The null second argument is the host, so the channel's own target is used. The returned
        // AsyncUnaryCall is already in flight. Await it or read ResponseAsync to get the
        // OnGetDatasetsResponse, and dispose it to cancel a call that has not finished.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetDatasets, null, options, request);
      }
      /// <summary>
      /// Synchronous form: the calling thread waits until the server replies or the call fails. The
      /// deadline is an absolute UTC DateTime; for example, DateTime.UtcNow.AddSeconds(5) gives the
      /// call five seconds before it fails with a deadline-exceeded status.
      /// </summary>
      public virtual global::Request.Drive.Models.OnGetCloudStatusResponse OnGetCloudStatus(global::Request.Drive.Models.OnGetCloudStatusRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetCloudStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Every synchronous overload in this class that takes CallOptions follows this shape, so a
      /// subclass that wants to intercept all blocking traffic must override each of them
      /// separately.
      /// </summary>
      public virtual global::Request.Drive.Models.OnGetCloudStatusResponse OnGetCloudStatus(global::Request.Drive.Models.OnGetCloudStatusRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall returns the response object directly. A status other than OK from the
        // server is raised as an RpcException rather than returned, so callers that need to handle
        // failure must catch it.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetCloudStatus, null, options, request);
      }

      /// <summary>
      /// Non-blocking counterpart of OnGetCloudStatus. It takes the same optional arguments and
      /// behaves the same way apart from returning before the reply arrives.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnGetCloudStatusResponse> OnGetCloudStatusAsync(global::Request.Drive.Models.OnGetCloudStatusRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetCloudStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Uses the same __Method_OnGetCloudStatus value as the blocking form, so both reach the same
      /// remote method and differ only in how the caller waits.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnGetCloudStatusResponse> OnGetCloudStatusAsync(global::Request.Drive.Models.OnGetCloudStatusRequest request, grpc::CallOptions options)
      {
        // Cancelling the token in the options, or disposing the returned call, stops a pending
        // status request. Awaiting the call afterwards raises an RpcException with a Cancelled
        // status.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetCloudStatus, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnRemoveCloudClient. The request object is passed through unchanged;
      /// nothing in this class checks its fields before it is sent.
      /// </summary>
      public virtual global::Request.Drive.Models.OnRemoveCloudClientResponse OnRemoveCloudClient(global::Request.Drive.Models.OnRemoveCloudClientRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnRemoveCloudClient(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Reached from the headers overload above; overriding only this method is enough to change
      /// how both blocking remove-client paths send the request.
      /// </summary>
      public virtual global::Request.Drive.Models.OnRemoveCloudClientResponse OnRemoveCloudClient(global::Request.Drive.Models.OnRemoveCloudClientRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnRemoveCloudClient, null, options, request);
      }

      /// <summary>
      /// Async form of the remove-client call. If the deadline passes before the server answers,
      /// the awaited call fails with a DeadlineExceeded status, even though the server may still
      /// have acted on the request.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnRemoveCloudClientResponse> OnRemoveCloudClientAsync(global::Request.Drive.Models.OnRemoveCloudClientRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnRemoveCloudClientAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnRemoveCloudClientResponse> OnRemoveCloudClientAsync(global::Request.Drive.Models.OnRemoveCloudClientRequest request, grpc::CallOptions options)
      {
        // Sends the request through AsyncUnaryCall with the channel's default host, because the
        // host argument is null.
        return CallInvoker.AsyncUnaryCall(__Method_OnRemoveCloudClient, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnValidateCloudPassword. Any headers given here travel as call metadata
      /// alongside the request, separate from the request body.
      /// </summary>
      public virtual global::Request.Drive.Models.OnValidateCloudPasswordResponse OnValidateCloudPassword(global::Request.Drive.Models.OnValidateCloudPasswordRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnValidateCloudPassword(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Request.Drive.Models.OnValidateCloudPasswordResponse OnValidateCloudPassword(global::Request.Drive.Models.OnValidateCloudPasswordRequest request, grpc::CallOptions options)
      {
        // The answer is whatever OnValidateCloudPasswordResponse the server returns. A failed
        // check shows up in that response only if the server reports it there rather than as an
        // error status.
        return CallInvoker.BlockingUnaryCall(__Method_OnValidateCloudPassword, null, options, request);
      }

      /// <summary>
      /// Async form of the password validation call; it builds the options in the same way as the
      /// other convenience overloads.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnValidateCloudPasswordResponse> OnValidateCloudPasswordAsync(global::Request.Drive.Models.OnValidateCloudPasswordRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnValidateCloudPasswordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnValidateCloudPasswordResponse> OnValidateCloudPasswordAsync(global::Request.Drive.Models.OnValidateCloudPasswordRequest request, grpc::CallOptions options)
      {
        // Returns at once with an AsyncUnaryCall. Nothing is thrown here for server errors; they
        // surface when the call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_OnValidateCloudPassword, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnSuspendReplayChangesets. This class keeps no record of whether a
      /// suspend is outstanding, so pairing it with OnResumeReplayChangesets is left to the caller.
      /// </summary>
      public virtual global::Request.Drive.Models.OnSuspendReplayChangesetsResponse OnSuspendReplayChangesets(global::Request.Drive.Models.OnSuspendReplayChangesetsRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSuspendReplayChangesets(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Request.Drive.Models.OnSuspendReplayChangesetsResponse OnSuspendReplayChangesets(global::Request.Drive.Models.OnSuspendReplayChangesetsRequest request, grpc::CallOptions options)
      {
        // Uses the __Method_OnSuspendReplayChangesets value; mixing up the value used here with
        // the one for resume would silently invoke the opposite remote method.
        return CallInvoker.BlockingUnaryCall(__Method_OnSuspendReplayChangesets, null, options, request);
      }

      /// <summary>
      /// Async form of the suspend call, with the same optional headers, deadline and token.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnSuspendReplayChangesetsResponse> OnSuspendReplayChangesetsAsync(global::Request.Drive.Models.OnSuspendReplayChangesetsRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSuspendReplayChangesetsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnSuspendReplayChangesetsResponse> OnSuspendReplayChangesetsAsync(global::Request.Drive.Models.OnSuspendReplayChangesetsRequest request, grpc::CallOptions options)
      {
        // The host argument is null here too; only the method value, the options and the request
        // differ between the async calls in this class.
        return CallInvoker.AsyncUnaryCall(__Method_OnSuspendReplayChangesets, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnResumeReplayChangesets, the counterpart of the suspend methods above.
      /// Each call is independent, so resuming twice sends two requests.
      /// </summary>
      public virtual global::Request.Drive.Models.OnResumeReplayChangesetsResponse OnResumeReplayChangesets(global::Request.Drive.Models.OnResumeReplayChangesetsRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnResumeReplayChangesets(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Request.Drive.Models.OnResumeReplayChangesetsResponse OnResumeReplayChangesets(global::Request.Drive.Models.OnResumeReplayChangesetsRequest request, grpc::CallOptions options)
      {
        // Forwards to BlockingUnaryCall, which throws an RpcException when the server returns a
        // status other than OK.
        return CallInvoker.BlockingUnaryCall(__Method_OnResumeReplayChangesets, null, options, request);
      }

      /// <summary>
      /// Async form of the resume call. Build a fresh token per call if a single cancellation
      /// should stop only this request.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnResumeReplayChangesetsResponse> OnResumeReplayChangesetsAsync(global::Request.Drive.Models.OnResumeReplayChangesetsRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnResumeReplayChangesetsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnResumeReplayChangesetsResponse> OnResumeReplayChangesetsAsync(global::Request.Drive.Models.OnResumeReplayChangesetsRequest request, grpc::CallOptions options)
      {
        // Returns the pending call for OnResumeReplayChangesetsResponse without waiting.
        return CallInvoker.AsyncUnaryCall(__Method_OnResumeReplayChangesets, null, options, request);
      }
      /// <summary>
      /// Blocking read of sync settings. Nothing here caches the result, so every call goes back to
      /// the server, and a value read earlier may be out of date once OnUpdateSyncSettings has run.
      /// </summary>
      public virtual global::Request.Drive.Models.OnGetSyncSettingsResponse OnGetSyncSettings(global::Request.Drive.Models.OnGetSyncSettingsRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetSyncSettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Request.Drive.Models.OnGetSyncSettingsResponse OnGetSyncSettings(global::Request.Drive.Models.OnGetSyncSettingsRequest request, grpc::CallOptions options)
      {
        // The deadline, headers and token from the options apply to this single request only.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetSyncSettings, null, options, request);
      }

      /// <summary>
      /// Async form of the settings read; it forwards to the CallOptions overload below.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnGetSyncSettingsResponse> OnGetSyncSettingsAsync(global::Request.Drive.Models.OnGetSyncSettingsRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetSyncSettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnGetSyncSettingsResponse> OnGetSyncSettingsAsync(global::Request.Drive.Models.OnGetSyncSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetSyncSettings, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnUpdateSyncSettings. Calls are sent in the order the caller makes them,
      /// but two concurrent async updates carry no ordering between them in this class.
      /// </summary>
      public virtual global::Request.Drive.Models.OnUpdateSyncSettingsResponse OnUpdateSyncSettings(global::Request.Drive.Models.OnUpdateSyncSettingsRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUpdateSyncSettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Request.Drive.Models.OnUpdateSyncSettingsResponse OnUpdateSyncSettings(global::Request.Drive.Models.OnUpdateSyncSettingsRequest request, grpc::CallOptions options)
      {
        // Returns the server's OnUpdateSyncSettingsResponse; an error status is raised as an
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_OnUpdateSyncSettings, null, options, request);
      }

      /// <summary>
      /// Async form of the settings update.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnUpdateSyncSettingsResponse> OnUpdateSyncSettingsAsync(global::Request.Drive.Models.OnUpdateSyncSettingsRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUpdateSyncSettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnUpdateSyncSettingsResponse> OnUpdateSyncSettingsAsync(global::Request.Drive.Models.OnUpdateSyncSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnUpdateSyncSettings, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnUpdateCloudPassword. Like every other call here, it sends the request
      /// as given, and any headers passed in are added as call metadata.
      /// </summary>
      public virtual global::Request.Drive.Models.OnUpdateCloudPasswordResponse OnUpdateCloudPassword(global::Request.Drive.Models.OnUpdateCloudPasswordRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUpdateCloudPassword(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Request.Drive.Models.OnUpdateCloudPasswordResponse OnUpdateCloudPassword(global::Request.Drive.Models.OnUpdateCloudPasswordRequest request, grpc::CallOptions options)
      {
        // Uses the __Method_OnUpdateCloudPassword value, which is separate from the one used for
        // validation.
        return CallInvoker.BlockingUnaryCall(__Method_OnUpdateCloudPassword, null, options, request);
      }

      /// <summary>
      /// Async form of the password update.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnUpdateCloudPasswordResponse> OnUpdateCloudPasswordAsync(global::Request.Drive.Models.OnUpdateCloudPasswordRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUpdateCloudPasswordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnUpdateCloudPasswordResponse> OnUpdateCloudPasswordAsync(global::Request.Drive.Models.OnUpdateCloudPasswordRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnUpdateCloudPassword, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnRefreshLordeRex, following the same pattern: pack the optional
      /// arguments, then forward.
      /// </summary>
      public virtual global::Request.Drive.Models.OnRefreshLordeRexResponse OnRefreshLordeRex(global::Request.Drive.Models.OnRefreshLordeRexRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnRefreshLordeRex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Request.Drive.Models.OnRefreshLordeRexResponse OnRefreshLordeRex(global::Request.Drive.Models.OnRefreshLordeRexRequest request, grpc::CallOptions options)
      {
        // Waits for the OnRefreshLordeRexResponse on the calling thread.
        return CallInvoker.BlockingUnaryCall(__Method_OnRefreshLordeRex, null, options, request);
      }

      /// <summary>
      /// Async form of OnRefreshLordeRex.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnRefreshLordeRexResponse> OnRefreshLordeRexAsync(global::Request.Drive.Models.OnRefreshLordeRexRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnRefreshLordeRexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnRefreshLordeRexResponse> OnRefreshLordeRexAsync(global::Request.Drive.Models.OnRefreshLordeRexRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnRefreshLordeRex, null, options, request);
      }
      /// <summary>
      /// Blocking read of the priority level; it pairs with OnUpdatePriorityLevel below, and no
      /// value is stored between the two.
      /// </summary>
      public virtual global::Request.Drive.Models.OnGetPriorityLevelResponse OnGetPriorityLevel(global::Request.Drive.Models.OnGetPriorityLevelRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetPriorityLevel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Request.Drive.Models.OnGetPriorityLevelResponse OnGetPriorityLevel(global::Request.Drive.Models.OnGetPriorityLevelRequest request, grpc::CallOptions options)
      {
        // Returns the OnGetPriorityLevelResponse directly, or throws an RpcException when the
        // status is not OK.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetPriorityLevel, null, options, request);
      }

      /// <summary>
      /// Async form of the priority read.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnGetPriorityLevelResponse> OnGetPriorityLevelAsync(global::Request.Drive.Models.OnGetPriorityLevelRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetPriorityLevelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnGetPriorityLevelResponse> OnGetPriorityLevelAsync(global::Request.Drive.Models.OnGetPriorityLevelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetPriorityLevel, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnUpdatePriorityLevel, with the same null-means-default handling of
      /// headers and deadline as the other convenience overloads.
      /// </summary>
      public virtual global::Request.Drive.Models.OnUpdatePriorityLevelResponse OnUpdatePriorityLevel(global::Request.Drive.Models.OnUpdatePriorityLevelRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUpdatePriorityLevel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Request.Drive.Models.OnUpdatePriorityLevelResponse OnUpdatePriorityLevel(global::Request.Drive.Models.OnUpdatePriorityLevelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnUpdatePriorityLevel, null, options, request);
      }

      /// <summary>
      /// Async form of the priority update.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnUpdatePriorityLevelResponse> OnUpdatePriorityLevelAsync(global::Request.Drive.Models.OnUpdatePriorityLevelRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUpdatePriorityLevelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnUpdatePriorityLevelResponse> OnUpdatePriorityLevelAsync(global::Request.Drive.Models.OnUpdatePriorityLevelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnUpdatePriorityLevel, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnGetCloudGuid. Each call asks the server again rather than reusing an
      /// earlier answer.
      /// </summary>
      public virtual global::Request.Drive.Models.OnGetCloudGuidResponse OnGetCloudGuid(global::Request.Drive.Models.OnGetCloudGuidRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetCloudGuid(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Request.Drive.Models.OnGetCloudGuidResponse OnGetCloudGuid(global::Request.Drive.Models.OnGetCloudGuidRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetCloudGuid, null, options, request);
      }

      /// <summary>
      /// Async form of the GUID read.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnGetCloudGuidResponse> OnGetCloudGuidAsync(global::Request.Drive.Models.OnGetCloudGuidRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetCloudGuidAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnGetCloudGuidResponse> OnGetCloudGuidAsync(global::Request.Drive.Models.OnGetCloudGuidRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetCloudGuid, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnGetLastCloudAccess; the response comes from the server on each call,
      /// so two calls can return different values.
      /// </summary>
      public virtual global::Request.Drive.Models.OnGetLastCloudAccessResponse OnGetLastCloudAccess(global::Request.Drive.Models.OnGetLastCloudAccessRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetLastCloudAccess(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Request.Drive.Models.OnGetLastCloudAccessResponse OnGetLastCloudAccess(global::Request.Drive.Models.OnGetLastCloudAccessRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetLastCloudAccess, null, options, request);
      }

      /// <summary>
      /// Async form of the last-access read.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnGetLastCloudAccessResponse> OnGetLastCloudAccessAsync(global::Request.Drive.Models.OnGetLastCloudAccessRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetLastCloudAccessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnGetLastCloudAccessResponse> OnGetLastCloudAccessAsync(global::Request.Drive.Models.OnGetLastCloudAccessRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetLastCloudAccess, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnCheckIsClientAuthorized. Server errors arrive as an RpcException,
      /// which is distinct from an OnCheckIsClientAuthorizedResponse carrying a result.
      /// </summary>
      public virtual global::Request.Drive.Models.OnCheckIsClientAuthorizedResponse OnCheckIsClientAuthorized(global::Request.Drive.Models.OnCheckIsClientAuthorizedRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnCheckIsClientAuthorized(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      public virtual global::Request.Drive.Models.OnCheckIsClientAuthorizedResponse OnCheckIsClientAuthorized(global::Request.Drive.Models.OnCheckIsClientAuthorizedRequest request, grpc::CallOptions options)
      {
        // Uses the __Method_OnCheckIsClientAuthorized value with a null host, like every call in
        // this class.
        return CallInvoker.BlockingUnaryCall(__Method_OnCheckIsClientAuthorized, null, options, request);
      }

      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Drive.Models.OnCheckIsClientAuthorizedResponse> OnCheckIsClientAuthorizedAsync(global::Request.Drive.Models.OnCheckIsClientAuthorizedRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async form of the authorization check. It builds the CallOptions from its optional
        // arguments and forwards to the OnCheckIsClientAuthorizedAsync overload that takes them.
        return OnCheckIsClientAuthorizedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }

  }
}
#endregion

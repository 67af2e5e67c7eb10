#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Drive {
  public static partial class RequestDrive
  {
    public partial class RequestDriveClient : grpc::ClientBase<RequestDrive.RequestDriveClient>
    {
      /// <summary>
      /// Check main site connection
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnIsMainSiteConnectedResponse> OnIsMainSiteConnectedAsync(global::Request.Drive.Models.OnIsMainSiteConnectedRequest request, grpc::CallOptions options)
      {
        // Returns as soon as the call starts. The response, or an RpcException carrying the
        // failure status, appears only when the returned call is awaited. The null host lets the
        // channel use its own target.
        return CallInvoker.AsyncUnaryCall(__Method_OnIsMainSiteConnected, null, options, request);
      }

      /// <summary>
      /// Requests DataPath collaboration folder removal.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnRemoveDatapathCollaborateFolderResponse OnRemoveDatapathCollaborateFolder(global::Request.Drive.Models.OnRemoveDatapathCollaborateFolderRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline puts no time limit on the call, so a stalled server blocks this thread
        // until the token is cancelled. Any deadline must be a UTC DateTime, because Grpc.Core
        // rejects other kinds with an ArgumentException. For example,
        // DateTime.UtcNow.AddSeconds(5) gives the call five seconds.
        return OnRemoveDatapathCollaborateFolder(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests DataPath collaboration folder removal.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnRemoveDatapathCollaborateFolderResponse OnRemoveDatapathCollaborateFolder(global::Request.Drive.Models.OnRemoveDatapathCollaborateFolderRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server answers. Failures, including a reached
        // deadline (DeadlineExceeded) and a cancelled token (Cancelled), are thrown as
        // RpcException rather than returned. A timeout only means the client stopped waiting, so
        // the folder may already be removed and a retry has to allow for that.
        return CallInvoker.BlockingUnaryCall(__Method_OnRemoveDatapathCollaborateFolder, null, options, request);
      }
      /// <summary>
      /// Requests DataPath collaboration folder removal.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnRemoveDatapathCollaborateFolderResponse> OnRemoveDatapathCollaborateFolderAsync(global::Request.Drive.Models.OnRemoveDatapathCollaborateFolderRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds the same CallOptions as the blocking overload. Headers, deadline and token reach
        // the call only through this constructor, so a new parameter must be passed into it as
        // well.
        return OnRemoveDatapathCollaborateFolderAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests DataPath collaboration folder removal.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnRemoveDatapathCollaborateFolderResponse> OnRemoveDatapathCollaborateFolderAsync(global::Request.Drive.Models.OnRemoveDatapathCollaborateFolderRequest request, grpc::CallOptions options)
      {
        // The returned call holds resources until it completes. Await it or dispose it so they are
        // released, and note that disposing a call still in progress cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_OnRemoveDatapathCollaborateFolder, null, options, request);
      }
      /// <summary>
      /// Requests DataPath rename collaboration folder.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnRenameDatapathCollaborateFolderToResponse OnRenameDatapathCollaborateFolderTo(global::Request.Drive.Models.OnRenameDatapathCollaborateFolderToRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Null headers send no extra metadata. A default token never cancels, so the call ends
        // only with a response, a failure or the deadline.
        return OnRenameDatapathCollaborateFolderTo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests DataPath rename collaboration folder.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnRenameDatapathCollaborateFolderToResponse OnRenameDatapathCollaborateFolderTo(global::Request.Drive.Models.OnRenameDatapathCollaborateFolderToRequest request, grpc::CallOptions options)
      {
        // If a rename times out or is cancelled, the client cannot tell whether the server applied
        // it. Read the folder state before repeating the request.
        return CallInvoker.BlockingUnaryCall(__Method_OnRenameDatapathCollaborateFolderTo, null, options, request);
      }
      /// <summary>
      /// Requests DataPath rename collaboration folder.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnRenameDatapathCollaborateFolderToResponse> OnRenameDatapathCollaborateFolderToAsync(global::Request.Drive.Models.OnRenameDatapathCollaborateFolderToRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the three optional arguments into one CallOptions. Calling the options overload
        // with the same values has the same effect.
        return OnRenameDatapathCollaborateFolderToAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests DataPath rename collaboration folder.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnRenameDatapathCollaborateFolderToResponse> OnRenameDatapathCollaborateFolderToAsync(global::Request.Drive.Models.OnRenameDatapathCollaborateFolderToRequest request, grpc::CallOptions options)
      {
        // Awaiting the returned call rethrows failures as RpcException. Deadline, cancellation and
        // server errors are told apart by StatusCode, not by exception type.
        return CallInvoker.AsyncUnaryCall(__Method_OnRenameDatapathCollaborateFolderTo, null, options, request);
      }
      /// <summary>
      /// Requests lock clash information for client
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnGetLockClashInfoForClientResponse OnGetLockClashInfoForClient(global::Request.Drive.Models.OnGetLockClashInfoForClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Like every overload here, this sends exactly one request message and gets exactly one
        // response back, with no streaming.
        return OnGetLockClashInfoForClient(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests lock clash information for client
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnGetLockClashInfoForClientResponse OnGetLockClashInfoForClient(global::Request.Drive.Models.OnGetLockClashInfoForClientRequest request, grpc::CallOptions options)
      {
        // Blocking on a thread with a synchronisation context, such as a UI thread, freezes that
        // thread for the whole round trip. The async overload avoids that.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetLockClashInfoForClient, null, options, request);
      }
      /// <summary>
      /// Requests lock clash information for client
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetLockClashInfoForClientResponse> OnGetLockClashInfoForClientAsync(global::Request.Drive.Models.OnGetLockClashInfoForClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline that has already passed makes the call fail at once with DeadlineExceeded,
        // without waiting for a reply.
        return OnGetLockClashInfoForClientAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests lock clash information for client
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetLockClashInfoForClientResponse> OnGetLockClashInfoForClientAsync(global::Request.Drive.Models.OnGetLockClashInfoForClientRequest request, grpc::CallOptions options)
      {
        // The returned call can be awaited directly: "await
        // client.OnGetLockClashInfoForClientAsync(request, options)" yields the response message.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetLockClashInfoForClient, null, options, request);
      }
      /// <summary>
      /// Requests deletion of directory from LordeRex
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnRemoveDatasetFromLordeRexResponse OnRemoveDatasetFromLordeRex(global::Request.Drive.Models.OnRemoveDatasetFromLordeRexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A failed call gives no guarantee the deletion did not happen. A deadline or cancellation
        // stops the client waiting, not necessarily the server's work.
        return OnRemoveDatasetFromLordeRex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests deletion of directory from LordeRex
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnRemoveDatasetFromLordeRexResponse OnRemoveDatasetFromLordeRex(global::Request.Drive.Models.OnRemoveDatasetFromLordeRexRequest request, grpc::CallOptions options)
      {
        // A failed call never returns a value here; it throws. A response reaching the caller
        // therefore means the call finished with status OK.
        return CallInvoker.BlockingUnaryCall(__Method_OnRemoveDatasetFromLordeRex, null, options, request);
      }
      /// <summary>
      /// Requests deletion of directory from LordeRex
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnRemoveDatasetFromLordeRexResponse> OnRemoveDatasetFromLordeRexAsync(global::Request.Drive.Models.OnRemoveDatasetFromLordeRexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Any header metadata given here is sent ahead of the request message.
        return OnRemoveDatasetFromLordeRexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests deletion of directory from LordeRex
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnRemoveDatasetFromLordeRexResponse> OnRemoveDatasetFromLordeRexAsync(global::Request.Drive.Models.OnRemoveDatasetFromLordeRexRequest request, grpc::CallOptions options)
      {
        // Response headers, status and trailers can be read from the returned call. GetStatus and
        // GetTrailers throw if called before the call has finished.
        return CallInvoker.AsyncUnaryCall(__Method_OnRemoveDatasetFromLordeRex, null, options, request);
      }
      /// <summary>
      /// Requests deletion of directory from LordeRex
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnRemoveDatasetFromLordeRexFolderResponse OnRemoveDatasetFromLordeRexFolder(global::Request.Drive.Models.OnRemoveDatasetFromLordeRexFolderRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Has the same shape as OnRemoveDatasetFromLordeRex but calls a separate remote method
        // with its own request and response types. The two cannot be swapped.
        return OnRemoveDatasetFromLordeRexFolder(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests deletion of directory from LordeRex
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnRemoveDatasetFromLordeRexFolderResponse OnRemoveDatasetFromLordeRexFolder(global::Request.Drive.Models.OnRemoveDatasetFromLordeRexFolderRequest request, grpc::CallOptions options)
      {
        // A cancelled token ends the call on the client side with status Cancelled. That status
        // does not tell whether anything was removed on the server.
        return CallInvoker.BlockingUnaryCall(__Method_OnRemoveDatasetFromLordeRexFolder, null, options, request);
      }
      /// <summary>
      /// Requests deletion of directory from LordeRex
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnRemoveDatasetFromLordeRexFolderResponse> OnRemoveDatasetFromLordeRexFolderAsync(global::Request.Drive.Models.OnRemoveDatasetFromLordeRexFolderRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // All three optional arguments are folded into one CallOptions. A caller passing only a
        // token still gets no deadline.
        return OnRemoveDatasetFromLordeRexFolderAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests deletion of directory from LordeRex
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnRemoveDatasetFromLordeRexFolderResponse> OnRemoveDatasetFromLordeRexFolderAsync(global::Request.Drive.Models.OnRemoveDatasetFromLordeRexFolderRequest request, grpc::CallOptions options)
      {
        // Awaiting the call is what observes the outcome. If it is never awaited or disposed, a
        // failed removal goes unnoticed by the caller.
        return CallInvoker.AsyncUnaryCall(__Method_OnRemoveDatasetFromLordeRexFolder, null, options, request);
      }
      /// <summary>
      /// Requests optiona/rolling sync invalid sync state trigger status
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnGetInvalidSyncStateFlagResponse OnGetInvalidSyncStateFlag(global::Request.Drive.Models.OnGetInvalidSyncStateFlagRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Null headers and deadline leave the call unbounded in time. Passing a deadline keeps a
        // stuck service from holding the caller indefinitely.
        return OnGetInvalidSyncStateFlag(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests optiona/rolling sync invalid sync state trigger status
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnGetInvalidSyncStateFlagResponse OnGetInvalidSyncStateFlag(global::Request.Drive.Models.OnGetInvalidSyncStateFlagRequest request, grpc::CallOptions options)
      {
        // An unreachable service surfaces as an RpcException, typically with status Unavailable.
        // It never comes back as a response with the flag unset, so a failed read says nothing
        // about the flag.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetInvalidSyncStateFlag, null, options, request);
      }
      /// <summary>
      /// Requests optiona/rolling sync invalid sync state trigger status
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetInvalidSyncStateFlagResponse> OnGetInvalidSyncStateFlagAsync(global::Request.Drive.Models.OnGetInvalidSyncStateFlagRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds the CallOptions passed to the options overload. Nothing else is added to the
        // call.
        return OnGetInvalidSyncStateFlagAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests optiona/rolling sync invalid sync state trigger status
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetInvalidSyncStateFlagResponse> OnGetInvalidSyncStateFlagAsync(global::Request.Drive.Models.OnGetInvalidSyncStateFlagRequest request, grpc::CallOptions options)
      {
        // The flag arrives only through the awaited response. Reading the call's status before
        // completion throws rather than returning a partial result.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetInvalidSyncStateFlag, null, options, request);
      }
      /// <summary>
      /// Requests optiona/rolling sync invalid sync state trigger status
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnClearInvalidSyncStateFlagResponse OnClearInvalidSyncStateFlag(global::Request.Drive.Models.OnClearInvalidSyncStateFlagRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This call changes state on the server. If it fails, the flag's state is unknown, and
        // OnGetInvalidSyncStateFlag can read it again.
        return OnClearInvalidSyncStateFlag(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests optiona/rolling sync invalid sync state trigger status
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnClearInvalidSyncStateFlagResponse OnClearInvalidSyncStateFlag(global::Request.Drive.Models.OnClearInvalidSyncStateFlagRequest request, grpc::CallOptions options)
      {
        // Blocks until the clear request is answered or fails. Failure is reported by RpcException
        // only, never through the response.
        return CallInvoker.BlockingUnaryCall(__Method_OnClearInvalidSyncStateFlag, null, options, request);
      }
      /// <summary>
      /// Requests optiona/rolling sync invalid sync state trigger status
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnClearInvalidSyncStateFlagResponse> OnClearInvalidSyncStateFlagAsync(global::Request.Drive.Models.OnClearInvalidSyncStateFlagRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline bounds how long the caller waits for the clear to be acknowledged, not how
        // long the server takes to act on it.
        return OnClearInvalidSyncStateFlagAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests optiona/rolling sync invalid sync state trigger status
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnClearInvalidSyncStateFlagResponse> OnClearInvalidSyncStateFlagAsync(global::Request.Drive.Models.OnClearInvalidSyncStateFlagRequest request, grpc::CallOptions options)
      {
        // Disposing the returned call before it completes cancels it on the client. Whether the
        // flag was still cleared is then unknown.
        return CallInvoker.AsyncUnaryCall(__Method_OnClearInvalidSyncStateFlag, null, options, request);
      }
      /// <summary>
      /// Requests push file scope rebase local changes into committed state.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnPushFileScopeRebaseResponse OnPushFileScopeRebase(global::Request.Drive.Models.OnPushFileScopeRebaseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A rebase that times out or is cancelled may already have been carried out. Callers
        // should not treat such a failure as proof that local changes are still uncommitted.
        return OnPushFileScopeRebase(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests push file scope rebase local changes into committed state.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnPushFileScopeRebaseResponse OnPushFileScopeRebase(global::Request.Drive.Models.OnPushFileScopeRebaseRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread for the whole rebase round trip. The call returns only after
        // the server responds or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_OnPushFileScopeRebase, null, options, request);
      }
      /// <summary>
      /// Requests push file scope rebase local changes into committed state.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnPushFileScopeRebaseResponse> OnPushFileScopeRebaseAsync(global::Request.Drive.Models.OnPushFileScopeRebaseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards headers, deadline and token unchanged. A default token means only the deadline
        // can end a slow rebase early.
        return OnPushFileScopeRebaseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests push file scope rebase local changes into committed state.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnPushFileScopeRebaseResponse> OnPushFileScopeRebaseAsync(global::Request.Drive.Models.OnPushFileScopeRebaseRequest request, grpc::CallOptions options)
      {
        // Failures are raised when the returned call is awaited, not when this method returns.
        // Wrap the await, not this call, to handle them.
        return CallInvoker.AsyncUnaryCall(__Method_OnPushFileScopeRebase, null, options, request);
      }
      /// <summary>
      /// Requests the "pull data until forever event" in network monitoring to be resumed.
      /// It only resumes if and only if it's already running and is disable internet logic.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnReconnectToLordeRexPullDataResponse OnReconnectToLordeRexPullData(global::Request.Drive.Models.OnReconnectToLordeRexPullDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The summary's conditions for resuming are applied by the server. This client sends the
        // request the same way whatever the monitoring state is.
        return OnReconnectToLordeRexPullData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests the "pull data until forever event" in network monitoring to be resumed.
      /// It only resumes if and only if it's already running and is disable internet logic.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Drive.Models.OnReconnectToLordeRexPullDataResponse OnReconnectToLordeRexPullData(global::Request.Drive.Models.OnReconnectToLordeRexPullDataRequest request, grpc::CallOptions options)
      {
        // Returns once the server has answered the resume request. A response does not show
        // whether resuming took place, apart from whatever the response message itself carries.
        return CallInvoker.BlockingUnaryCall(__Method_OnReconnectToLordeRexPullData, null, options, request);
      }
      /// <summary>
      /// Requests the "pull data until forever event" in network monitoring to be resumed.
      /// It only resumes if and only if it's already running and is disable internet logic.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnReconnectToLordeRexPullDataResponse> OnReconnectToLordeRexPullDataAsync(global::Request.Drive.Models.OnReconnectToLordeRexPullDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds the CallOptions from the optional arguments. Null headers add no metadata, and a
        // null deadline sets no limit.
        return OnReconnectToLordeRexPullDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Requests the "pull data until forever event" in network monitoring to be resumed.
      /// It only resumes if and only if it's already running and is disable internet logic.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnReconnectToLordeRexPullDataResponse> OnReconnectToLordeRexPullDataAsync(global::Request.Drive.Models.OnReconnectToLordeRexPullDataRequest request, grpc::CallOptions options)
      {
        // Returns at once with a call object. The resume request's outcome, including any
        // RpcException, appears only when that object is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_OnReconnectToLordeRexPullData, null, options, request);
      }
      /// <summary>Creates a new instance of <c>RequestDriveClient</c> for the specified channel.</summary>
      protected override RequestDriveClient NewInstance(grpc::ClientBase.ClientBaseConfiguration configuration)
      {
        // ClientBase uses this to create copies with changed configuration, for example through
        // WithHost. The copy must be a RequestDriveClient, or it would lose these methods.
        return new RequestDriveClient(configuration);
      }
    }

  }
}

#endregion

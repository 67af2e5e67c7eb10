#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Drive {
  /// <summary>
  /// Request Drive service
  /// </summary>
  public static partial class RequestDrive
  {
    public partial class RequestDriveClient : grpc::ClientBase<RequestDriveClient>
    {
      /// <summary>
      /// Asynchronously, checks if the Client is authorized to use LordeRex (Optionally, Set user's licence flags).
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnCheckIsClientAuthorizedResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnCheckIsClientAuthorizedResponse> OnCheckIsClientAuthorizedAsync(global::Request.Drive.Models.OnCheckIsClientAuthorizedRequest request, grpc::CallOptions options)
      {
        // This returns as soon as the call has started. The response, response headers, status and
        // trailers arrive later through the returned AsyncUnaryCall, and a failed call surfaces as
        // an RpcException only when the response task is awaited. Dispose the returned object if
        // its result is abandoned, because disposing cancels a call that is still running.
        return CallInvoker.AsyncUnaryCall(__Method_OnCheckIsClientAuthorized, null, options, request);
      }
      /// <summary>
      /// Synchronously, Check if this Cloud Client is the one who has Drive Write Lock
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnCheckCloudClientHasLockResponse message</returns>
      public virtual global::Request.Drive.Models.OnCheckCloudClientHasLockResponse OnCheckCloudClientHasLock(global::Request.Drive.Models.OnCheckCloudClientHasLockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Every overload that takes headers, a deadline and a token only packs them into
        // CallOptions and forwards them, so any change in behaviour belongs in the CallOptions
        // overload. With all defaults, no extra metadata is sent, the call has no deadline, and
        // the default token can never cancel it. A server that never answers then leaves the
        // caller blocked for good.
        return OnCheckCloudClientHasLock(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Synchronously, Check if this Cloud Client is the one who has Drive Write Lock
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnCheckCloudClientHasLockResponse message</returns>
      public virtual global::Request.Drive.Models.OnCheckCloudClientHasLockResponse OnCheckCloudClientHasLock(global::Request.Drive.Models.OnCheckCloudClientHasLockRequest request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the server replies or the call fails. A failure
        // never comes back as a response; it is thrown as an RpcException carrying a StatusCode.
        // The null host argument lets the channel use its own target. A call from a UI thread
        // freezes the interface for the whole round trip.
        return CallInvoker.BlockingUnaryCall(__Method_OnCheckCloudClientHasLock, null, options, request);
      }
      /// <summary>
      /// Asynchronously, Check if this Cloud Client is the one who has Drive Write Lock
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnCheckCloudClientHasLockResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnCheckCloudClientHasLockResponse> OnCheckCloudClientHasLockAsync(global::Request.Drive.Models.OnCheckCloudClientHasLockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline passed here must be a UTC DateTime, because Grpc.Core rejects other kinds
        // when it converts the value. For example, DateTime.UtcNow.AddSeconds(10) ends the call
        // with StatusCode.DeadlineExceeded after ten seconds if no reply has come.
        return OnCheckCloudClientHasLockAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronously, Check if this Cloud Client is the one who has Drive Write Lock
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnCheckCloudClientHasLockResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnCheckCloudClientHasLockResponse> OnCheckCloudClientHasLockAsync(global::Request.Drive.Models.OnCheckCloudClientHasLockRequest request, grpc::CallOptions options)
      {
        // The returned lock state reflects the server at the moment it replied. Anything the
        // caller does afterwards on the strength of that answer happens later, after that moment.
        return CallInvoker.AsyncUnaryCall(__Method_OnCheckCloudClientHasLock, null, options, request);
      }
      /// <summary>
      /// Synchronously, give action permission to the client to get Write Lock or Read Lock, or kill existing lock and grant access to another cloud client.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnCloudLockActionResponse message</returns>
      public virtual global::Request.Drive.Models.OnCloudLockActionResponse OnCloudLockAction(global::Request.Drive.Models.OnCloudLockActionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Cancelling the token ends the wait on the client with StatusCode.Cancelled. That status
        // does not tell whether the server had already applied the lock action, so read the lock
        // state again before relying on either outcome.
        return OnCloudLockAction(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Synchronously, give action permission to the client to get Write Lock or Read Lock, or kill existing lock and grant access to another cloud client.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnCloudLockActionResponse message</returns>
      public virtual global::Request.Drive.Models.OnCloudLockActionResponse OnCloudLockAction(global::Request.Drive.Models.OnCloudLockActionRequest request, grpc::CallOptions options)
      {
        // A timeout here carries the same uncertainty as cancellation. DeadlineExceeded does not
        // show whether a lock was taken, released or handed to another cloud client before the
        // call ended.
        return CallInvoker.BlockingUnaryCall(__Method_OnCloudLockAction, null, options, request);
      }
      /// <summary>
      /// Asynchronously, give action permission to the client to get Write Lock or Read Lock, or kill existing lock and grant access to another cloud client.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnCloudLockActionResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnCloudLockActionResponse> OnCloudLockActionAsync(global::Request.Drive.Models.OnCloudLockActionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The headers travel as request metadata, and a null Metadata sends none. Grpc.Core turns
        // metadata keys into lower case, and entries with binary values need keys ending in
        // "-bin".
        return OnCloudLockActionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronously, give action permission to the client to get Write Lock or Read Lock, or kill existing lock and grant access to another cloud client.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnCloudLockActionResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnCloudLockActionResponse> OnCloudLockActionAsync(global::Request.Drive.Models.OnCloudLockActionRequest request, grpc::CallOptions options)
      {
        // Every call method is virtual, so a test class derived from this client can replace it
        // without a channel. The headers overload forwards here through a virtual call, so
        // overriding this overload alone intercepts both asynchronous forms of the lock action.
        return CallInvoker.AsyncUnaryCall(__Method_OnCloudLockAction, null, options, request);
      }
      /// <summary>
      /// Download all the RAW Payloads from cloud and lazy-write them to temp files on local machine. In some cases, this could create the user's dataset locally or synchronize the local copy by cloud's local copy.
      /// This should define a temporary path on local machine (\\SolviVan\TempPayloads\user_temp_guid) to download those payloads from cloud.
      /// Using lazy writing it will not matter if the Local Dataset Folder may be changed later on by the user (Path could be saved and read back from inside encrypted payloads).
      /// Putting them outside the user's dataset folder will be needed in the event that user wants to Synchronize the local copy by cloud's local copy (It will not be messed with what the User is doing inside his local dataset folder).
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnDownloadPayloadsResponse message</returns>
      public virtual global::Request.Drive.Models.OnDownloadPayloadsResponse OnDownloadPayloads(global::Request.Drive.Models.OnDownloadPayloadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A download is one unary call, so the deadline has to cover the whole transfer. A
        // deadline sized for the short lock or status calls cuts it off with DeadlineExceeded.
        // Whatever the reply carries arrives as a single message, which is bounded by the
        // channel's maximum receive size; Grpc.Core defaults that to 4 MB unless the channel
        // raises it.
        return OnDownloadPayloads(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Download all the RAW Payloads from cloud and lazy-write them to temp files on local machine. In some cases, this could create the user's dataset locally or synchronize the local copy by cloud's local copy.
      /// This should define a temporary path on local machine (\\SolviVan\TempPayloads\user_temp_guid) to download those payloads from cloud.
      /// Using lazy writing it will not matter if the Local Dataset Folder may be changed later on by the user (Path could be saved and read back from inside encrypted payloads).
      /// Putting them outside the user's dataset folder will be needed in the event that user wants to Synchronize the local copy by cloud's local copy (It will not be messed with what the User is doing inside his local dataset folder).
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnDownloadPayloadsResponse message</returns>
      public virtual global::Request.Drive.Models.OnDownloadPayloadsResponse OnDownloadPayloads(global::Request.Drive.Models.OnDownloadPayloadsRequest request, grpc::CallOptions options)
      {
        // The calling thread stays blocked for the full download, not just a quick round trip. Run
        // this away from any thread that must stay responsive, or use the asynchronous form.
        return CallInvoker.BlockingUnaryCall(__Method_OnDownloadPayloads, null, options, request);
      }
      /// <summary>
      /// Download all the RAW Payloads from cloud and lazy-write them to temp files on local machine. In some cases, this could create the user's dataset locally or synchronize the local copy by cloud's local copy.
      /// This should define a temporary path on local machine (\\SolviVan\TempPayloads\user_temp_guid) to download those payloads from cloud.
      /// Using lazy writing it will not matter if the Local Dataset Folder may be changed later on by the user (Path could be saved and read back from inside encrypted payloads).
      /// Putting them outside the user's dataset folder will be needed in the event that user wants to Synchronize the local copy by cloud's local copy (It will not be messed with what the User is doing inside his local dataset folder).
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnDownloadPayloadsResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnDownloadPayloadsResponse> OnDownloadPayloadsAsync(global::Request.Drive.Models.OnDownloadPayloadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The same UTC rule applies to this deadline. For example, DateTime.UtcNow.AddMinutes(5)
        // gives the download five minutes in total, not five minutes of idle time between chunks
        // of data.
        return OnDownloadPayloadsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Download all the RAW Payloads from cloud and lazy-write them to temp files on local machine. In some cases, this could create the user's dataset locally or synchronize the local copy by cloud's local copy.
      /// This should define a temporary path on local machine (\\SolviVan\TempPayloads\user_temp_guid) to download those payloads from cloud.
      /// Using lazy writing it will not matter if the Local Dataset Folder may be changed later on by the user (Path could be saved and read back from inside encrypted payloads).
      /// Putting them outside the user's dataset folder will be needed in the event that user wants to Synchronize the local copy by cloud's local copy (It will not be messed with what the User is doing inside his local dataset folder).
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnDownloadPayloadsResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnDownloadPayloadsResponse> OnDownloadPayloadsAsync(global::Request.Drive.Models.OnDownloadPayloadsRequest request, grpc::CallOptions options)
      {
        // Awaiting the response task is the only point where a failed download shows up. If the
        // task is never awaited or the call is never disposed, an error goes unseen and the call
        // keeps its resources until it finishes.
        return CallInvoker.AsyncUnaryCall(__Method_OnDownloadPayloads, null, options, request);
      }
      /// <summary>
      /// Synchronously, Check if cloud dataset exist for client
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnDoesDatasetExistInLordeRexResponse message</returns>
      public virtual global::Request.Drive.Models.OnDoesDatasetExistInLordeRexResponse OnDoesDatasetExistInLordeRex(global::Request.Drive.Models.OnDoesDatasetExistInLordeRexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // "No dataset" and "call failed" are different outcomes. The first comes back in the
        // response, while the second is thrown as an RpcException. Treating every exception as a
        // missing dataset would send the caller down the path for a dataset that is not there.
        return OnDoesDatasetExistInLordeRex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Synchronously, Check if cloud dataset exist for client
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnDoesDatasetExistInLordeRexResponse message</returns>
      public virtual global::Request.Drive.Models.OnDoesDatasetExistInLordeRexResponse OnDoesDatasetExistInLordeRex(global::Request.Drive.Models.OnDoesDatasetExistInLordeRexRequest request, grpc::CallOptions options)
      {
        // The method descriptor passed here fixes which remote method runs and how the request and
        // response are serialised. Swapping it for another descriptor would send this request to a
        // different method.
        return CallInvoker.BlockingUnaryCall(__Method_OnDoesDatasetExistInLordeRex, null, options, request);
      }
      /// <summary>
      /// Asynchronously, Check if cloud dataset exist for client
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnDoesDatasetExistInLordeRexResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnDoesDatasetExistInLordeRexResponse> OnDoesDatasetExistInLordeRexAsync(global::Request.Drive.Models.OnDoesDatasetExistInLordeRexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Passing both a deadline and a token means whichever fires first ends the call. The
        // resulting status then shows which one it was: DeadlineExceeded or Cancelled.
        return OnDoesDatasetExistInLordeRexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronously, Check if cloud dataset exist for client
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnDoesDatasetExistInLordeRexResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnDoesDatasetExistInLordeRexResponse> OnDoesDatasetExistInLordeRexAsync(global::Request.Drive.Models.OnDoesDatasetExistInLordeRexRequest request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall also exposes ResponseHeadersAsync, GetStatus() and
        // GetTrailers(). Status and trailers can only be read after the response task has
        // completed; reading them earlier throws.
        return CallInvoker.AsyncUnaryCall(__Method_OnDoesDatasetExistInLordeRex, null, options, request);
      }
      /// <summary>
      /// Synchronously, Reconnect to LordeRex from Local Server (support TCP/HTTP)
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnReconnectToLordeRexResponse message</returns>
      public virtual global::Request.Drive.Models.OnReconnectToLordeRexResponse OnReconnectToLordeRex(global::Request.Drive.Models.OnReconnectToLordeRexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A transport failure on this call is thrown as an RpcException, typically with
        // StatusCode.Unavailable. This method is a request to the remote service, not a reconnect
        // of the gRPC channel itself. The channel re-establishes its own connection on later
        // calls.
        return OnReconnectToLordeRex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Synchronously, Reconnect to LordeRex from Local Server (support TCP/HTTP)
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnReconnectToLordeRexResponse message</returns>
      public virtual global::Request.Drive.Models.OnReconnectToLordeRexResponse OnReconnectToLordeRex(global::Request.Drive.Models.OnReconnectToLordeRexRequest request, grpc::CallOptions options)
      {
        // If the channel is down, this blocking reconnect request can wait as long as the deadline
        // allows, and forever if there is none. Give it a deadline when it runs in a retry loop.
        return CallInvoker.BlockingUnaryCall(__Method_OnReconnectToLordeRex, null, options, request);
      }
      /// <summary>
      /// Asynchronously, Reconnect to LordeRex from Local Server (support TCP/HTTP)
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnReconnectToLordeRexResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnReconnectToLordeRexResponse> OnReconnectToLordeRexAsync(global::Request.Drive.Models.OnReconnectToLordeRexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Retrying this call after a failure repeats the request to the service. Space the
        // attempts out, or each one will fail fast in turn while the channel is still unreachable.
        return OnReconnectToLordeRexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronously, Reconnect to LordeRex from Local Server (support TCP/HTTP)
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnReconnectToLordeRexResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnReconnectToLordeRexResponse> OnReconnectToLordeRexAsync(global::Request.Drive.Models.OnReconnectToLordeRexRequest request, grpc::CallOptions options)
      {
        // Several reconnect calls can be in flight at once, because nothing in this stub
        // serialises them. Any ordering between them has to be kept by the caller.
        return CallInvoker.AsyncUnaryCall(__Method_OnReconnectToLordeRex, null, options, request);
      }
      /// <summary>
      /// Synchronously, Clears the Temp Cloud Client ID for this client, in the event something happened to the temp file which assigned this client's temp guid or temp folder to other Cloud Client.
      /// Don't clear the permanent Cloud Client for the remote server since we may be using it in the event user disabled internet connection and would like to backup dataset to Local Server.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnClearTempClientIdResponse message</returns>
      public virtual global::Request.Drive.Models.OnClearTempClientIdResponse OnClearTempClientId(global::Request.Drive.Models.OnClearTempClientIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A cleared temporary client id cannot be restored by this client. Callers that rely on
        // the old id must finish with it before this call is made.
        return OnClearTempClientId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Synchronously, Clears the Temp Cloud Client ID for this client, in the event something happened to the temp file which assigned this client's temp guid or temp folder to other Cloud Client.
      /// Don't clear the permanent Cloud Client for the remote server since we may be using it in the event user disabled internet connection and would like to backup dataset to Local Server.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnClearTempClientIdResponse message</returns>
      public virtual global::Request.Drive.Models.OnClearTempClientIdResponse OnClearTempClientId(global::Request.Drive.Models.OnClearTempClientIdRequest request, grpc::CallOptions options)
      {
        // After DeadlineExceeded or Cancelled, it is unknown whether the id was cleared. Check the
        // client's state before assigning a new cloud client on the assumption that it was.
        return CallInvoker.BlockingUnaryCall(__Method_OnClearTempClientId, null, options, request);
      }
      /// <summary>
      /// Asynchronously, Clears the Temp Cloud Client ID for this client, in the event something happened to the temp file which assigned this client's temp guid or temp folder to other Cloud Client.
      /// Don't clear the permanent Cloud Client for the remote server since we may be using it in the event user disabled internet connection and would like to backup dataset to Local Server.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnClearTempClientIdResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnClearTempClientIdResponse> OnClearTempClientIdAsync(global::Request.Drive.Models.OnClearTempClientIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnClearTempClientIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronously, Clears the Temp Cloud Client ID for this client, in the event something happened to the temp file which assigned this client's temp guid or temp folder to other Cloud Client.
      /// Don't clear the permanent Cloud Client for the remote server since we may be using it in the event user disabled internet connection and would like to backup dataset to Local Server.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnClearTempClientIdResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnClearTempClientIdResponse> OnClearTempClientIdAsync(global::Request.Drive.Models.OnClearTempClientIdRequest request, grpc::CallOptions options)
      {
        // The request object is serialised when the call starts. Changing it after this returns
        // does not affect the call in progress.
        return CallInvoker.AsyncUnaryCall(__Method_OnClearTempClientId, null, options, request);
      }
      /// <summary>
      /// Synchronously, Assigns a new Cloud Client between Local Server, and remote Server (Assuming Local Server has not failed).
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnAssignNewCloudClientResponse message</returns>
      public virtual global::Request.Drive.Models.OnAssignNewCloudClientResponse OnAssignNewCloudClient(global::Request.Drive.Models.OnAssignNewCloudClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A repeated call after DeadlineExceeded is not known to be harmless. If the first call
        // did reach the server, the retry may assign a second cloud client rather than confirm the
        // first.
        return OnAssignNewCloudClient(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Synchronously, Assigns a new Cloud Client between Local Server, and remote Server (Assuming Local Server has not failed).
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnAssignNewCloudClientResponse message</returns>
      public virtual global::Request.Drive.Models.OnAssignNewCloudClientResponse OnAssignNewCloudClient(global::Request.Drive.Models.OnAssignNewCloudClientRequest request, grpc::CallOptions options)
      {
        // Any interceptors the client was built with run inside CallInvoker. Headers or deadlines
        // they add also apply to this blocking assignment.
        return CallInvoker.BlockingUnaryCall(__Method_OnAssignNewCloudClient, null, options, request);
      }
      /// <summary>
      /// Asynchronously, Assigns a new Cloud Client between Local Server, and remote Server (Assuming Local Server has not failed).
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnAssignNewCloudClientResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnAssignNewCloudClientResponse> OnAssignNewCloudClientAsync(global::Request.Drive.Models.OnAssignNewCloudClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnAssignNewCloudClientAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronously, Assigns a new Cloud Client between Local Server, and remote Server (Assuming Local Server has not failed).
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnAssignNewCloudClientResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnAssignNewCloudClientResponse> OnAssignNewCloudClientAsync(global::Request.Drive.Models.OnAssignNewCloudClientRequest request, grpc::CallOptions options)
      {
        // Assignment and release of cloud clients are separate calls, and this stub does not order
        // them. A kill issued while an assignment is still pending can reach the server first.
        return CallInvoker.AsyncUnaryCall(__Method_OnAssignNewCloudClient, null, options, request);
      }
      /// <summary>
      /// Synchronously, Gets last history of calls to update local server from cloud server if available.
      /// If it fails, then maybe local server is still behind so call Reset on Local Connector to update the local server payloads again from cloud server -Thus the local server is up to date with cloud server.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnResumeLastOperationResponse message</returns>
      public virtual global::Request.Drive.Models.OnResumeLastOperationResponse OnResumeLastOperation(global::Request.Drive.Models.OnResumeLastOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A failure of this call is thrown, not returned. The fallback of resetting the local
        // connector must therefore sit in a catch for RpcException, not behind a check on the
        // response.
        return OnResumeLastOperation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Synchronously, Gets last history of calls to update local server from cloud server if available.
      /// If it fails, then maybe local server is still behind so call Reset on Local Connector to update the local server payloads again from cloud server -Thus the local server is up to date with cloud server.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnResumeLastOperationResponse message</returns>
      public virtual global::Request.Drive.Models.OnResumeLastOperationResponse OnResumeLastOperation(global::Request.Drive.Models.OnResumeLastOperationRequest request, grpc::CallOptions options)
      {
        // The history can be long, so the reply is subject to the same single-message size limit
        // as the download.
        return CallInvoker.BlockingUnaryCall(__Method_OnResumeLastOperation, null, options, request);
      }
      /// <summary>
      /// Asynchronously, Gets last history of calls to update local server from cloud server if available.
      /// If it fails, then maybe local server is still behind so call Reset on Local Connector to update the local server payloads again from cloud server -Thus the local server is up to date with cloud server.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnResumeLastOperationResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnResumeLastOperationResponse> OnResumeLastOperationAsync(global::Request.Drive.Models.OnResumeLastOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnResumeLastOperationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronously, Gets last history of calls to update local server from cloud server if available.
      /// If it fails, then maybe local server is still behind so call Reset on Local Connector to update the local server payloads again from cloud server -Thus the local server is up to date with cloud server.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnResumeLastOperationResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnResumeLastOperationResponse> OnResumeLastOperationAsync(global::Request.Drive.Models.OnResumeLastOperationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnResumeLastOperation, null, options, request);
      }
      /// <summary>
      /// Synchronously, Stop all operations on the Cloud Client and removes it completely from remote server (We don't remove the local file from local server)
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnKillCloudClientResponse message</returns>
      public virtual global::Request.Drive.Models.OnKillCloudClientResponse OnKillCloudClient(global::Request.Drive.Models.OnKillCloudClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // There is no matching call on this client that restores a removed cloud client. Confirm
        // the target id in the request before sending it, because a wrong id removes the wrong
        // client.
        return OnKillCloudClient(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Synchronously, Stop all operations on the Cloud Client and removes it completely from remote server (We don't remove the local file from local server)
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnKillCloudClientResponse message</returns>
      public virtual global::Request.Drive.Models.OnKillCloudClientResponse OnKillCloudClient(global::Request.Drive.Models.OnKillCloudClientRequest request, grpc::CallOptions options)
      {
        // If this blocking kill ends with DeadlineExceeded, the removal may still have happened on
        // the server. Re-check with OnIsDriveCloudClient before acting on the assumption that the
        // client survived.
        return CallInvoker.BlockingUnaryCall(__Method_OnKillCloudClient, null, options, request);
      }
      /// <summary>
      /// Asynchronously, Stop all operations on the Cloud Client and removes it completely from remote server (We don't remove the local file from local server)
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnKillCloudClientResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnKillCloudClientResponse> OnKillCloudClientAsync(global::Request.Drive.Models.OnKillCloudClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnKillCloudClientAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronously, Stop all operations on the Cloud Client and removes it completely from remote server (We don't remove the local file from local server)
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnKillCloudClientResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnKillCloudClientResponse> OnKillCloudClientAsync(global::Request.Drive.Models.OnKillCloudClientRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnKillCloudClient, null, options, request);
      }
      /// <summary>
      /// Synchronously, Get LordeRex Sleep Mode & Return Slippage Time To Hibernate (if not commited of course)
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnGetDriveSleepModeResponse message</returns>
      public virtual global::Request.Drive.Models.OnGetDriveSleepModeResponse OnGetDriveSleepMode(global::Request.Drive.Models.OnGetDriveSleepModeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Sleep mode is read at the moment the server replies. The hibernate time it returns
        // counts from the server's clock, not from when the caller receives the answer.
        return OnGetDriveSleepMode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Synchronously, Get LordeRex Sleep Mode & Return Slippage Time To Hibernate (if not commited of course)
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnGetDriveSleepModeResponse message</returns>
      public virtual global::Request.Drive.Models.OnGetDriveSleepModeResponse OnGetDriveSleepMode(global::Request.Drive.Models.OnGetDriveSleepModeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetDriveSleepMode, null, options, request);
      }
      /// <summary>
      /// Asynchronously, Get LordeRex Sleep Mode & Return Slippage Time To Hibernate (if not commited of course)
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnGetDriveSleepModeResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetDriveSleepModeResponse> OnGetDriveSleepModeAsync(global::Request.Drive.Models.OnGetDriveSleepModeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetDriveSleepModeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronously, Get LordeRex Sleep Mode & Return Slippage Time To Hibernate (if not commited of course)
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnGetDriveSleepModeResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetDriveSleepModeResponse> OnGetDriveSleepModeAsync(global::Request.Drive.Models.OnGetDriveSleepModeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetDriveSleepMode, null, options, request);
      }
      /// <summary>
      /// Synchronously, Set LordeRex Sleep Mode
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnSetDriveSleepModeResponse message</returns>
      public virtual global::Request.Drive.Models.OnSetDriveSleepModeResponse OnSetDriveSleepMode(global::Request.Drive.Models.OnSetDriveSleepModeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Setting sleep mode and starting or stopping the cloud client are separate calls. Their
        // order on the server follows the order in which the requests arrive there, not the order
        // in which their responses return.
        return OnSetDriveSleepMode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Synchronously, Set LordeRex Sleep Mode
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnSetDriveSleepModeResponse message</returns>
      public virtual global::Request.Drive.Models.OnSetDriveSleepModeResponse OnSetDriveSleepMode(global::Request.Drive.Models.OnSetDriveSleepModeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetDriveSleepMode, null, options, request);
      }
      /// <summary>
      /// Asynchronously, Set LordeRex Sleep Mode
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnSetDriveSleepModeResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnSetDriveSleepModeResponse> OnSetDriveSleepModeAsync(global::Request.Drive.Models.OnSetDriveSleepModeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetDriveSleepModeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronously, Set LordeRex Sleep Mode
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnSetDriveSleepModeResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnSetDriveSleepModeResponse> OnSetDriveSleepModeAsync(global::Request.Drive.Models.OnSetDriveSleepModeRequest request, grpc::CallOptions options)
      {
        // The returned call should be awaited before the matching get call is issued. Otherwise
        // the get may read the mode from before this change.
        return CallInvoker.AsyncUnaryCall(__Method_OnSetDriveSleepMode, null, options, request);
      }
      /// <summary>
      /// Synchronously, Checks if Drive is a Cloud Client
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnIsDriveCloudClientResponse message</returns>
      public virtual global::Request.Drive.Models.OnIsDriveCloudClientResponse OnIsDriveCloudClient(global::Request.Drive.Models.OnIsDriveCloudClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnIsDriveCloudClient(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Synchronously, Checks if Drive is a Cloud Client
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnIsDriveCloudClientResponse message</returns>
      public virtual global::Request.Drive.Models.OnIsDriveCloudClientResponse OnIsDriveCloudClient(global::Request.Drive.Models.OnIsDriveCloudClientRequest request, grpc::CallOptions options)
      {
        // A CallOptions overload with default(CallOptions) is equivalent to passing no headers, no
        // deadline and a token that never cancels.
        return CallInvoker.BlockingUnaryCall(__Method_OnIsDriveCloudClient, null, options, request);
      }
      /// <summary>
      /// Asynchronously, Checks if Drive is a Cloud Client
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnIsDriveCloudClientResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnIsDriveCloudClientResponse> OnIsDriveCloudClientAsync(global::Request.Drive.Models.OnIsDriveCloudClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnIsDriveCloudClientAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronously, Checks if Drive is a Cloud Client
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnIsDriveCloudClientResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnIsDriveCloudClientResponse> OnIsDriveCloudClientAsync(global::Request.Drive.Models.OnIsDriveCloudClientRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnIsDriveCloudClient, null, options, request);
      }
      /// <summary>
      /// Synchronously, Turns LordeRex On/Off.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnStartDriveCloudClientResponse message</returns>
      public virtual global::Request.Drive.Models.OnStartDriveCloudClientResponse OnStartDriveCloudClient(global::Request.Drive.Models.OnStartDriveCloudClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // One method both starts and stops the cloud client; which one happens is decided by the
        // request. Sending a stop built from a reused start request, or the reverse, flips the
        // store the wrong way.
        return OnStartDriveCloudClient(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Synchronously, Turns LordeRex On/Off.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnStartDriveCloudClientResponse message</returns>
      public virtual global::Request.Drive.Models.OnStartDriveCloudClientResponse OnStartDriveCloudClient(global::Request.Drive.Models.OnStartDriveCloudClientRequest request, grpc::CallOptions options)
      {
        // A timeout leaves the on/off state unknown. Query OnIsDriveCloudClient afterwards instead
        // of assuming the requested state took effect.
        return CallInvoker.BlockingUnaryCall(__Method_OnStartDriveCloudClient, null, options, request);
      }
      /// <summary>
      /// Asynchronously, Turns LordeRex On/Off.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnStartDriveCloudClientResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnStartDriveCloudClientResponse> OnStartDriveCloudClientAsync(global::Request.Drive.Models.OnStartDriveCloudClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnStartDriveCloudClientAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronously, Turns LordeRex On/Off.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnStartDriveCloudClientResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnStartDriveCloudClientResponse> OnStartDriveCloudClientAsync(global::Request.Drive.Models.OnStartDriveCloudClientRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnStartDriveCloudClient, null, options, request);
      }
      /// <summary>
      /// Synchronously, Gets temporary or permanent A.E.S Key for encryption/decryption process. 
      /// At a later time we may want to use Public Key Encryption, say when we generate an A.E.S Key then encrypt it with another key -client may call another service for this, 
      /// though it would probably be best to make use of Microsoft Certificate Services.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnGetDriveEncryptionPasswordResponse message</returns>
      public virtual global::Request.Drive.Models.OnGetDriveEncryptionPasswordResponse OnGetDriveEncryptionPassword(global::Request.Drive.Models.OnGetDriveEncryptionPasswordRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The reply carries key material in the response message. This stub adds no protection of
        // its own beyond whatever credentials the channel was built with, so keep the response out
        // of logs and traces.
        return OnGetDriveEncryptionPassword(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Synchronously, Gets temporary or permanent A.E.S Key for encryption/decryption process. 
      /// At a later time we may want to use Public Key Encryption, say when we generate an A.E.S Key then encrypt it with another key -client may call another service for this, 
      /// though it would probably be best to make use of Microsoft Certificate Services.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnGetDriveEncryptionPasswordResponse message</returns>
      public virtual global::Request.Drive.Models.OnGetDriveEncryptionPasswordResponse OnGetDriveEncryptionPassword(global::Request.Drive.Models.OnGetDriveEncryptionPasswordRequest request, grpc::CallOptions options)
      {
        // Metadata sent in headers is visible to every interceptor on the channel. Do not place
        // key material or passwords there when making this call.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetDriveEncryptionPassword, null, options, request);
      }
      /// <summary>
      /// Asynchronously, Gets temporary or permanent A.E.S Key for encryption/decryption process. 
      /// At a later time we may want to use Public Key Encryption, say when we generate an A.E.S Key then encrypt it with another key -client may call another service for this, 
      /// though it would probably be best to make use of Microsoft Certificate Services.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="headers">Optional call headers</param>
      /// <param name="deadline">Optional deadline for the call.</param>
      /// <param name="cancellationToken">An optional token for cancelling the call</param>
      /// <returns>OnGetDriveEncryptionPasswordResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetDriveEncryptionPasswordResponse> OnGetDriveEncryptionPasswordAsync(global::Request.Drive.Models.OnGetDriveEncryptionPasswordRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetDriveEncryptionPasswordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronously, Gets temporary or permanent A.E.S Key for encryption/decryption process. 
      /// At a later time we may want to use Public Key Encryption, say when we generate an A.E.S Key then encrypt it with another key -client may call another service for this, 
      /// though it would probably be best to make use of Microsoft Certificate Services.
      /// </summary>
      /// <param name="request">Request message used as parameter by the Remote Service.</param>
      /// <param name="options">CallOptions for current call.</param>
      /// <returns>OnGetDriveEncryptionPasswordResponse message</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetDriveEncryptionPasswordResponse> OnGetDriveEncryptionPasswordAsync(global::Request.Drive.Models.OnGetDriveEncryptionPasswordRequest request, grpc::CallOptions options)
      {
        // The response task keeps the key in memory for as long as the AsyncUnaryCall and its task
        // are referenced. Drop those references once the key has been used.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetDriveEncryptionPassword, null, options, request);
      }
    }
  }
}
#endregion
#pragma warning restore 0414, 1591

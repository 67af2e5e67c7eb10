#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Drive {
  public static partial class RequestDrive
  {
    public partial class RequestDriveClient : grpc::ClientBase<RequestDriveClient>
    {
      /// <summary>
      /// Blocking entry point with loose arguments. A null headers value sends no extra metadata, a
      /// null deadline leaves the call unbounded, and the default token never cancels. All three
      /// are bundled into a single CallOptions before the call goes anywhere.
      /// </summary>
      public virtual global::Request.Drive.Models.OnGetRequiresHardLimitRebaseResponse OnGetRequiresHardLimitRebase(global::Request.Drive.Models.OnGetRequiresHardLimitRebaseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Calling the virtual CallOptions overload, rather than the invoker directly, keeps one
        // path to the wire. An override of that overload therefore also changes what this overload
        // does.
        return OnGetRequiresHardLimitRebase(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Callers that already hold a CallOptions, for instance one shared across several RPCs, come
      /// straight here and skip the repackaging step.
      /// </summary>
      public virtual global::Request.Drive.Models.OnGetRequiresHardLimitRebaseResponse OnGetRequiresHardLimitRebase(global::Request.Drive.Models.OnGetRequiresHardLimitRebaseRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the server replies or the call fails. A
        // non-OK status is thrown as an RpcException, not returned as a null response. The null
        // host argument lets the channel use its own target.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetRequiresHardLimitRebase, null, options, request);
      }
      /// <summary>
      /// Asynchronous counterpart of the blocking overload above. It returns an AsyncUnaryCall at
      /// once instead of waiting. The caller awaits it for the response and can also read response
      /// headers and the final status from it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetRequiresHardLimitRebaseResponse> OnGetRequiresHardLimitRebaseAsync(global::Request.Drive.Models.OnGetRequiresHardLimitRebaseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The same bundling as the blocking path. For example, DateTime.UtcNow.AddSeconds(5) as
        // the deadline gives the whole round trip five seconds before it ends with a
        // DeadlineExceeded status.
        return OnGetRequiresHardLimitRebaseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetRequiresHardLimitRebaseResponse> OnGetRequiresHardLimitRebaseAsync(global::Request.Drive.Models.OnGetRequiresHardLimitRebaseRequest request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall owns the call while it is in flight. Disposing it before the
        // response arrives asks for the call to be cancelled. Disposing it after the call has
        // finished has no effect.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetRequiresHardLimitRebase, null, options, request);
      }
      /// <summary>
      /// Each call here is a separate unary request, and the client keeps nothing from the
      /// response. Any pairing with OnReleaseHardLimitRebaseLock is therefore up to the calling
      /// code.
      /// </summary>
      public virtual global::Request.Drive.Models.OnTryAcquireHardLimitRebaseLockResponse OnTryAcquireHardLimitRebaseLock(global::Request.Drive.Models.OnTryAcquireHardLimitRebaseLockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // If the token passed here is cancelled while the call is still waiting, the call ends
        // with a Cancelled status instead of a response.
        return OnTryAcquireHardLimitRebaseLock(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Drive.Models.OnTryAcquireHardLimitRebaseLockResponse OnTryAcquireHardLimitRebaseLock(global::Request.Drive.Models.OnTryAcquireHardLimitRebaseLockRequest request, grpc::CallOptions options)
      {
        // The __Method_ field passed first picks the RPC name and the marshallers for this request
        // and response type. Its generic types must match the request and response, so a
        // descriptor for another RPC would not compile here.
        return CallInvoker.BlockingUnaryCall(__Method_OnTryAcquireHardLimitRebaseLock, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnTryAcquireHardLimitRebaseLockResponse> OnTryAcquireHardLimitRebaseLockAsync(global::Request.Drive.Models.OnTryAcquireHardLimitRebaseLockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same delegation as the other async overloads, so overriding the CallOptions form below
        // covers both async entry points for this RPC.
        return OnTryAcquireHardLimitRebaseLockAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnTryAcquireHardLimitRebaseLockResponse> OnTryAcquireHardLimitRebaseLockAsync(global::Request.Drive.Models.OnTryAcquireHardLimitRebaseLockRequest request, grpc::CallOptions options)
      {
        // Because the call only starts here and is awaited later, the caller can start several
        // RPCs before awaiting any of them. No ordering between them is kept by this client.
        return CallInvoker.AsyncUnaryCall(__Method_OnTryAcquireHardLimitRebaseLock, null, options, request);
      }
      /// <summary>
      /// A deadline given here bounds the whole exchange, including sending the request message.
      /// Once it passes, the call fails with DeadlineExceeded whether or not the server has
      /// finished.
      /// </summary>
      public virtual global::Request.Drive.Models.OnUploadHardLimitRebaseResponse OnUploadHardLimitRebase(global::Request.Drive.Models.OnUploadHardLimitRebaseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUploadHardLimitRebase(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Drive.Models.OnUploadHardLimitRebaseResponse OnUploadHardLimitRebase(global::Request.Drive.Models.OnUploadHardLimitRebaseRequest request, grpc::CallOptions options)
      {
        // Blocking upload path. The thread stays parked until the full response message has been
        // received and decoded.
        return CallInvoker.BlockingUnaryCall(__Method_OnUploadHardLimitRebase, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnUploadHardLimitRebaseResponse> OnUploadHardLimitRebaseAsync(global::Request.Drive.Models.OnUploadHardLimitRebaseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers supplied here travel with this one request only. They are not stored on the
        // client and are not sent with later calls.
        return OnUploadHardLimitRebaseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnUploadHardLimitRebaseResponse> OnUploadHardLimitRebaseAsync(global::Request.Drive.Models.OnUploadHardLimitRebaseRequest request, grpc::CallOptions options)
      {
        // Returns as soon as the call has been started. Errors from the server surface when the
        // returned call is awaited, not at this line.
        return CallInvoker.AsyncUnaryCall(__Method_OnUploadHardLimitRebase, null, options, request);
      }
      /// <summary>
      /// Like the acquire call, this is a stand-alone request. The client does not check that a
      /// matching acquire was made before it.
      /// </summary>
      public virtual global::Request.Drive.Models.OnReleaseHardLimitRebaseLockResponse OnReleaseHardLimitRebaseLock(global::Request.Drive.Models.OnReleaseHardLimitRebaseLockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnReleaseHardLimitRebaseLock(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Drive.Models.OnReleaseHardLimitRebaseLockResponse OnReleaseHardLimitRebaseLock(global::Request.Drive.Models.OnReleaseHardLimitRebaseLockRequest request, grpc::CallOptions options)
      {
        // An RpcException thrown here leaves nothing to undo on the client side, since this class
        // records nothing about earlier calls.
        return CallInvoker.BlockingUnaryCall(__Method_OnReleaseHardLimitRebaseLock, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnReleaseHardLimitRebaseLockResponse> OnReleaseHardLimitRebaseLockAsync(global::Request.Drive.Models.OnReleaseHardLimitRebaseLockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the CallOptions overload like every other async entry point in this class.
        return OnReleaseHardLimitRebaseLockAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnReleaseHardLimitRebaseLockResponse> OnReleaseHardLimitRebaseLockAsync(global::Request.Drive.Models.OnReleaseHardLimitRebaseLockRequest request, grpc::CallOptions options)
      {
        // Same invoker call as the other async overloads, differing only in the descriptor and the
        // message types.
        return CallInvoker.AsyncUnaryCall(__Method_OnReleaseHardLimitRebaseLock, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnGetLordeRexSolviVanDetails. It takes the loose headers, deadline and
      /// token arguments and forwards them as CallOptions.
      /// </summary>
      public virtual global::Request.Drive.Models.OnGetLordeRexSolviVanDetailsResponse OnGetLordeRexSolviVanDetails(global::Request.Drive.Models.OnGetLordeRexSolviVanDetailsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetLordeRexSolviVanDetails(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Drive.Models.OnGetLordeRexSolviVanDetailsResponse OnGetLordeRexSolviVanDetails(global::Request.Drive.Models.OnGetLordeRexSolviVanDetailsRequest request, grpc::CallOptions options)
      {
        // Waits for the single response message. A deadline is the only bound on how long the
        // thread blocks.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetLordeRexSolviVanDetails, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetLordeRexSolviVanDetailsResponse> OnGetLordeRexSolviVanDetailsAsync(global::Request.Drive.Models.OnGetLordeRexSolviVanDetailsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Passing CancellationToken.None, or leaving the default, means only the deadline or the
        // server can end this call early.
        return OnGetLordeRexSolviVanDetailsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetLordeRexSolviVanDetailsResponse> OnGetLordeRexSolviVanDetailsAsync(global::Request.Drive.Models.OnGetLordeRexSolviVanDetailsRequest request, grpc::CallOptions options)
      {
        // Starts the call and hands back the pending AsyncUnaryCall without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetLordeRexSolviVanDetails, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnGetDriveClientId. Nothing from the response is kept on the client, so
      /// every invocation makes a fresh round trip.
      /// </summary>
      public virtual global::Request.Drive.Models.OnGetDriveClientIdResponse OnGetDriveClientId(global::Request.Drive.Models.OnGetDriveClientIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetDriveClientId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Drive.Models.OnGetDriveClientIdResponse OnGetDriveClientId(global::Request.Drive.Models.OnGetDriveClientIdRequest request, grpc::CallOptions options)
      {
        // With no deadline and a server that never answers, this line blocks until the channel or
        // the token ends the call.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetDriveClientId, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetDriveClientIdResponse> OnGetDriveClientIdAsync(global::Request.Drive.Models.OnGetDriveClientIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packaging step as the other async overloads. A default token and a null deadline
        // leave the call to run until the server answers.
        return OnGetDriveClientIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetDriveClientIdResponse> OnGetDriveClientIdAsync(global::Request.Drive.Models.OnGetDriveClientIdRequest request, grpc::CallOptions options)
      {
        // The pending call can be awaited more than once, but only one request is ever sent per
        // invocation.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetDriveClientId, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnDeleteDriveDataset. The client adds no confirmation or retry, and a
      /// single failed call surfaces directly as an RpcException.
      /// </summary>
      public virtual global::Request.Drive.Models.OnDeleteDriveDatasetResponse OnDeleteDriveDataset(global::Request.Drive.Models.OnDeleteDriveDatasetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDeleteDriveDataset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Drive.Models.OnDeleteDriveDatasetResponse OnDeleteDriveDataset(global::Request.Drive.Models.OnDeleteDriveDatasetRequest request, grpc::CallOptions options)
      {
        // No retry is attempted here. Repeating the request after a failure is left to the caller.
        return CallInvoker.BlockingUnaryCall(__Method_OnDeleteDriveDataset, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnDeleteDriveDatasetResponse> OnDeleteDriveDatasetAsync(global::Request.Drive.Models.OnDeleteDriveDatasetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async path for the dataset delete. It bundles the arguments exactly as the blocking path
        // does.
        return OnDeleteDriveDatasetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnDeleteDriveDatasetResponse> OnDeleteDriveDatasetAsync(global::Request.Drive.Models.OnDeleteDriveDatasetRequest request, grpc::CallOptions options)
      {
        // If the returned call is disposed early, the cancellation request goes to the server, but
        // whether the delete already took effect there is not reported back through this method.
        return CallInvoker.AsyncUnaryCall(__Method_OnDeleteDriveDataset, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnGetDatasetsStoredToken. The response is returned to the caller and not
      /// cached on the client.
      /// </summary>
      public virtual global::Request.Drive.Models.OnGetDatasetsStoredTokenResponse OnGetDatasetsStoredToken(global::Request.Drive.Models.OnGetDatasetsStoredTokenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetDatasetsStoredToken(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Drive.Models.OnGetDatasetsStoredTokenResponse OnGetDatasetsStoredToken(global::Request.Drive.Models.OnGetDatasetsStoredTokenRequest request, grpc::CallOptions options)
      {
        // Each invocation sends a new request, so two calls in a row make two round trips.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetDatasetsStoredToken, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetDatasetsStoredTokenResponse> OnGetDatasetsStoredTokenAsync(global::Request.Drive.Models.OnGetDatasetsStoredTokenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async form for the stored-token request, packing headers, deadline and token into one
        // CallOptions.
        return OnGetDatasetsStoredTokenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetDatasetsStoredTokenResponse> OnGetDatasetsStoredTokenAsync(global::Request.Drive.Models.OnGetDatasetsStoredTokenRequest request, grpc::CallOptions options)
      {
        // The response message becomes available only when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetDatasetsStoredToken, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnGetDataset with the usual optional headers, deadline and cancellation
      /// token.
      /// </summary>
      public virtual global::Request.Drive.Models.OnGetDatasetResponse OnGetDataset(global::Request.Drive.Models.OnGetDatasetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetDataset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Drive.Models.OnGetDatasetResponse OnGetDataset(global::Request.Drive.Models.OnGetDatasetRequest request, grpc::CallOptions options)
      {
        // Forwards the same CallOptions unchanged, so the caller's deadline and headers apply to
        // this call alone.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetDataset, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetDatasetResponse> OnGetDatasetAsync(global::Request.Drive.Models.OnGetDatasetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async entry point for OnGetDataset, delegating through the CallOptions overload.
        return OnGetDatasetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnGetDatasetResponse> OnGetDatasetAsync(global::Request.Drive.Models.OnGetDatasetRequest request, grpc::CallOptions options)
      {
        // Starts the call without blocking and returns the handle for awaiting it.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetDataset, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnUpdateDriveDatasetFullVersionProperty. The property value and the
      /// dataset it applies to travel only in the request message.
      /// </summary>
      public virtual global::Request.Drive.Models.OnUpdateDriveDatasetFullVersionPropertyResponse OnUpdateDriveDatasetFullVersionProperty(global::Request.Drive.Models.OnUpdateDriveDatasetFullVersionPropertyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUpdateDriveDatasetFullVersionProperty(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Drive.Models.OnUpdateDriveDatasetFullVersionPropertyResponse OnUpdateDriveDatasetFullVersionProperty(global::Request.Drive.Models.OnUpdateDriveDatasetFullVersionPropertyRequest request, grpc::CallOptions options)
      {
        // Blocks until the server acknowledges the update or the call fails with a non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_OnUpdateDriveDatasetFullVersionProperty, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnUpdateDriveDatasetFullVersionPropertyResponse> OnUpdateDriveDatasetFullVersionPropertyAsync(global::Request.Drive.Models.OnUpdateDriveDatasetFullVersionPropertyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same argument bundling as every other async overload in this class.
        return OnUpdateDriveDatasetFullVersionPropertyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnUpdateDriveDatasetFullVersionPropertyResponse> OnUpdateDriveDatasetFullVersionPropertyAsync(global::Request.Drive.Models.OnUpdateDriveDatasetFullVersionPropertyRequest request, grpc::CallOptions options)
      {
        // Returns the in-flight update call, which completes when the server's single reply
        // arrives.
        return CallInvoker.AsyncUnaryCall(__Method_OnUpdateDriveDatasetFullVersionProperty, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnBeginAuth2. The client keeps no value between this and OnEndAuth2, so
      /// anything linking the two calls must be carried by the caller in the requests or headers.
      /// </summary>
      public virtual global::Request.Drive.Models.OnBeginAuth2Response OnBeginAuth2(global::Request.Drive.Models.OnBeginAuth2Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnBeginAuth2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Drive.Models.OnBeginAuth2Response OnBeginAuth2(global::Request.Drive.Models.OnBeginAuth2Request request, grpc::CallOptions options)
      {
        // A failure here is thrown before any response is available. A caller going on to
        // OnEndAuth2 has nothing from this call in that case.
        return CallInvoker.BlockingUnaryCall(__Method_OnBeginAuth2, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnBeginAuth2Response> OnBeginAuth2Async(global::Request.Drive.Models.OnBeginAuth2Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async form of OnBeginAuth2, delegating to the CallOptions overload.
        return OnBeginAuth2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnBeginAuth2Response> OnBeginAuth2Async(global::Request.Drive.Models.OnBeginAuth2Request request, grpc::CallOptions options)
      {
        // Starts the begin call and returns immediately with the pending handle.
        return CallInvoker.AsyncUnaryCall(__Method_OnBeginAuth2, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnEndAuth2, independent of any earlier OnBeginAuth2 call as far as this
      /// client is concerned.
      /// </summary>
      public virtual global::Request.Drive.Models.OnEndAuth2Response OnEndAuth2(global::Request.Drive.Models.OnEndAuth2Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnEndAuth2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Drive.Models.OnEndAuth2Response OnEndAuth2(global::Request.Drive.Models.OnEndAuth2Request request, grpc::CallOptions options)
      {
        // Same blocking invoker path and null host as the other synchronous calls.
        return CallInvoker.BlockingUnaryCall(__Method_OnEndAuth2, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnEndAuth2Response> OnEndAuth2Async(global::Request.Drive.Models.OnEndAuth2Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async OnEndAuth2 entry point with loose arguments.
        return OnEndAuth2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnEndAuth2Response> OnEndAuth2Async(global::Request.Drive.Models.OnEndAuth2Request request, grpc::CallOptions options)
      {
        // Returns the pending end call without waiting for it.
        return CallInvoker.AsyncUnaryCall(__Method_OnEndAuth2, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnSetRebaseUploadRequired. It is a single request with no local flag
      /// set, so nothing in this client changes when it succeeds.
      /// </summary>
      public virtual global::Request.Drive.Models.OnSetRebaseUploadRequiredResponse OnSetRebaseUploadRequired(global::Request.Drive.Models.OnSetRebaseUploadRequiredRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetRebaseUploadRequired(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Drive.Models.OnSetRebaseUploadRequiredResponse OnSetRebaseUploadRequired(global::Request.Drive.Models.OnSetRebaseUploadRequiredRequest request, grpc::CallOptions options)
      {
        // Blocks until the server replies. Repeated calls each send their own request.
        return CallInvoker.BlockingUnaryCall(__Method_OnSetRebaseUploadRequired, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnSetRebaseUploadRequiredResponse> OnSetRebaseUploadRequiredAsync(global::Request.Drive.Models.OnSetRebaseUploadRequiredRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async path for OnSetRebaseUploadRequired with the standard argument packing.
        return OnSetRebaseUploadRequiredAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnSetRebaseUploadRequiredResponse> OnSetRebaseUploadRequiredAsync(global::Request.Drive.Models.OnSetRebaseUploadRequiredRequest request, grpc::CallOptions options)
      {
        // Starts the call through the invoker and hands back the handle to await.
        return CallInvoker.AsyncUnaryCall(__Method_OnSetRebaseUploadRequired, null, options, request);
      }
      /// <summary>
      /// Blocking call for OnIsMainSiteConnected. The answer is fetched fresh from the server on
      /// every call, and none is remembered here.
      /// </summary>
      public virtual global::Request.Drive.Models.OnIsMainSiteConnectedResponse OnIsMainSiteConnected(global::Request.Drive.Models.OnIsMainSiteConnectedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnIsMainSiteConnected(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Request.Drive.Models.OnIsMainSiteConnectedResponse OnIsMainSiteConnected(global::Request.Drive.Models.OnIsMainSiteConnectedRequest request, grpc::CallOptions options)
      {
        // With a short deadline this call can fail with DeadlineExceeded instead of returning a
        // response, and callers need to handle that RpcException separately from a negative
        // answer.
        return CallInvoker.BlockingUnaryCall(__Method_OnIsMainSiteConnected, null, options, request);
      }
      /// <summary>
      /// Async form of the connection check, packing the loose arguments into CallOptions.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Drive.Models.OnIsMainSiteConnectedResponse> OnIsMainSiteConnectedAsync(global::Request.Drive.Models.OnIsMainSiteConnectedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload of the same name, like every other async overload
        // here.
        return OnIsMainSiteConnectedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }

  }
}
#endregion

#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Bank.Cloud {
  public static partial class RequestBankCloud
  {
    /// <summary>Client for RequestBankCloud</summary>
    public partial class RequestBankCloudClient : grpc::ClientBase<RequestBankCloudClient>
    {
      /// <summary>
      /// Bank Cloud8 On Set DailySync Time
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeResponse> OnSetBankCloudDailySyncTimeAsync(global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null headers argument sends the call with no extra metadata. Other CallOptions
        // settings keep their defaults.
        return OnSetBankCloudDailySyncTimeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Set DailySync Time
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeResponse> OnSetBankCloudDailySyncTimeAsync(global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeRequest request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall is disposable, and disposing it before the response arrives
        // cancels the call on the client. That does not undo a time the service may already have
        // stored.
        return CallInvoker.AsyncUnaryCall(__Method_OnSetBankCloudDailySyncTime, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Set Sync Interval
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesResponse OnSetBankCloudSyncFrequencyMinutes(global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload. A cancelled token ends the wait with an
        // RpcException whose status is Cancelled.
        return OnSetBankCloudSyncFrequencyMinutes(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Set Sync Interval
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesResponse OnSetBankCloudSyncFrequencyMinutes(global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesRequest request, grpc::CallOptions options)
      {
        // The null second argument is the host, and null leaves the target to the channel this
        // client was built on. The call blocks until the new interval is acknowledged or the call
        // fails.
        return CallInvoker.BlockingUnaryCall(__Method_OnSetBankCloudSyncFrequencyMinutes, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Set Sync Interval
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesResponse> OnSetBankCloudSyncFrequencyMinutesAsync(global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This overload does not wait for the service. A caller that ignores the returned call
        // also ignores any failure it reports.
        return OnSetBankCloudSyncFrequencyMinutesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Set Sync Interval
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesResponse> OnSetBankCloudSyncFrequencyMinutesAsync(global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesRequest request, grpc::CallOptions options)
      {
        // Returns at once with the call in flight. The response is read through ResponseAsync.
        // GetStatus and GetTrailers are only valid once the call has completed.
        return CallInvoker.AsyncUnaryCall(__Method_OnSetBankCloudSyncFrequencyMinutes, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Set Interval Sync Time
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeResponse OnSetBankCloudIntervalSyncTime(global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline already in the past makes the call fail with DeadlineExceeded without waiting
        // for the service.
        return OnSetBankCloudIntervalSyncTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Set Interval Sync Time
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeResponse OnSetBankCloudIntervalSyncTime(global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeRequest request, grpc::CallOptions options)
      {
        // Blocks until the service returns. A status other than OK is raised as RpcException, and
        // a response object is returned only on success.
        return CallInvoker.BlockingUnaryCall(__Method_OnSetBankCloudIntervalSyncTime, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Set Interval Sync Time
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeResponse> OnSetBankCloudIntervalSyncTimeAsync(global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding overload. When both a deadline and a token are given, the call ends at
        // whichever comes first.
        return OnSetBankCloudIntervalSyncTimeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Set Interval Sync Time
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeResponse> OnSetBankCloudIntervalSyncTimeAsync(global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeRequest request, grpc::CallOptions options)
      {
        // Cancellation, whether by token or by disposing the returned call, only stops the
        // client's side. The service may still have applied the interval time.
        return CallInvoker.AsyncUnaryCall(__Method_OnSetBankCloudIntervalSyncTime, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Run Sync
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnRunBankCloudSyncResponse OnRunBankCloudSync(global::Request.Bank.Cloud.Models.OnRunBankCloudSyncRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The default CancellationToken never fires. Without a deadline, nothing here limits how
        // long the caller waits for the run-sync reply.
        return OnRunBankCloudSync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Run Sync
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnRunBankCloudSyncResponse OnRunBankCloudSync(global::Request.Bank.Cloud.Models.OnRunBankCloudSyncRequest request, grpc::CallOptions options)
      {
        // This is a blocking call. On the Windows Forms UI thread it freezes the form until the
        // sync request returns or the deadline passes, so event handlers are better served by
        // OnRunBankCloudSyncAsync.
        return CallInvoker.BlockingUnaryCall(__Method_OnRunBankCloudSync, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Run Sync
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnRunBankCloudSyncResponse> OnRunBankCloudSyncAsync(global::Request.Bank.Cloud.Models.OnRunBankCloudSyncRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Awaiting the result on the UI thread resumes on that thread through the Windows Forms
        // synchronization context, unless ConfigureAwait(false) is used. Controls can then be
        // updated after the await.
        return OnRunBankCloudSyncAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Run Sync
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnRunBankCloudSyncResponse> OnRunBankCloudSyncAsync(global::Request.Bank.Cloud.Models.OnRunBankCloudSyncRequest request, grpc::CallOptions options)
      {
        // The call starts when this method returns, before anything awaits it. Errors surface as
        // RpcException when ResponseAsync is awaited, not here.
        return CallInvoker.AsyncUnaryCall(__Method_OnRunBankCloudSync, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Get Banks From Data Service
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceResponse OnGetBankCloudBanksFromDataService(global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers passed here go out as request metadata on this one call only. The client keeps
        // nothing between calls.
        return OnGetBankCloudBanksFromDataService(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Get Banks From Data Service
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceResponse OnGetBankCloudBanksFromDataService(global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceRequest request, grpc::CallOptions options)
      {
        // This is a blocking fetch of the bank list. On the UI thread the form stops responding
        // until the response arrives or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetBankCloudBanksFromDataService, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Get Banks From Data Service
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceResponse> OnGetBankCloudBanksFromDataServiceAsync(global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding overload. It suits Windows Forms handlers, since the form stays responsive
        // while the list loads.
        return OnGetBankCloudBanksFromDataServiceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Get Banks From Data Service
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceResponse> OnGetBankCloudBanksFromDataServiceAsync(global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceRequest request, grpc::CallOptions options)
      {
        // Because this is a unary call, the bank list arrives whole in one response message. The
        // caller sees either the full response or an RpcException, never part of a list.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetBankCloudBanksFromDataService, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Add Bank To Data Service
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceResponse OnAddBankCloudBankToDataService(global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers, deadline and token are folded into one CallOptions and passed on. A test double
        // that overrides only the CallOptions overload therefore also catches calls made through
        // this one.
        return OnAddBankCloudBankToDataService(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Add Bank To Data Service
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceResponse OnAddBankCloudBankToDataService(global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceRequest request, grpc::CallOptions options)
      {
        // If the deadline expires or the connection drops after the request was sent, the bank may
        // or may not have been added. A blind retry can add it twice unless the service guards
        // against that.
        return CallInvoker.BlockingUnaryCall(__Method_OnAddBankCloudBankToDataService, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Add Bank To Data Service
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceResponse> OnAddBankCloudBankToDataServiceAsync(global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnAddBankCloudBankToDataServiceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Add Bank To Data Service
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceResponse> OnAddBankCloudBankToDataServiceAsync(global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnAddBankCloudBankToDataService, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Refresh Key
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyResponse OnBankCloudRefreshKey(global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline lets the refresh wait without limit. Passing a UTC deadline bounds it.
        return OnBankCloudRefreshKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Refresh Key
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyResponse OnBankCloudRefreshKey(global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyRequest request, grpc::CallOptions options)
      {
        // Blocks until the key refresh returns. It uses the same channel as every other call on
        // this client, with the host left null.
        return CallInvoker.BlockingUnaryCall(__Method_OnBankCloudRefreshKey, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Refresh Key
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyResponse> OnBankCloudRefreshKeyAsync(global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding overload. Per-call metadata goes in headers, and leaving it null sends none.
        return OnBankCloudRefreshKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Refresh Key
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyResponse> OnBankCloudRefreshKeyAsync(global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyRequest request, grpc::CallOptions options)
      {
        // The returned call starts immediately. Keep it and await ResponseAsync, or dispose it to
        // cancel, rather than dropping it.
        return CallInvoker.AsyncUnaryCall(__Method_OnBankCloudRefreshKey, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Link Accountant
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnLinkAccountantResponse OnLinkAccountant(global::Request.Bank.Cloud.Models.OnLinkAccountantRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding overload. The token only stops the client's wait; it does not undo a link the
        // service has already made.
        return OnLinkAccountant(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Link Accountant
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnLinkAccountantResponse OnLinkAccountant(global::Request.Bank.Cloud.Models.OnLinkAccountantRequest request, grpc::CallOptions options)
      {
        // Blocks until linking returns. A failure arrives as an RpcException carrying the status
        // code and the detail text the service sent.
        return CallInvoker.BlockingUnaryCall(__Method_OnLinkAccountant, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Link Accountant
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnLinkAccountantResponse> OnLinkAccountantAsync(global::Request.Bank.Cloud.Models.OnLinkAccountantRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Options are handled as in the blocking overload: the three arguments are combined into
        // one CallOptions.
        return OnLinkAccountantAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Link Accountant
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnLinkAccountantResponse> OnLinkAccountantAsync(global::Request.Bank.Cloud.Models.OnLinkAccountantRequest request, grpc::CallOptions options)
      {
        // This is the async form of linking. Its exception appears when ResponseAsync is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_OnLinkAccountant, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Unlink Accountant
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnUnlinkAccountantResponse OnUnlinkAccountant(global::Request.Bank.Cloud.Models.OnUnlinkAccountantRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding overload. Null headers and a null deadline mean no metadata and no time
        // limit.
        return OnUnlinkAccountant(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Unlink Accountant
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnUnlinkAccountantResponse OnUnlinkAccountant(global::Request.Bank.Cloud.Models.OnUnlinkAccountantRequest request, grpc::CallOptions options)
      {
        // Blocks until unlinking returns. As with linking, a DeadlineExceeded result does not show
        // whether the unlink reached the service.
        return CallInvoker.BlockingUnaryCall(__Method_OnUnlinkAccountant, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Unlink Accountant
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnUnlinkAccountantResponse> OnUnlinkAccountantAsync(global::Request.Bank.Cloud.Models.OnUnlinkAccountantRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding overload to the CallOptions form above.
        return OnUnlinkAccountantAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Unlink Accountant
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnUnlinkAccountantResponse> OnUnlinkAccountantAsync(global::Request.Bank.Cloud.Models.OnUnlinkAccountantRequest request, grpc::CallOptions options)
      {
        // Returns an in-flight call. The unlink result is read by awaiting ResponseAsync, and
        // GetStatus is valid only after completion.
        return CallInvoker.AsyncUnaryCall(__Method_OnUnlinkAccountant, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Company Has Invalid Transactions
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransResponse OnCompanyHasInvalidBankCloudTrans(global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding overload. The deadline must be a UTC DateTime, as for every call on this
        // client.
        return OnCompanyHasInvalidBankCloudTrans(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Company Has Invalid Transactions
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransResponse OnCompanyHasInvalidBankCloudTrans(global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransRequest request, grpc::CallOptions options)
      {
        // This is a blocking check. Its answer reflects the moment the service replied and can be
        // out of date by the time the caller acts on it.
        return CallInvoker.BlockingUnaryCall(__Method_OnCompanyHasInvalidBankCloudTrans, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Company Has Invalid Transactions
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransResponse> OnCompanyHasInvalidBankCloudTransAsync(global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding overload that builds CallOptions from the optional arguments.
        return OnCompanyHasInvalidBankCloudTransAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Company Has Invalid Transactions
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransResponse> OnCompanyHasInvalidBankCloudTransAsync(global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransRequest request, grpc::CallOptions options)
      {
        // This is the async form of the check. Its task faults with RpcException on a non-OK
        // status.
        return CallInvoker.AsyncUnaryCall(__Method_OnCompanyHasInvalidBankCloudTrans, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 send Last Error Id To the Service To Update LastDisplayedErrorId
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdResponse OnUpdateLastDisplayedErrorIdWithLastErrorId(global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding overload. With default arguments the call has no metadata, no deadline and no
        // cancellation.
        return OnUpdateLastDisplayedErrorIdWithLastErrorId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 send Last Error Id To the Service To Update LastDisplayedErrorId
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdResponse OnUpdateLastDisplayedErrorIdWithLastErrorId(global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdRequest request, grpc::CallOptions options)
      {
        // Blocks until the service replies. An RpcException here leaves it open whether the last
        // displayed error id was updated.
        return CallInvoker.BlockingUnaryCall(__Method_OnUpdateLastDisplayedErrorIdWithLastErrorId, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 send Last Error Id To the Service To Update LastDisplayedErrorId
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdResponse> OnUpdateLastDisplayedErrorIdWithLastErrorIdAsync(global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding overload that only packs its optional arguments into CallOptions.
        return OnUpdateLastDisplayedErrorIdWithLastErrorIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 send Last Error Id To the Service To Update LastDisplayedErrorId
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdResponse> OnUpdateLastDisplayedErrorIdWithLastErrorIdAsync(global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdRequest request, grpc::CallOptions options)
      {
        // Starts the update immediately, and the response is read through ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_OnUpdateLastDisplayedErrorIdWithLastErrorId, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Company Has Any Invalid Transactions
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransResponse OnCompanyHasAnyInvalidBankCloudTrans(global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding overload to a blocking call, which holds the Windows Forms UI thread until
        // the service answers.
        return OnCompanyHasAnyInvalidBankCloudTrans(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Company Has Any Invalid Transactions
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransResponse OnCompanyHasAnyInvalidBankCloudTrans(global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransRequest request, grpc::CallOptions options)
      {
        // Uses a different method descriptor from OnCompanyHasInvalidBankCloudTrans, so each check
        // goes to its own service method.
        return CallInvoker.BlockingUnaryCall(__Method_OnCompanyHasAnyInvalidBankCloudTrans, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Company Has Any Invalid Transactions
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransResponse> OnCompanyHasAnyInvalidBankCloudTransAsync(global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding overload to the CallOptions form.
        return OnCompanyHasAnyInvalidBankCloudTransAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Company Has Any Invalid Transactions
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransResponse> OnCompanyHasAnyInvalidBankCloudTransAsync(global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransRequest request, grpc::CallOptions options)
      {
        // This is the async form. Disposing the returned call before it completes cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_OnCompanyHasAnyInvalidBankCloudTrans, null, options, request);
      }
      /// <summary>
      /// Bank Cloud8 On Delete All Failure Tranactions
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsResponse OnDeleteAllFailureTransactions(global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // With no deadline the call may wait indefinitely. Grpc.Core expects the deadline as a UTC
        // DateTime, for example DateTime.UtcNow.AddSeconds(30). A local-kind DateTime is refused
        // when the call starts.
        return OnDeleteAllFailureTransactions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Bank Cloud8 On Delete All Failure Tranactions
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsResponse OnDeleteAllFailureTransactions(global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the service answers, and a non-OK status is thrown here
        // as RpcException. After a DeadlineExceeded status the client cannot tell whether the
        // deletion already ran on the service, so confirm before repeating it.
        return CallInvoker.BlockingUnaryCall(__Method_OnDeleteAllFailureTransactions, null, options, request);
      }
    }
  }
}
#endregion

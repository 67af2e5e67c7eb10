#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Sage.Pi {
  public static partial class RequestSagePi
  {
    /// <summary>
    ///
    /// gRPC Method for REST Request
    /// </summary>
    public partial class RequestSagePiClient : grpc::ClientBase<RequestSagePiClient>
    {
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdResponse OnQueryPaymentsBySettlementId(global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdRequest request, grpc::CallOptions options)
      {
        // The null host lets the channel's own target supply the authority. This call holds the
        // calling thread until a reply, the deadline or a cancellation arrives. Any status other
        // than OK is raised as an RpcException instead of being returned.
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryPaymentsBySettlementId, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdResponse> OnQueryPaymentsBySettlementIdAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the loose arguments into one CallOptions and hands over to the overload below. A
        // test double that overrides only that overload therefore also covers this form.
        return OnQueryPaymentsBySettlementIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdResponse> OnQueryPaymentsBySettlementIdAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdRequest request, grpc::CallOptions options)
      {
        // This returns at once, without waiting for the server. The caller owns the returned call
        // object and should await it for the reply, then dispose it. Disposing a call that is
        // still running cancels it. Response headers can be read before the call completes, but
        // status and trailers only after.
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryPaymentsBySettlementId, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdResponse OnQueryPaymentsByCustomerId(global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline given here must be a UTC time, because Grpc.Core rejects other kinds when the
        // call starts. Null means no deadline, so the call may wait indefinitely.
        return OnQueryPaymentsByCustomerId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdResponse OnQueryPaymentsByCustomerId(global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdRequest request, grpc::CallOptions options)
      {
        // If no deadline is set, a stalled server holds this thread with no limit.
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryPaymentsByCustomerId, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdResponse> OnQueryPaymentsByCustomerIdAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The default cancellation token never fires. Without a deadline, only disposing the
        // returned call stops it.
        return OnQueryPaymentsByCustomerIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdResponse> OnQueryPaymentsByCustomerIdAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerIdRequest request, grpc::CallOptions options)
      {
        // Cancelling the token inside the options ends the call with status Cancelled. Awaiting
        // the call then raises that as an RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryPaymentsByCustomerId, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceResponse OnQueryPaymentsByCustomerReference(global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers passed here travel as initial metadata on this call only. They are not kept for
        // later calls on the same client.
        return OnQueryPaymentsByCustomerReference(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceResponse OnQueryPaymentsByCustomerReference(global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceRequest request, grpc::CallOptions options)
      {
        // The request goes to the server as given. This client does no trimming, case folding or
        // empty check on the reference.
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryPaymentsByCustomerReference, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceResponse> OnQueryPaymentsByCustomerReferenceAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Omitting every optional argument sends the call with no extra headers, no deadline and a
        // token that never cancels.
        return OnQueryPaymentsByCustomerReferenceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceResponse> OnQueryPaymentsByCustomerReferenceAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsByCustomerReferenceRequest request, grpc::CallOptions options)
      {
        // Server failures are not thrown on this line. They appear when the returned call is
        // awaited, so a try block must enclose the await, not just this call.
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryPaymentsByCustomerReference, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateResponse OnQueryPaymentsOnOrAfterCreatedDate(global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline that has already passed fails the call with DeadlineExceeded before any
        // useful reply arrives.
        return OnQueryPaymentsOnOrAfterCreatedDate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateResponse OnQueryPaymentsOnOrAfterCreatedDate(global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateRequest request, grpc::CallOptions options)
      {
        // This is a unary call, so the whole result set comes back in one response message. A wide
        // date range gives one large reply rather than a stream, and a reply over the channel's
        // receive size limit fails the whole call.
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryPaymentsOnOrAfterCreatedDate, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateResponse> OnQueryPaymentsOnOrAfterCreatedDateAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The date filter is carried inside the request object. This wrapper only adds call
        // settings and does not touch the query itself.
        return OnQueryPaymentsOnOrAfterCreatedDateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateResponse> OnQueryPaymentsOnOrAfterCreatedDateAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsOnOrAfterCreatedDateRequest request, grpc::CallOptions options)
      {
        // Several of these calls can be in flight at once on one client. Each returned object
        // tracks its own call and must be awaited or disposed on its own.
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryPaymentsOnOrAfterCreatedDate, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersResponse OnQueryPaymentsByAnyCombinedFilters(global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The client does not check that any filter is set, so an empty request is sent unchanged.
        // What an empty filter set returns is up to the server.
        return OnQueryPaymentsByAnyCombinedFilters(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersResponse OnQueryPaymentsByAnyCombinedFilters(global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersRequest request, grpc::CallOptions options)
      {
        // How the filters combine is decided by the server. This method only sends the request and
        // waits for the one reply.
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryPaymentsByAnyCombinedFilters, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersResponse> OnQueryPaymentsByAnyCombinedFiltersAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The token passed here cancels only this call. Other calls on the same client keep
        // running.
        return OnQueryPaymentsByAnyCombinedFiltersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersResponse> OnQueryPaymentsByAnyCombinedFiltersAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsByAnyCombinedFiltersRequest request, grpc::CallOptions options)
      {
        // Returns before the server replies. Until the call is awaited or disposed, it keeps its
        // resources open on the channel.
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryPaymentsByAnyCombinedFilters, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsResponse OnQueryPayments(global::Request.Sage.Pi.Models.OnQueryPaymentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Every method uses this client's single CallInvoker, so all calls share its channel and
        // any interceptors attached to it.
        return OnQueryPayments(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsResponse OnQueryPayments(global::Request.Sage.Pi.Models.OnQueryPaymentsRequest request, grpc::CallOptions options)
      {
        // Blocking form of the general payment query. An RpcException from here carries the status
        // code and detail the server sent.
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryPayments, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsResponse> OnQueryPaymentsAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The default arguments add no headers, so any metadata the server needs must be passed in
        // explicitly on each call.
        return OnQueryPaymentsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsResponse> OnQueryPaymentsAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsRequest request, grpc::CallOptions options)
      {
        // The asynchronous form of the general query. Awaiting the call object yields the same
        // response type as the blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryPayments, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnGetCustomerResponse OnGetCustomer(global::Request.Sage.Pi.Models.OnGetCustomerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Returns only after the whole customer message has been read. A reply that cannot be
        // parsed ends the call with an error rather than a partial object.
        return OnGetCustomer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnGetCustomerResponse OnGetCustomer(global::Request.Sage.Pi.Models.OnGetCustomerRequest request, grpc::CallOptions options)
      {
        // Reads only. This method sends nothing beyond the request and the options given.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetCustomer, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnGetCustomerResponse> OnGetCustomerAsync(global::Request.Sage.Pi.Models.OnGetCustomerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The deadline is an absolute point in time, not a duration. For example, to allow five
        // seconds, pass the current UTC time plus five seconds.
        return OnGetCustomerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnGetCustomerResponse> OnGetCustomerAsync(global::Request.Sage.Pi.Models.OnGetCustomerRequest request, grpc::CallOptions options)
      {
        // Errors from a missing customer or a failed call are raised when the call is awaited, not
        // when this method returns.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetCustomer, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnPatchCustomerResponse OnPatchCustomer(global::Request.Sage.Pi.Models.OnPatchCustomerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This call changes state on the server. If it ends with DeadlineExceeded or Cancelled,
        // the client cannot tell whether the patch was applied, so blindly sending it again may
        // apply it twice.
        return OnPatchCustomer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnPatchCustomerResponse OnPatchCustomer(global::Request.Sage.Pi.Models.OnPatchCustomerRequest request, grpc::CallOptions options)
      {
        // Nothing here resends the patch after a failure. Any retry is the caller's decision and
        // must weigh the risk of a double update.
        return CallInvoker.BlockingUnaryCall(__Method_OnPatchCustomer, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnPatchCustomerResponse> OnPatchCustomerAsync(global::Request.Sage.Pi.Models.OnPatchCustomerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A new CallOptions is built for each call, so the deadline and token here apply to this
        // patch only.
        return OnPatchCustomerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnPatchCustomerResponse> OnPatchCustomerAsync(global::Request.Sage.Pi.Models.OnPatchCustomerRequest request, grpc::CallOptions options)
      {
        // Disposing the call before it completes cancels it locally, but the server may already
        // have applied the patch by then.
        return CallInvoker.AsyncUnaryCall(__Method_OnPatchCustomer, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnGetSettlementResponse OnGetSettlement(global::Request.Sage.Pi.Models.OnGetSettlementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Looks up one settlement per call. To fetch several, use the query methods below instead
        // of repeating this one.
        return OnGetSettlement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnGetSettlementResponse OnGetSettlement(global::Request.Sage.Pi.Models.OnGetSettlementRequest request, grpc::CallOptions options)
      {
        // Blocks until the settlement reply arrives. A missing or expired deadline is treated as
        // described for the other blocking calls.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetSettlement, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnGetSettlementResponse> OnGetSettlementAsync(global::Request.Sage.Pi.Models.OnGetSettlementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers, deadline and token are packed into CallOptions here. Passing the same Metadata
        // object to several calls sends the same headers each time.
        return OnGetSettlementAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnGetSettlementResponse> OnGetSettlementAsync(global::Request.Sage.Pi.Models.OnGetSettlementRequest request, grpc::CallOptions options)
      {
        // Each returned call object belongs to a single call. Awaiting it twice returns the same
        // result; it does not send the request again.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetSettlement, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQuerySettlementsResponse OnQuerySettlements(global::Request.Sage.Pi.Models.OnQuerySettlementsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // One request and one reply. Paging, if any, is carried in the request and response
        // models, not in this method.
        return OnQuerySettlements(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQuerySettlementsResponse OnQuerySettlements(global::Request.Sage.Pi.Models.OnQuerySettlementsRequest request, grpc::CallOptions options)
      {
        // Blocking settlement query. The thread is blocked for the whole round trip, so large
        // result sets hold it for longer.
        return CallInvoker.BlockingUnaryCall(__Method_OnQuerySettlements, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQuerySettlementsResponse> OnQuerySettlementsAsync(global::Request.Sage.Pi.Models.OnQuerySettlementsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This overload exists so callers can skip building CallOptions. Both forms send the same
        // message.
        return OnQuerySettlementsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQuerySettlementsResponse> OnQuerySettlementsAsync(global::Request.Sage.Pi.Models.OnQuerySettlementsRequest request, grpc::CallOptions options)
      {
        // The response message is complete when the await finishes. No partial list is ever
        // delivered.
        return CallInvoker.AsyncUnaryCall(__Method_OnQuerySettlements, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateResponse OnQuerySettlementsOnOrAfterCreatedDate(global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Settlements created on or after the date in the request. The bound is applied by the
        // server, not by this client.
        return OnQuerySettlementsOnOrAfterCreatedDate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateResponse OnQuerySettlementsOnOrAfterCreatedDate(global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateRequest request, grpc::CallOptions options)
      {
        // The date is sent inside the request object and is not adjusted for time zone here.
        return CallInvoker.BlockingUnaryCall(__Method_OnQuerySettlementsOnOrAfterCreatedDate, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateResponse> OnQuerySettlementsOnOrAfterCreatedDateAsync(global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline passed here ends the call on time, but it does not stop work the server has
        // already started.
        return OnQuerySettlementsOnOrAfterCreatedDateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateResponse> OnQuerySettlementsOnOrAfterCreatedDateAsync(global::Request.Sage.Pi.Models.OnQuerySettlementsOnOrAfterCreatedDateRequest request, grpc::CallOptions options)
      {
        // Returns the call object immediately. Disposing it before completion cancels this query
        // only.
        return CallInvoker.AsyncUnaryCall(__Method_OnQuerySettlementsOnOrAfterCreatedDate, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersResponse OnQuerySettlementsByAnyCombinedFilters(global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // As with the payment filters, no filter is required on the client side. The server
        // decides what an empty request returns.
        return OnQuerySettlementsByAnyCombinedFilters(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersResponse OnQuerySettlementsByAnyCombinedFilters(global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersRequest request, grpc::CallOptions options)
      {
        // Blocking. Failures, including a cancelled token, are raised here as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_OnQuerySettlementsByAnyCombinedFilters, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersResponse> OnQuerySettlementsByAnyCombinedFiltersAsync(global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // All three optional arguments may be left out. The call then runs with no deadline and
        // cannot be cancelled by token.
        return OnQuerySettlementsByAnyCombinedFiltersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersResponse> OnQuerySettlementsByAnyCombinedFiltersAsync(global::Request.Sage.Pi.Models.OnQuerySettlementsByAnyCombinedFiltersRequest request, grpc::CallOptions options)
      {
        // Each call to this method starts a separate query on the server, even if the request is
        // identical to an earlier one.
        return CallInvoker.AsyncUnaryCall(__Method_OnQuerySettlementsByAnyCombinedFilters, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnGetServerTimeNowResponse OnGetServerTimeNow(global::Request.Sage.Pi.Models.OnGetServerTimeNowRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The time is taken when the server handles the request. Network delay means it is already
        // slightly out of date by the time the reply is read.
        return OnGetServerTimeNow(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnGetServerTimeNowResponse OnGetServerTimeNow(global::Request.Sage.Pi.Models.OnGetServerTimeNowRequest request, grpc::CallOptions options)
      {
        // Blocking time query. A short deadline suits it, since the reply is small and a slow
        // answer is less useful.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetServerTimeNow, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnGetServerTimeNowResponse> OnGetServerTimeNowAsync(global::Request.Sage.Pi.Models.OnGetServerTimeNowRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The server clock can differ from this machine's clock. Comparing the two gives their
        // offset plus the time the call took to travel.
        return OnGetServerTimeNowAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnGetServerTimeNowResponse> OnGetServerTimeNowAsync(global::Request.Sage.Pi.Models.OnGetServerTimeNowRequest request, grpc::CallOptions options)
      {
        // The reply is the server's time, not the time the await completes here. For a tighter
        // estimate, measure the round trip and allow for it.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetServerTimeNow, null, options, request);
      }
    }
  }
}
#endregion

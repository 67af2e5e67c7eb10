#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Sage.Pi {
  public static partial class RequestSagePi
  {
    public partial class RequestSagePiClient : grpc::ClientBase<RequestSagePiClient>
    {
      /// <summary>
      /// The async OnQueryMandatesByPageNumber call returns immediately, returning a normal AsyncUnaryCall object which can  be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberResponse> OnQueryMandatesByPageNumberAsync(global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // With the defaults, the call sends no extra metadata, has no deadline, and uses
        // CancellationToken.None, which never fires. Nothing on the client side ends the wait
        // early. Grpc.Core expects the deadline in UTC: DateTime.UtcNow.AddSeconds(30) gives up
        // after 30 seconds with StatusCode.DeadlineExceeded.
        return OnQueryMandatesByPageNumberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async OnQueryMandatesByPageNumber call returns immediately, returning a normal AsyncUnaryCall object which can  be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberResponse> OnQueryMandatesByPageNumberAsync(global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberRequest request, grpc::CallOptions options)
      {
        // The null host argument leaves the target host to the channel the client was built on.
        // Errors do not throw from this line. They surface as RpcException when ResponseAsync is
        // awaited, and disposing the returned call before it finishes cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryMandatesByPageNumber, null, options, request);
      }
      /// <summary>
      /// The OnQueryMandatesByPageNumberAndSize call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeResponse OnQueryMandatesByPageNumberAndSize(global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A fresh CallOptions is built for every call, so headers, deadline and token never carry
        // over from one call to the next. Pass them each time they are needed.
        return OnQueryMandatesByPageNumberAndSize(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The OnQueryMandatesByPageNumberAndSize call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeResponse OnQueryMandatesByPageNumberAndSize(global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until a response, the deadline or
        // cancellation. On a UI thread, the window stops responding for that long. Any status
        // other than OK is thrown as an RpcException carrying that StatusCode.
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryMandatesByPageNumberAndSize, null, options, request);
      }
      /// <summary>
      /// The async OnQueryMandatesByPageNumberAndSize call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeResponse> OnQueryMandatesByPageNumberAndSizeAsync(global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This returns as soon as the call is started. Keep the returned object until
        // ResponseAsync has been awaited, or dispose it to abandon the call.
        return OnQueryMandatesByPageNumberAndSizeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async OnQueryMandatesByPageNumberAndSize call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeResponse> OnQueryMandatesByPageNumberAndSizeAsync(global::Request.Sage.Pi.Models.OnQueryMandatesByPageNumberAndSizeRequest request, grpc::CallOptions options)
      {
        // No range check happens in this client. Whatever page number and size the request holds
        // go to the server unchanged, so invalid values are reported only by the server's status.
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryMandatesByPageNumberAndSize, null, options, request);
      }
      /// <summary>
      /// The OnQueryMandatesByAnyCombinedFilters call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersResponse OnQueryMandatesByAnyCombinedFilters(global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // These are the same three optional arguments as elsewhere. Leaving the deadline null lets
        // a slow filter query block the caller without limit.
        return OnQueryMandatesByAnyCombinedFilters(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The OnQueryMandatesByAnyCombinedFilters call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersResponse OnQueryMandatesByAnyCombinedFilters(global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersRequest request, grpc::CallOptions options)
      {
        // The filters are sent exactly as set on the request. No filter is added, dropped or
        // checked here, so an unexpected result set must be traced in the request or on the
        // server.
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryMandatesByAnyCombinedFilters, null, options, request);
      }
      /// <summary>
      /// The async OnQueryMandatesByAnyCombinedFilters call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersResponse> OnQueryMandatesByAnyCombinedFiltersAsync(global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the options overload through a virtual call, so any override of that
        // overload also applies here.
        return OnQueryMandatesByAnyCombinedFiltersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async OnQueryMandatesByAnyCombinedFilters call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersResponse> OnQueryMandatesByAnyCombinedFiltersAsync(global::Request.Sage.Pi.Models.OnQueryMandatesByAnyCombinedFiltersRequest request, grpc::CallOptions options)
      {
        // A cancelled token makes the awaited ResponseAsync throw an RpcException with
        // StatusCode.Cancelled rather than returning an empty response.
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryMandatesByAnyCombinedFilters, null, options, request);
      }
      /// <summary>
      /// The OnQueryMandates call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryMandatesResponse OnQueryMandates(global::Request.Sage.Pi.Models.OnQueryMandatesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The defaults give no deadline and a token that never fires. Pass a deadline if the
        // caller must not wait indefinitely.
        return OnQueryMandates(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The OnQueryMandates call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryMandatesResponse OnQueryMandates(global::Request.Sage.Pi.Models.OnQueryMandatesRequest request, grpc::CallOptions options)
      {
        // The calling thread is held until the server answers. A non-OK status becomes an
        // RpcException, never a null response from this method.
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryMandates, null, options, request);
      }
      /// <summary>
      /// The async OnQueryMandates call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryMandatesResponse> OnQueryMandatesAsync(global::Request.Sage.Pi.Models.OnQueryMandatesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This starts the call and returns at once. The response, or the error, is available
        // through ResponseAsync.
        return OnQueryMandatesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async OnQueryMandates call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryMandatesResponse> OnQueryMandatesAsync(global::Request.Sage.Pi.Models.OnQueryMandatesRequest request, grpc::CallOptions options)
      {
        // The null host argument sends the call to the channel's own target.
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryMandates, null, options, request);
      }
      /// <summary>
      /// The OnGetPayment call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnGetPaymentResponse OnGetPayment(global::Request.Sage.Pi.Models.OnGetPaymentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A fresh CallOptions is built from the three optional arguments on every call.
        return OnGetPayment(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The OnGetPayment call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnGetPaymentResponse OnGetPayment(global::Request.Sage.Pi.Models.OnGetPaymentRequest request, grpc::CallOptions options)
      {
        // A missing payment or a server error reaches the caller as an RpcException with the
        // server's status code, not as a null return.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetPayment, null, options, request);
      }
      /// <summary>
      /// The async OnGetPayment call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnGetPaymentResponse> OnGetPaymentAsync(global::Request.Sage.Pi.Models.OnGetPaymentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The returned call must be awaited or disposed. Dropping it without either leaves the
        // call running until the server answers or the deadline passes.
        return OnGetPaymentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async OnGetPayment call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnGetPaymentResponse> OnGetPaymentAsync(global::Request.Sage.Pi.Models.OnGetPaymentRequest request, grpc::CallOptions options)
      {
        // Failures surface when ResponseAsync is awaited, not at this return.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetPayment, null, options, request);
      }
      /// <summary>
      /// The OnPostPayment call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnPostPaymentResponse OnPostPayment(global::Request.Sage.Pi.Models.OnPostPaymentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The headers, deadline and token are bundled into one CallOptions, and the call goes
        // through the options overload below. An exception from that overload therefore carries
        // the same uncertainty: the server may still have taken the payment.
        return OnPostPayment(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The OnPostPayment call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnPostPaymentResponse OnPostPayment(global::Request.Sage.Pi.Models.OnPostPaymentRequest request, grpc::CallOptions options)
      {
        // Once the request has left this client, a DeadlineExceeded or Cancelled RpcException
        // means only that the client stopped waiting. gRPC does not undo work the server may
        // already have done, so the payment may exist even though this call threw. Look it up
        // before posting again, or the same payment can be posted twice.
        return CallInvoker.BlockingUnaryCall(__Method_OnPostPayment, null, options, request);
      }
      /// <summary>
      /// The async OnPostPayment call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnPostPaymentResponse> OnPostPaymentAsync(global::Request.Sage.Pi.Models.OnPostPaymentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The call object comes back before the server has answered, so a returned object says
        // nothing about whether the payment was accepted. Read the outcome from the awaited
        // response, or from the RpcException it throws.
        return OnPostPaymentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async OnPostPayment call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnPostPaymentResponse> OnPostPaymentAsync(global::Request.Sage.Pi.Models.OnPostPaymentRequest request, grpc::CallOptions options)
      {
        // The same rule holds here. Firing the token, passing the deadline or disposing the
        // returned call ends the client's wait, but it does not withdraw a post the server has
        // already received. A failure surfaces when ResponseAsync is awaited, not when this method
        // returns.
        return CallInvoker.AsyncUnaryCall(__Method_OnPostPayment, null, options, request);
      }
      /// <summary>
      /// The OnCancelPayment call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnCancelPaymentResponse OnCancelPayment(global::Request.Sage.Pi.Models.OnCancelPaymentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The headers, deadline and token are bundled into one CallOptions and handed to the
        // options overload below, which performs the blocking call.
        return OnCancelPayment(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The OnCancelPayment call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnCancelPaymentResponse OnCancelPayment(global::Request.Sage.Pi.Models.OnCancelPaymentRequest request, grpc::CallOptions options)
      {
        // If this throws after the request was sent, the client cannot tell whether the cancel
        // took effect. Query the payment before treating it as still live or as cancelled, and
        // before calling cancel again.
        return CallInvoker.BlockingUnaryCall(__Method_OnCancelPayment, null, options, request);
      }
      /// <summary>
      /// The async OnCancelPayment call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnCancelPaymentResponse> OnCancelPaymentAsync(global::Request.Sage.Pi.Models.OnCancelPaymentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This returns before the server has acted on the cancel, so the outcome is unknown until
        // the returned call's response arrives.
        return OnCancelPaymentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async OnCancelPayment call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnCancelPaymentResponse> OnCancelPaymentAsync(global::Request.Sage.Pi.Models.OnCancelPaymentRequest request, grpc::CallOptions options)
      {
        // Awaiting ResponseAsync is the point where a failed cancel shows up as an RpcException.
        // Disposing the call before then stops the wait but leaves the outcome unknown to the
        // client.
        return CallInvoker.AsyncUnaryCall(__Method_OnCancelPayment, null, options, request);
      }
      /// <summary>
      /// The OnRetryPayment call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnRetryPaymentResponse OnRetryPayment(global::Request.Sage.Pi.Models.OnRetryPaymentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the options overload. Overriding just that overload, for example in a
        // test double, also changes what this one does, because the forward is a virtual call.
        return OnRetryPayment(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The OnRetryPayment call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnRetryPaymentResponse OnRetryPayment(global::Request.Sage.Pi.Models.OnRetryPaymentRequest request, grpc::CallOptions options)
      {
        // A timeout or cancellation here can arrive after the server has already accepted the
        // retry. Calling retry again just because of the exception can start a second attempt, so
        // check the payment's state first.
        return CallInvoker.BlockingUnaryCall(__Method_OnRetryPayment, null, options, request);
      }
      /// <summary>
      /// The async OnRetryPayment call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnRetryPaymentResponse> OnRetryPaymentAsync(global::Request.Sage.Pi.Models.OnRetryPaymentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The arguments are packed into a CallOptions and passed to the options overload below.
        return OnRetryPaymentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async OnRetryPayment call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnRetryPaymentResponse> OnRetryPaymentAsync(global::Request.Sage.Pi.Models.OnRetryPaymentRequest request, grpc::CallOptions options)
      {
        // As with the other payment actions, the returned object only tracks the call. The retry's
        // outcome is known when ResponseAsync completes or throws, not when this method returns.
        return CallInvoker.AsyncUnaryCall(__Method_OnRetryPayment, null, options, request);
      }
      /// <summary>
      /// The OnQueryPaymentsByMandateId call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdResponse OnQueryPaymentsByMandateId(global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // With no deadline given, this can block for as long as the server takes to answer.
        return OnQueryPaymentsByMandateId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The OnQueryPaymentsByMandateId call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdResponse OnQueryPaymentsByMandateId(global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdRequest request, grpc::CallOptions options)
      {
        // The mandate id travels inside the request unchanged. This client does no lookup or
        // validation of it.
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryPaymentsByMandateId, null, options, request);
      }
      /// <summary>
      /// The async OnQueryPaymentsByMandateId call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdResponse> OnQueryPaymentsByMandateIdAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The returned call is live until awaited or disposed, and disposing it first cancels the
        // query.
        return OnQueryPaymentsByMandateIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async OnQueryPaymentsByMandateId call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdResponse> OnQueryPaymentsByMandateIdAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsByMandateIdRequest request, grpc::CallOptions options)
      {
        // An unknown or empty mandate id is the server's to reject. Any rejection arrives as an
        // RpcException from ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryPaymentsByMandateId, null, options, request);
      }
      /// <summary>
      /// The OnQueryPaymentsByPaymentStatus call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusResponse OnQueryPaymentsByPaymentStatus(global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The three optional arguments become a single CallOptions for the options overload.
        return OnQueryPaymentsByPaymentStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The OnQueryPaymentsByPaymentStatus call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusResponse OnQueryPaymentsByPaymentStatus(global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusRequest request, grpc::CallOptions options)
      {
        // The status filter is sent as set in the request. This client neither maps nor checks
        // status values.
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryPaymentsByPaymentStatus, null, options, request);
      }
      /// <summary>
      /// The async OnQueryPaymentsByPaymentStatus call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusResponse> OnQueryPaymentsByPaymentStatusAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This starts the call and returns immediately. Await ResponseAsync for the payments.
        return OnQueryPaymentsByPaymentStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async OnQueryPaymentsByPaymentStatus call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusResponse> OnQueryPaymentsByPaymentStatusAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsByPaymentStatusRequest request, grpc::CallOptions options)
      {
        // The null host argument means the channel's target is used.
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryPaymentsByPaymentStatus, null, options, request);
      }
      /// <summary>
      /// The OnQueryPaymentsByPageNumber call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberResponse OnQueryPaymentsByPageNumber(global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Without a deadline, a slow page query keeps the calling thread blocked.
        return OnQueryPaymentsByPageNumber(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The OnQueryPaymentsByPageNumber call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberResponse OnQueryPaymentsByPageNumber(global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberRequest request, grpc::CallOptions options)
      {
        // The page number is not checked here, so out-of-range pages are answered or rejected by
        // the server alone.
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryPaymentsByPageNumber, null, options, request);
      }
      /// <summary>
      /// The async OnQueryPaymentsByPageNumber call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberResponse> OnQueryPaymentsByPageNumberAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Keep the returned object until the response is read, or dispose it to cancel.
        return OnQueryPaymentsByPageNumberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async OnQueryPaymentsByPageNumber call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberResponse> OnQueryPaymentsByPageNumberAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberRequest request, grpc::CallOptions options)
      {
        // Errors, including deadline expiry, surface when ResponseAsync is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryPaymentsByPageNumber, null, options, request);
      }
      /// <summary>
      /// The OnQueryPaymentsByPageNumberAndSize call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeResponse OnQueryPaymentsByPageNumberAndSize(global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A fresh CallOptions is built per call, so nothing is shared with earlier calls.
        return OnQueryPaymentsByPageNumberAndSize(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The OnQueryPaymentsByPageNumberAndSize call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeResponse OnQueryPaymentsByPageNumberAndSize(global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeRequest request, grpc::CallOptions options)
      {
        // Page number and size reach the server as given. No defaulting or clamping happens in
        // this client.
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryPaymentsByPageNumberAndSize, null, options, request);
      }
      /// <summary>
      /// The async OnQueryPaymentsByPageNumberAndSize call returns immediately,  returning a normal AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeResponse> OnQueryPaymentsByPageNumberAndSizeAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This returns as soon as the call is started, not when the page arrives.
        return OnQueryPaymentsByPageNumberAndSizeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async OnQueryPaymentsByPageNumberAndSize call returns immediately,  returning a normal AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeResponse> OnQueryPaymentsByPageNumberAndSizeAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsByPageNumberAndSizeRequest request, grpc::CallOptions options)
      {
        // Awaiting ResponseAsync yields the page, or throws an RpcException if the call failed.
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryPaymentsByPageNumberAndSize, null, options, request);
      }
      /// <summary>
      /// The OnQueryPaymentsByInvoiceReference call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceResponse OnQueryPaymentsByInvoiceReference(global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The optional arguments are bundled into a CallOptions for the options overload below.
        return OnQueryPaymentsByInvoiceReference(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The OnQueryPaymentsByInvoiceReference call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceResponse OnQueryPaymentsByInvoiceReference(global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceRequest request, grpc::CallOptions options)
      {
        // The invoice reference is sent exactly as set, with no trimming or case change here, so
        // matching follows the server's rules.
        return CallInvoker.BlockingUnaryCall(__Method_OnQueryPaymentsByInvoiceReference, null, options, request);
      }
      /// <summary>
      /// The async OnQueryPaymentsByInvoiceReference call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceResponse> OnQueryPaymentsByInvoiceReferenceAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The returned call must be awaited or disposed. Disposing it early cancels the query.
        return OnQueryPaymentsByInvoiceReferenceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async OnQueryPaymentsByInvoiceReference call returns immediately, returning a normal  AsyncUnaryCall object which can be used later to query the result.
      /// This call runs completely asynchronously.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceResponse> OnQueryPaymentsByInvoiceReferenceAsync(global::Request.Sage.Pi.Models.OnQueryPaymentsByInvoiceReferenceRequest request, grpc::CallOptions options)
      {
        // The null host argument leaves routing to the channel this client wraps.
        return CallInvoker.AsyncUnaryCall(__Method_OnQueryPaymentsByInvoiceReference, null, options, request);
      }
      /// <summary>
      /// The OnQueryPaymentsBySettlementId call blocks until the response has been received from the server.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdResponse OnQueryPaymentsBySettlementId(global::Request.Sage.Pi.Models.OnQueryPaymentsBySettlementIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards through a virtual call to the options overload, so a test double
        // overriding that overload also controls this one.
        return OnQueryPaymentsBySettlementId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }
  }
}
#endregion

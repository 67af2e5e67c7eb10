#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Sage.Pi {
  public static partial class RequestSagePi {
      #region Client
      /// <summary>Client for RequestSagePi</summary>
      public partial class RequestSagePiClient : grpc::ClientBase<RequestSagePiClient>
      {
        #region methods

          /// <summary>
          /// Blocking form of OnSetSigningKey for callers that already hold a CallOptions. The
          /// calling thread waits until the server replies, the deadline in options passes or its
          /// token is cancelled. A non-OK status is thrown as an RpcException instead of being
          /// returned as a response.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnSetSigningKeyResponse OnSetSigningKey(Request.Sage.Pi.Models.OnSetSigningKeyRequest request, grpc::CallOptions options)
          {
            // A null host lets the channel behind CallInvoker pick the target authority. The
            // descriptor supplies the full method name and the marshallers that serialise
            // OnSetSigningKeyRequest and parse the reply into OnSetSigningKeyResponse.
            return CallInvoker.BlockingUnaryCall(__Method_OnSetSigningKey, null, options, request);
          }

          /// <summary>
          /// With headers null no extra metadata is sent, with deadline null the call has no time
          /// limit, and the default token never cancels. For example, passing
          /// DateTime.UtcNow.AddSeconds(5) ends the call with StatusCode.DeadlineExceeded if no
          /// reply arrives within five seconds.
          /// </summary>
          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnSetSigningKeyResponse> OnSetSigningKeyAsync(Request.Sage.Pi.Models.OnSetSigningKeyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            // This overload only builds CallOptions and forwards through a virtual call. A derived
            // client that overrides only the CallOptions overload therefore also changes what this
            // convenience form does.
            return OnSetSigningKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          /// <summary>
          /// Returns at once with an AsyncUnaryCall handle. Awaiting the handle yields the response
          /// or throws RpcException, while ResponseHeadersAsync, GetStatus and GetTrailers expose
          /// the rest of the call result. Disposing the handle before the call completes cancels
          /// it.
          /// </summary>
          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnSetSigningKeyResponse> OnSetSigningKeyAsync(Request.Sage.Pi.Models.OnSetSigningKeyRequest request, grpc::CallOptions options)
          {
            // Uses the same descriptor and null host as the blocking path, so both forms reach the
            // same server method and differ only in whether the thread waits.
            return CallInvoker.AsyncUnaryCall(__Method_OnSetSigningKey, null, options, request);
          }

          /// <summary>
          /// Sends one OnGetPICompanyRequest together with the given metadata, deadline and token,
          /// and returns a single OnGetPICompanyResponse.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnGetPICompanyResponse OnGetPICompany(Request.Sage.Pi.Models.OnGetPICompanyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            // The three optional arguments map one to one onto the CallOptions constructor, so an
            // omitted argument behaves exactly like a default CallOptions field.
            return OnGetPICompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          /// <summary>
          /// Being virtual, this method can be overridden in a derived client or a mock to return a
          /// canned OnGetPICompanyResponse without opening a call.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnGetPICompanyResponse OnGetPICompany(Request.Sage.Pi.Models.OnGetPICompanyRequest request, grpc::CallOptions options)
          {
            // Blocks the caller. In an async context, prefer OnGetPICompanyAsync so that a thread
            // is not held while the reply is awaited.
            return CallInvoker.BlockingUnaryCall(__Method_OnGetPICompany, null, options, request);
          }

          /// <summary>
          /// Asynchronous counterpart of OnGetPICompany. Its headers, deadline and token defaults
          /// match the blocking convenience overload.
          /// </summary>
          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnGetPICompanyResponse> OnGetPICompanyAsync(Request.Sage.Pi.Models.OnGetPICompanyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnGetPICompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          /// <summary>
          /// The returned handle starts the call immediately. Errors from the server appear only
          /// when the handle is awaited, not when this method returns.
          /// </summary>
          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnGetPICompanyResponse> OnGetPICompanyAsync(Request.Sage.Pi.Models.OnGetPICompanyRequest request, grpc::CallOptions options)
          {
            return CallInvoker.AsyncUnaryCall(__Method_OnGetPICompany, null, options, request);
          }

          /// <summary>
          /// Sends an OnPostPICompanyRequest and waits for OnPostPICompanyResponse. A write like
          /// this is a single unary call and is not retried by this method.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnPostPICompanyResponse OnPostPICompany(Request.Sage.Pi.Models.OnPostPICompanyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnPostPICompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          /// <summary>
          /// If the deadline in options has already passed when the call starts, the call fails
          /// with DeadlineExceeded without a useful reply.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnPostPICompanyResponse OnPostPICompany(Request.Sage.Pi.Models.OnPostPICompanyRequest request, grpc::CallOptions options)
          {
            // Any RpcException from the invoker propagates unchanged to the caller. No status is
            // translated or swallowed here.
            return CallInvoker.BlockingUnaryCall(__Method_OnPostPICompany, null, options, request);
          }

          /// <summary>
          /// Asynchronous form of OnPostPICompany. Cancelling the token after the request is sent
          /// stops waiting for the reply, but it does not by itself undo any work the server has
          /// already done.
          /// </summary>
          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnPostPICompanyResponse> OnPostPICompanyAsync(Request.Sage.Pi.Models.OnPostPICompanyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnPostPICompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnPostPICompanyResponse> OnPostPICompanyAsync(Request.Sage.Pi.Models.OnPostPICompanyRequest request, grpc::CallOptions options)
          {
            // Same descriptor as the blocking OnPostPICompany, so the server cannot tell which
            // client form issued the call.
            return CallInvoker.AsyncUnaryCall(__Method_OnPostPICompany, null, options, request);
          }

          /// <summary>
          /// Lookup that sends an OnGetPICompanyBySageCompanyIdRequest. The identifier travels
          /// inside the request message, not in the metadata.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdResponse OnGetPICompanyBySageCompanyId(Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnGetPICompanyBySageCompanyId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdResponse OnGetPICompanyBySageCompanyId(Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdRequest request, grpc::CallOptions options)
          {
            // Blocking unary call that waits for exactly one OnGetPICompanyBySageCompanyIdResponse
            // or an RpcException.
            return CallInvoker.BlockingUnaryCall(__Method_OnGetPICompanyBySageCompanyId, null, options, request);
          }

          /// <summary>
          /// Asynchronous lookup. The metadata given here, such as authorisation headers, is
          /// attached to this call only and not to the client.
          /// </summary>
          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdResponse> OnGetPICompanyBySageCompanyIdAsync(Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnGetPICompanyBySageCompanyIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdResponse> OnGetPICompanyBySageCompanyIdAsync(Request.Sage.Pi.Models.OnGetPICompanyBySageCompanyIdRequest request, grpc::CallOptions options)
          {
            // Returns the live call handle, so the caller owns it and should await or dispose it.
            return CallInvoker.AsyncUnaryCall(__Method_OnGetPICompanyBySageCompanyId, null, options, request);
          }

          /// <summary>
          /// Fetches direct-debit integration setup through one
          /// OnGetDirectDebitIntegrationSetupRequest and one response.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupResponse OnGetDirectDebitIntegrationSetup(Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnGetDirectDebitIntegrationSetup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupResponse OnGetDirectDebitIntegrationSetup(Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupRequest request, grpc::CallOptions options)
          {
            // The thread blocks here until the server answers or the CallOptions deadline or token
            // ends the call.
            return CallInvoker.BlockingUnaryCall(__Method_OnGetDirectDebitIntegrationSetup, null, options, request);
          }

          /// <summary>
          /// Async version. Leaving deadline null lets the call wait for as long as the channel
          /// keeps it open.
          /// </summary>
          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupResponse> OnGetDirectDebitIntegrationSetupAsync(Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnGetDirectDebitIntegrationSetupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupResponse> OnGetDirectDebitIntegrationSetupAsync(Request.Sage.Pi.Models.OnGetDirectDebitIntegrationSetupRequest request, grpc::CallOptions options)
          {
            // Starts the call through the shared CallInvoker, which carries whatever interceptors
            // or credentials the client was constructed with.
            return CallInvoker.AsyncUnaryCall(__Method_OnGetDirectDebitIntegrationSetup, null, options, request);
          }

          /// <summary>
          /// Reads a mandate: one OnGetMandateRequest out and one OnGetMandateResponse back.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnGetMandateResponse OnGetMandate(Request.Sage.Pi.Models.OnGetMandateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnGetMandate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual Request.Sage.Pi.Models.OnGetMandateResponse OnGetMandate(Request.Sage.Pi.Models.OnGetMandateRequest request, grpc::CallOptions options)
          {
            // A failure status, such as NotFound from the server, arrives as an RpcException whose
            // StatusCode the caller can inspect.
            return CallInvoker.BlockingUnaryCall(__Method_OnGetMandate, null, options, request);
          }

          /// <summary>
          /// Async mandate read. It takes the same optional arguments and defaults as the blocking
          /// form.
          /// </summary>
          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnGetMandateResponse> OnGetMandateAsync(Request.Sage.Pi.Models.OnGetMandateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnGetMandateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnGetMandateResponse> OnGetMandateAsync(Request.Sage.Pi.Models.OnGetMandateRequest request, grpc::CallOptions options)
          {
            // Awaiting the result returns the decoded OnGetMandateResponse, and await-free callers
            // can read ResponseAsync on the handle.
            return CallInvoker.AsyncUnaryCall(__Method_OnGetMandate, null, options, request);
          }

          /// <summary>
          /// Submits an OnPostMandateRequest and blocks until OnPostMandateResponse arrives.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnPostMandateResponse OnPostMandate(Request.Sage.Pi.Models.OnPostMandateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnPostMandate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual Request.Sage.Pi.Models.OnPostMandateResponse OnPostMandate(Request.Sage.Pi.Models.OnPostMandateRequest request, grpc::CallOptions options)
          {
            // If a deadline expires while the request is in flight, the outcome on the server side
            // is not known from this call alone. A caller that retries should be prepared for the
            // first attempt having taken effect.
            return CallInvoker.BlockingUnaryCall(__Method_OnPostMandate, null, options, request);
          }

          /// <summary>
          /// Async mandate submission. The token cancels the client side of the call.
          /// </summary>
          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnPostMandateResponse> OnPostMandateAsync(Request.Sage.Pi.Models.OnPostMandateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnPostMandateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnPostMandateResponse> OnPostMandateAsync(Request.Sage.Pi.Models.OnPostMandateRequest request, grpc::CallOptions options)
          {
            // Hands the request to the invoker and returns without waiting for the server.
            return CallInvoker.AsyncUnaryCall(__Method_OnPostMandate, null, options, request);
          }

          /// <summary>
          /// Sends an OnSendMandateEmailRequest and returns its response once the server has
          /// answered.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnSendMandateEmailResponse OnSendMandateEmail(Request.Sage.Pi.Models.OnSendMandateEmailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnSendMandateEmail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual Request.Sage.Pi.Models.OnSendMandateEmailResponse OnSendMandateEmail(Request.Sage.Pi.Models.OnSendMandateEmailRequest request, grpc::CallOptions options)
          {
            // Blocking unary call with the OnSendMandateEmail descriptor. The reply type is
            // OnSendMandateEmailResponse.
            return CallInvoker.BlockingUnaryCall(__Method_OnSendMandateEmail, null, options, request);
          }

          /// <summary>
          /// Async form, which suits triggering the email without tying up the caller's thread.
          /// </summary>
          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnSendMandateEmailResponse> OnSendMandateEmailAsync(Request.Sage.Pi.Models.OnSendMandateEmailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnSendMandateEmailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnSendMandateEmailResponse> OnSendMandateEmailAsync(Request.Sage.Pi.Models.OnSendMandateEmailRequest request, grpc::CallOptions options)
          {
            // Returns the AsyncUnaryCall directly. Dropping it without awaiting hides any
            // RpcException the call produces.
            return CallInvoker.AsyncUnaryCall(__Method_OnSendMandateEmail, null, options, request);
          }

          /// <summary>
          /// Sends an OnCancelMandateRequest and waits for OnCancelMandateResponse. Despite its
          /// name, this is an ordinary unary call like the others and is unrelated to
          /// CancellationToken.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnCancelMandateResponse OnCancelMandate(Request.Sage.Pi.Models.OnCancelMandateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnCancelMandate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual Request.Sage.Pi.Models.OnCancelMandateResponse OnCancelMandate(Request.Sage.Pi.Models.OnCancelMandateRequest request, grpc::CallOptions options)
          {
            // Call cancellation through options stops only the client's wait. The mandate is
            // cancelled only if the server processes the request.
            return CallInvoker.BlockingUnaryCall(__Method_OnCancelMandate, null, options, request);
          }

          /// <summary>
          /// Async form of OnCancelMandate, with the same defaults for headers, deadline and token.
          /// </summary>
          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnCancelMandateResponse> OnCancelMandateAsync(Request.Sage.Pi.Models.OnCancelMandateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnCancelMandateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnCancelMandateResponse> OnCancelMandateAsync(Request.Sage.Pi.Models.OnCancelMandateRequest request, grpc::CallOptions options)
          {
            // Shares the descriptor with the blocking form, so both reach the same server method.
            return CallInvoker.AsyncUnaryCall(__Method_OnCancelMandate, null, options, request);
          }

          /// <summary>
          /// Query keyed by customer id. The response type OnQueryMandatesByCustomerIdResponse
          /// carries whatever the server returns for that key.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdResponse OnQueryMandatesByCustomerId(Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnQueryMandatesByCustomerId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdResponse OnQueryMandatesByCustomerId(Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdRequest request, grpc::CallOptions options)
          {
            // Blocks until the whole query response is received, because a unary call delivers its
            // result as one message rather than as a stream.
            return CallInvoker.BlockingUnaryCall(__Method_OnQueryMandatesByCustomerId, null, options, request);
          }

          /// <summary>
          /// Async form of the customer-id query.
          /// </summary>
          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdResponse> OnQueryMandatesByCustomerIdAsync(Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnQueryMandatesByCustomerIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdResponse> OnQueryMandatesByCustomerIdAsync(Request.Sage.Pi.Models.OnQueryMandatesByCustomerIdRequest request, grpc::CallOptions options)
          {
            // Awaiting the handle produces the single response message once the server has sent it
            // in full.
            return CallInvoker.AsyncUnaryCall(__Method_OnQueryMandatesByCustomerId, null, options, request);
          }

          /// <summary>
          /// Query keyed by customer reference, using its own request and response pair separate
          /// from the customer-id query.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceResponse OnQueryMandatesByCustomerReference(Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnQueryMandatesByCustomerReference(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceResponse OnQueryMandatesByCustomerReference(Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceRequest request, grpc::CallOptions options)
          {
            // Blocking unary call through the OnQueryMandatesByCustomerReference descriptor.
            return CallInvoker.BlockingUnaryCall(__Method_OnQueryMandatesByCustomerReference, null, options, request);
          }

          /// <summary>
          /// Async form. Its headers, deadline and token are packed into CallOptions just as in the
          /// other convenience overloads.
          /// </summary>
          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceResponse> OnQueryMandatesByCustomerReferenceAsync(Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnQueryMandatesByCustomerReferenceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceResponse> OnQueryMandatesByCustomerReferenceAsync(Request.Sage.Pi.Models.OnQueryMandatesByCustomerReferenceRequest request, grpc::CallOptions options)
          {
            // Starts the call and returns the handle without blocking.
            return CallInvoker.AsyncUnaryCall(__Method_OnQueryMandatesByCustomerReference, null, options, request);
          }

          /// <summary>
          /// Query that filters by mandate status. The status value is carried in the
          /// OnQueryMandatesByMandateStatusRequest.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusResponse OnQueryMandatesByMandateStatus(Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnQueryMandatesByMandateStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusResponse OnQueryMandatesByMandateStatus(Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusRequest request, grpc::CallOptions options)
          {
            // Blocking unary call that returns OnQueryMandatesByMandateStatusResponse or throws
            // RpcException.
            return CallInvoker.BlockingUnaryCall(__Method_OnQueryMandatesByMandateStatus, null, options, request);
          }

          /// <summary>
          /// Async form of the status query.
          /// </summary>
          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusResponse> OnQueryMandatesByMandateStatusAsync(Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnQueryMandatesByMandateStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusResponse> OnQueryMandatesByMandateStatusAsync(Request.Sage.Pi.Models.OnQueryMandatesByMandateStatusRequest request, grpc::CallOptions options)
          {
            // Same descriptor and null host as the blocking call.
            return CallInvoker.AsyncUnaryCall(__Method_OnQueryMandatesByMandateStatus, null, options, request);
          }

          /// <summary>
          /// Query for mandates on or after a requested date. The date goes inside the request
          /// message, separate from the call deadline parameter, which only limits how long the
          /// call may run.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateResponse OnQueryMandatesOnOrAfterRequestedDate(Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnQueryMandatesOnOrAfterRequestedDate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateResponse OnQueryMandatesOnOrAfterRequestedDate(Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateRequest request, grpc::CallOptions options)
          {
            // Blocking call through the OnQueryMandatesOnOrAfterRequestedDate descriptor.
            return CallInvoker.BlockingUnaryCall(__Method_OnQueryMandatesOnOrAfterRequestedDate, null, options, request);
          }

          /// <summary>
          /// Async form of the date query. Here deadline is the RPC time limit, not a query filter.
          /// </summary>
          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateResponse> OnQueryMandatesOnOrAfterRequestedDateAsync(Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnQueryMandatesOnOrAfterRequestedDateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          public virtual grpc::AsyncUnaryCall<Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateResponse> OnQueryMandatesOnOrAfterRequestedDateAsync(Request.Sage.Pi.Models.OnQueryMandatesOnOrAfterRequestedDateRequest request, grpc::CallOptions options)
          {
            // Returns the call handle, which the caller awaits for
            // OnQueryMandatesOnOrAfterRequestedDateResponse.
            return CallInvoker.AsyncUnaryCall(__Method_OnQueryMandatesOnOrAfterRequestedDate, null, options, request);
          }

          /// <summary>
          /// Page-number query. It forwards headers, deadline and token into CallOptions like the
          /// other convenience overloads.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnQueryMandatesByPageNumberResponse OnQueryMandatesByPageNumber(Request.Sage.Pi.Models.OnQueryMandatesByPageNumberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
          {
            return OnQueryMandatesByPageNumber(request, new grpc::CallOptions(headers, deadline, cancellationToken));
          }

          /// <summary>
          /// Overridable blocking entry point for the page-number query.
          /// </summary>
          public virtual Request.Sage.Pi.Models.OnQueryMandatesByPageNumberResponse OnQueryMandatesByPageNumber(Request.Sage.Pi.Models.OnQueryMandatesByPageNumberRequest request, grpc::CallOptions options)
          {
            // Waits for the single OnQueryMandatesByPageNumberResponse. Fetching several pages
            // means issuing one such call per page.
            return CallInvoker.BlockingUnaryCall(__Method_OnQueryMandatesByPageNumber, null, options, request);
          }
        #endregion
      }
      #endregion
  }
}
#endregion

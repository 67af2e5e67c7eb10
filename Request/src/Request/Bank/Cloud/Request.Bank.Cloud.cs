#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Bank.Cloud {
  public static partial class RequestBankCloud
  {
    public partial class RequestBankCloudClient : grpc::ClientBase<global::Request.Bank.Cloud.RequestBankCloud.RequestBankCloudClient>
    {
      /// <summary>
      /// Starts the delete-all-failure-transactions call without blocking the calling thread. A
      /// null headers value sends no extra metadata, a null deadline leaves the call with no time
      /// limit, and the default token never cancels. All three are bundled into one CallOptions so
      /// the same invoker path handles every variant.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsResponse> OnDeleteAllFailureTransactionsAsync(global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards through the virtual CallOptions overload instead of calling the invoker
        // directly. A subclass that overrides only that overload therefore also changes what this
        // convenience form does.
        return OnDeleteAllFailureTransactionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsResponse> OnDeleteAllFailureTransactionsAsync(global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsRequest request, grpc::CallOptions options)
      {
        // The null host lets the channel's own target supply the authority. The returned
        // AsyncUnaryCall is already in flight: awaiting it yields the response or throws an
        // RpcException carrying the status, and disposing it before it completes cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_OnDeleteAllFailureTransactions, null, options, request);
      }
      /// <summary>
      /// Blocking form of adding a transaction rule: the calling thread waits until the server
      /// answers or the call fails. gRPC expects any deadline passed here as a UTC DateTime.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleResponse OnAddBankCloudTransactionRule(global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnAddBankCloudTransactionRule(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// A non-OK status surfaces as an RpcException thrown from this method rather than as a
      /// response object. This includes a passed deadline, which gives DeadlineExceeded, and a
      /// cancelled token, which gives Cancelled.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleResponse OnAddBankCloudTransactionRule(global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall returns only the deserialized response. Response headers and trailers
        // are not reachable from this form; callers who need them must use the asynchronous
        // overload.
        return CallInvoker.BlockingUnaryCall(__Method_OnAddBankCloudTransactionRule, null, options, request);
      }
      /// <summary>
      /// Asynchronous form of adding a rule. It takes the same defaults as the blocking overload
      /// but returns at once, leaving the caller to await or inspect the result.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleResponse> OnAddBankCloudTransactionRuleAsync(global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnAddBankCloudTransactionRuleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleResponse> OnAddBankCloudTransactionRuleAsync(global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleRequest request, grpc::CallOptions options)
      {
        // Besides the response task, the returned call object offers ResponseHeadersAsync and,
        // once the call has finished, GetStatus and GetTrailers.
        return CallInvoker.AsyncUnaryCall(__Method_OnAddBankCloudTransactionRule, null, options, request);
      }
      /// <summary>
      /// Blocking rule update. It follows the same pattern as adding a rule, with its own request
      /// and response types and its own method descriptor.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleResponse OnUpdateBankCloudTransactionRule(global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUpdateBankCloudTransactionRule(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Every overload is virtual, so a subclass can override this one to return a prepared
      /// response. The invoker is then never reached.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleResponse OnUpdateBankCloudTransactionRule(global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnUpdateBankCloudTransactionRule, null, options, request);
      }
      /// <summary>
      /// Non-blocking rule update. A cancellation token that is already cancelled still yields a
      /// call object, and awaiting that object then fails with the Cancelled status.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleResponse> OnUpdateBankCloudTransactionRuleAsync(global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUpdateBankCloudTransactionRuleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The update descriptor passed to the invoker fixes which remote method is addressed.
      /// Swapping descriptors between the paired overloads would silently send the request to a
      /// different operation.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleResponse> OnUpdateBankCloudTransactionRuleAsync(global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnUpdateBankCloudTransactionRule, null, options, request);
      }
      /// <summary>
      /// Blocking rule deletion. Headers passed here travel as request metadata alongside the
      /// serialized request.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleResponse OnDeleteBankCloudTransactionRule(global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDeleteBankCloudTransactionRule(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The same invoker and null host are used as for the other operations, so channel-level
      /// settings apply to deletion exactly as to every other call.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleResponse OnDeleteBankCloudTransactionRule(global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnDeleteBankCloudTransactionRule, null, options, request);
      }
      /// <summary>
      /// Asynchronous rule deletion. It wraps its optional arguments into CallOptions before
      /// forwarding.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleResponse> OnDeleteBankCloudTransactionRuleAsync(global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDeleteBankCloudTransactionRuleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the pending call object straight from the invoker; nothing here awaits or inspects
      /// it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleResponse> OnDeleteBankCloudTransactionRuleAsync(global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnDeleteBankCloudTransactionRule, null, options, request);
      }
      /// <summary>
      /// Blocking post of an approved transaction. The thread is held until completion, so callers
      /// on a UI or request thread usually prefer the Async overload.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionResponse OnPostApprovedBankCloudTransaction(global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnPostApprovedBankCloudTransaction(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The CallOptions overload lets a caller reuse one prepared options value, including its
      /// headers, deadline and token, across several calls.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionResponse OnPostApprovedBankCloudTransaction(global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnPostApprovedBankCloudTransaction, null, options, request);
      }
      /// <summary>
      /// Asynchronous post of an approved transaction. The defaults give no deadline, so without
      /// one the call can wait as long as the server and channel allow.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionResponse> OnPostApprovedBankCloudTransactionAsync(global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnPostApprovedBankCloudTransactionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Hands the request to AsyncUnaryCall with the approved-transaction descriptor.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionResponse> OnPostApprovedBankCloudTransactionAsync(global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnPostApprovedBankCloudTransaction, null, options, request);
      }
      /// <summary>
      /// Blocking fetch of the transaction rules; the rules arrive in a single response message
      /// rather than as a stream.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesResponse OnGetBankCloudTransactionRules(global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetBankCloudTransactionRules(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The response is returned as the invoker produced it, with no filtering or conversion in
      /// this client.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesResponse OnGetBankCloudTransactionRules(global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetBankCloudTransactionRules, null, options, request);
      }
      /// <summary>
      /// Asynchronous fetch of the rules, using the same optional-argument bundling as every other
      /// operation.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesResponse> OnGetBankCloudTransactionRulesAsync(global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetBankCloudTransactionRulesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Exceptions from this call are raised when the returned object is awaited, not when this
      /// method returns.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesResponse> OnGetBankCloudTransactionRulesAsync(global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetBankCloudTransactionRules, null, options, request);
      }
      /// <summary>
      /// Blocking request for the indirect link-account URI. The URI comes back inside the response
      /// message; this client does not parse or check it.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIResponse OnGetIndirectLinkAccountURI(global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetIndirectLinkAccountURI(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Forwards to BlockingUnaryCall with the link-account descriptor and the given options.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIResponse OnGetIndirectLinkAccountURI(global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetIndirectLinkAccountURI, null, options, request);
      }
      /// <summary>
      /// Asynchronous form of the link-account URI request.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIResponse> OnGetIndirectLinkAccountURIAsync(global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetIndirectLinkAccountURIAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Forwards to AsyncUnaryCall with the same descriptor as the blocking form, so both modes
      /// reach the same remote method.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIResponse> OnGetIndirectLinkAccountURIAsync(global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetIndirectLinkAccountURI, null, options, request);
      }
      /// <summary>
      /// Blocking request for the indirect auth URI. As with the link-account URI, the value is
      /// passed through exactly as received.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIResponse OnGetIndirectAuthURI(global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetIndirectAuthURI(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The options argument carries any deadline; with none set, the call waits until the server
      /// answers or the channel fails it.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIResponse OnGetIndirectAuthURI(global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetIndirectAuthURI, null, options, request);
      }
      /// <summary>
      /// Asynchronous form of the auth URI request.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIResponse> OnGetIndirectAuthURIAsync(global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetIndirectAuthURIAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the in-flight call; disposing it before it finishes cancels the request.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIResponse> OnGetIndirectAuthURIAsync(global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetIndirectAuthURI, null, options, request);
      }
      /// <summary>
      /// Blocking deletion of a bank account. Whether the server finished the deletion can only be
      /// read from the response or from an RpcException, because this method adds no confirmation
      /// of its own.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnDeleteBankAccountResponse OnDeleteBankAccount(global::Request.Bank.Cloud.Models.OnDeleteBankAccountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDeleteBankAccount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Passes the deletion request and options to BlockingUnaryCall with the bank-account
      /// deletion descriptor.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnDeleteBankAccountResponse OnDeleteBankAccount(global::Request.Bank.Cloud.Models.OnDeleteBankAccountRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnDeleteBankAccount, null, options, request);
      }
      /// <summary>
      /// Asynchronous bank-account deletion. A deadline that expires after the server has acted
      /// still surfaces as DeadlineExceeded here, so the client-side error alone does not prove the
      /// deletion did not happen.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnDeleteBankAccountResponse> OnDeleteBankAccountAsync(global::Request.Bank.Cloud.Models.OnDeleteBankAccountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDeleteBankAccountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Forwards to AsyncUnaryCall with the deletion descriptor.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnDeleteBankAccountResponse> OnDeleteBankAccountAsync(global::Request.Bank.Cloud.Models.OnDeleteBankAccountRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnDeleteBankAccount, null, options, request);
      }
      /// <summary>
      /// Blocking post of a migration product request, built the same way as the other operations.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductResponse OnPostBankCloudMigrationProduct(global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnPostBankCloudMigrationProduct(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends the request through BlockingUnaryCall with the migration-product descriptor.
      /// </summary>
      public virtual global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductResponse OnPostBankCloudMigrationProduct(global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnPostBankCloudMigrationProduct, null, options, request);
      }
      /// <summary>
      /// Asynchronous migration-product post, which bundles headers, deadline and token into
      /// CallOptions.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductResponse> OnPostBankCloudMigrationProductAsync(global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnPostBankCloudMigrationProductAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the pending call from AsyncUnaryCall without awaiting it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductResponse> OnPostBankCloudMigrationProductAsync(global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnPostBankCloudMigrationProduct, null, options, request);
      }
      /// <summary>
      /// The base class calls this when it needs a copy of the client built from a different
      /// configuration, such as one that targets another host. Returning this concrete type keeps
      /// every operation above available on the copy.
      /// </summary>
      protected override RequestBankCloudClient NewInstance(grpc::ClientBase.ClientBaseConfiguration configuration)
      {
        // Builds the copy only from the supplied configuration, so anything added to a subclass is
        // not carried over unless that subclass overrides this method.
        return new RequestBankCloudClient(configuration);
      }
    }
  }
}
#endregion

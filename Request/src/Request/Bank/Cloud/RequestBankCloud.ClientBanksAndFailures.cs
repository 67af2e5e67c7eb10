#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Bank.Cloud {
  public static partial class RequestBankCloud
  {
    /// <summary>
    /// Client for RequestBankCloud
    /// </summary>
    public partial class RequestBankCloudClient : grpc::ClientBase<RequestBankCloudClient>
    {
      /// <summary>
      /// A lightweight procedure that gets the all of the failure messages in Request.
      /// Downloads should call this procedure in order to check their status.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnGetFailureMessagesResponse> OnGetFailureMessagesAsync(global::Request.Bank.Cloud.Models.OnGetFailureMessagesRequest request, grpc::CallOptions options)
      {
        // The call starts as soon as this returns. Awaiting ResponseAsync yields the reply or
        // throws RpcException. Disposing the returned call before it completes cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetFailureMessages, null, options, request);
      }
      /// <summary>
      /// Adds an account to the database on the Request cloud.
      /// N.B
      /// This will create a new bank account in the Request cloud database and remove any cross reference to the local accounts database
      /// After this operation it will be necessary for all account operations to be performed from each instance of Sage Accounts and
      /// synchronised with the Request cloud.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnAddBankCloudBankResponse OnAddBankCloudBank(global::Request.Bank.Cloud.Models.OnAddBankCloudBankRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The three optional values are packed into one CallOptions and forwarded. A subclass that
        // overrides only the CallOptions overload therefore also intercepts calls made through
        // this one. A null deadline sets no time limit, and the default token is never cancelled.
        return OnAddBankCloudBank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Adds an account to the database on the Request cloud.
      /// N.B
      /// This will create a new bank account in the Request cloud database and remove any cross reference to the local accounts database
      /// After this operation it will be necessary for all account operations to be performed from each instance of Sage Accounts and
      /// synchronised with the Request cloud.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnAddBankCloudBankResponse OnAddBankCloudBank(global::Request.Bank.Cloud.Models.OnAddBankCloudBankRequest request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the reply arrives, the deadline passes or the token
        // is cancelled. The last two cases surface as RpcException with
        // StatusCode.DeadlineExceeded or StatusCode.Cancelled. Passing null as the host lets the
        // channel supply it.
        return CallInvoker.BlockingUnaryCall(__Method_OnAddBankCloudBank, null, options, request);
      }
      /// <summary>
      /// Adds an account to the database on the Request cloud.
      /// N.B
      /// This will create a new bank account in the Request cloud database and remove any cross reference to the local accounts database
      /// After this operation it will be necessary for all account operations to be performed from each instance of Sage Accounts and
      /// synchronised with the Request cloud.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnAddBankCloudBankResponse> OnAddBankCloudBankAsync(global::Request.Bank.Cloud.Models.OnAddBankCloudBankRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Grpc.Core only accepts a deadline of DateTimeKind.Utc, or DateTime.MinValue or
        // DateTime.MaxValue. For a 30 second limit pass DateTime.UtcNow.AddSeconds(30), not
        // DateTime.Now.AddSeconds(30).
        return OnAddBankCloudBankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Adds an account to the database on the Request cloud.
      /// N.B
      /// This will create a new bank account in the Request cloud database and remove any cross reference to the local accounts database
      /// After this operation it will be necessary for all account operations to be performed from each instance of Sage Accounts and
      /// synchronised with the Request cloud.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnAddBankCloudBankResponse> OnAddBankCloudBankAsync(global::Request.Bank.Cloud.Models.OnAddBankCloudBankRequest request, grpc::CallOptions options)
      {
        // This uses the same method descriptor as the blocking overload. Both reach the same
        // remote procedure with the same request and response marshalling, so changing the
        // descriptor changes both.
        return CallInvoker.AsyncUnaryCall(__Method_OnAddBankCloudBank, null, options, request);
      }
      /// <summary>
      /// Adds an account to the database on the Open Banking cloud.
      /// N.B
      /// This will create a new bank account in the Open Banking cloud database and remove any cross reference to the local accounts database
      /// After this operation it will be necessary for all account operations to be performed from each instance of Sage Accounts and
      /// synchronised with the Request cloud.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjResponse OnAddBankCloudBankObj(global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This is a separate remote procedure with its own request and response types. A request
        // built for OnAddBankCloudBank cannot be passed here.
        return OnAddBankCloudBankObj(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Adds an account to the database on the Open Banking cloud.
      /// N.B
      /// This will create a new bank account in the Open Banking cloud database and remove any cross reference to the local accounts database
      /// After this operation it will be necessary for all account operations to be performed from each instance of Sage Accounts and
      /// synchronised with the Request cloud.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjResponse OnAddBankCloudBankObj(global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjRequest request, grpc::CallOptions options)
      {
        // An RpcException from a deadline or a dropped connection does not show whether the server
        // already created the account. Repeating the call after such an error may send the add
        // twice.
        return CallInvoker.BlockingUnaryCall(__Method_OnAddBankCloudBankObj, null, options, request);
      }
      /// <summary>
      /// Adds an account to the database on the Open Banking cloud.
      /// N.B
      /// This will create a new bank account in the Open Banking cloud database and remove any cross reference to the local accounts database
      /// After this operation it will be necessary for all account operations to be performed from each instance of Sage Accounts and
      /// synchronised with the Request cloud.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjResponse> OnAddBankCloudBankObjAsync(global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnAddBankCloudBankObjAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Adds an account to the database on the Open Banking cloud.
      /// N.B
      /// This will create a new bank account in the Open Banking cloud database and remove any cross reference to the local accounts database
      /// After this operation it will be necessary for all account operations to be performed from each instance of Sage Accounts and
      /// synchronised with the Request cloud.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjResponse> OnAddBankCloudBankObjAsync(global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjRequest request, grpc::CallOptions options)
      {
        // Awaiting the result on a thread that must stay responsive avoids the blocking wait of
        // the overload above.
        return CallInvoker.AsyncUnaryCall(__Method_OnAddBankCloudBankObj, null, options, request);
      }
      /// <summary>
      /// Updates an account to the database on the Request cloud.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankResponse OnUpdateBankCloudBank(global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUpdateBankCloudBank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Updates an account to the database on the Request cloud.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankResponse OnUpdateBankCloudBank(global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankRequest request, grpc::CallOptions options)
      {
        // This returns only after the server has replied, so the response reflects the server's
        // answer to this update and not a queued request.
        return CallInvoker.BlockingUnaryCall(__Method_OnUpdateBankCloudBank, null, options, request);
      }
      /// <summary>
      /// Updates an account to the database on the Request cloud.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankResponse> OnUpdateBankCloudBankAsync(global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnUpdateBankCloudBankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Updates an account to the database on the Request cloud.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankResponse> OnUpdateBankCloudBankAsync(global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankRequest request, grpc::CallOptions options)
      {
        // The call is in flight once this returns. The response is only available through the
        // returned call's ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_OnUpdateBankCloudBank, null, options, request);
      }
      /// <summary>
      /// Gets an account from the Request cloud.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnGetBankCloudBankResponse OnGetBankCloudBank(global::Request.Bank.Cloud.Models.OnGetBankCloudBankRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetBankCloudBank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets an account from the Request cloud.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnGetBankCloudBankResponse OnGetBankCloudBank(global::Request.Bank.Cloud.Models.OnGetBankCloudBankRequest request, grpc::CallOptions options)
      {
        // This blocks until the server replies. Use the Async overload where the calling thread
        // must stay responsive.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetBankCloudBank, null, options, request);
      }
      /// <summary>
      /// Gets an account from the Request cloud.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnGetBankCloudBankResponse> OnGetBankCloudBankAsync(global::Request.Bank.Cloud.Models.OnGetBankCloudBankRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetBankCloudBankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets an account from the Request cloud.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnGetBankCloudBankResponse> OnGetBankCloudBankAsync(global::Request.Bank.Cloud.Models.OnGetBankCloudBankRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetBankCloudBank, null, options, request);
      }
      /// <summary>
      /// Gets an account from the Request cloud by its unique identifier.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountResponse OnGetBankCloudBankAccount(global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetBankCloudBankAccount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets an account from the Request cloud by its unique identifier.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountResponse OnGetBankCloudBankAccount(global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountRequest request, grpc::CallOptions options)
      {
        // This runs a different remote procedure from OnGetBankCloudBank, with its own request and
        // response types.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetBankCloudBankAccount, null, options, request);
      }
      /// <summary>
      /// Gets an account from the Request cloud by its unique identifier.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountResponse> OnGetBankCloudBankAccountAsync(global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetBankCloudBankAccountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets an account from the Request cloud by its unique identifier.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountResponse> OnGetBankCloudBankAccountAsync(global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountRequest request, grpc::CallOptions options)
      {
        // Both overloads of this procedure share __Method_OnGetBankCloudBankAccount.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetBankCloudBankAccount, null, options, request);
      }
      /// <summary>
      /// Checks if organisation exists on the Request cloud
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistResponse OnDoesBankCloudOrganisationExist(global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDoesBankCloudOrganisationExist(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Checks if organisation exists on the Request cloud
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistResponse OnDoesBankCloudOrganisationExist(global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistRequest request, grpc::CallOptions options)
      {
        // The existence answer is carried in the response. An RpcException means the check itself
        // failed, not that the organisation is absent.
        return CallInvoker.BlockingUnaryCall(__Method_OnDoesBankCloudOrganisationExist, null, options, request);
      }
      /// <summary>
      /// Checks if organisation exists on the Request cloud
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistResponse> OnDoesBankCloudOrganisationExistAsync(global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDoesBankCloudOrganisationExistAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Checks if organisation exists on the Request cloud
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistResponse> OnDoesBankCloudOrganisationExistAsync(global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistRequest request, grpc::CallOptions options)
      {
        // The answer is only known once ResponseAsync completes. An exception there has the same
        // meaning as for the blocking overload.
        return CallInvoker.AsyncUnaryCall(__Method_OnDoesBankCloudOrganisationExist, null, options, request);
      }
      /// <summary>
      /// Inserts a new failure message and preserves uniqueness
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnInsertFailureMessageResponse OnInsertFailureMessage(global::Request.Bank.Cloud.Models.OnInsertFailureMessageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnInsertFailureMessage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Inserts a new failure message and preserves uniqueness
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnInsertFailureMessageResponse OnInsertFailureMessage(global::Request.Bank.Cloud.Models.OnInsertFailureMessageRequest request, grpc::CallOptions options)
      {
        // This call can itself fail with RpcException. Code that reports a failure through it must
        // handle that, or the original failure goes unrecorded.
        return CallInvoker.BlockingUnaryCall(__Method_OnInsertFailureMessage, null, options, request);
      }
      /// <summary>
      /// Inserts a new failure message and preserves uniqueness
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnInsertFailureMessageResponse> OnInsertFailureMessageAsync(global::Request.Bank.Cloud.Models.OnInsertFailureMessageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnInsertFailureMessageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Inserts a new failure message and preserves uniqueness
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnInsertFailureMessageResponse> OnInsertFailureMessageAsync(global::Request.Bank.Cloud.Models.OnInsertFailureMessageRequest request, grpc::CallOptions options)
      {
        // Disposing the returned call before the reply cancels the insert on the client side. That
        // alone does not show whether the server stored the message.
        return CallInvoker.AsyncUnaryCall(__Method_OnInsertFailureMessage, null, options, request);
      }
      /// <summary>
      /// Mark  Request cloud Transaction As Read
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadResponse OnMarkBankCloudTransactionAsRead(global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnMarkBankCloudTransactionAsRead(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Mark  Request cloud Transaction As Read
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadResponse OnMarkBankCloudTransactionAsRead(global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadRequest request, grpc::CallOptions options)
      {
        // This blocks until the server acknowledges the request or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_OnMarkBankCloudTransactionAsRead, null, options, request);
      }
      /// <summary>
      /// Mark  Request cloud Transaction As Read
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadResponse> OnMarkBankCloudTransactionAsReadAsync(global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnMarkBankCloudTransactionAsReadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Mark  Request cloud Transaction As Read
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadResponse> OnMarkBankCloudTransactionAsReadAsync(global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnMarkBankCloudTransactionAsRead, null, options, request);
      }
      /// <summary>
      /// Deletes a bank transaction from the  Request cloud
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionResponse OnDeleteBankCloudTransaction(global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDeleteBankCloudTransaction(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Deletes a bank transaction from the  Request cloud
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionResponse OnDeleteBankCloudTransaction(global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRequest request, grpc::CallOptions options)
      {
        // An RpcException caused by a deadline does not show whether the server had already
        // deleted the transaction.
        return CallInvoker.BlockingUnaryCall(__Method_OnDeleteBankCloudTransaction, null, options, request);
      }
      /// <summary>
      /// Deletes a bank transaction from the  Request cloud
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionResponse> OnDeleteBankCloudTransactionAsync(global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnDeleteBankCloudTransactionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Deletes a bank transaction from the  Request cloud
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionResponse> OnDeleteBankCloudTransactionAsync(global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnDeleteBankCloudTransaction, null, options, request);
      }
      /// <summary>
      /// Marks the failure of the clientURI as resolved
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedResponse OnBankCloudFailureResolved(global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnBankCloudFailureResolved(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Marks the failure of the clientURI as resolved
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedResponse OnBankCloudFailureResolved(global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedRequest request, grpc::CallOptions options)
      {
        // This blocks until the server replies. The resolution is only confirmed by a normal
        // return, not by an exception.
        return CallInvoker.BlockingUnaryCall(__Method_OnBankCloudFailureResolved, null, options, request);
      }
      /// <summary>
      /// Marks the failure of the clientURI as resolved
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedResponse> OnBankCloudFailureResolvedAsync(global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnBankCloudFailureResolvedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Marks the failure of the clientURI as resolved
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedResponse> OnBankCloudFailureResolvedAsync(global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnBankCloudFailureResolved, null, options, request);
      }
      /// <summary>
      /// Gets the status of the Request cloud synchronisation
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusResponse OnGetBankCloudSyncStatus(global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetBankCloudSyncStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the status of the Request cloud synchronisation
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusResponse OnGetBankCloudSyncStatus(global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusRequest request, grpc::CallOptions options)
      {
        // Each call asks the server afresh. The response is a snapshot taken at the time of the
        // reply.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetBankCloudSyncStatus, null, options, request);
      }
      /// <summary>
      /// Gets the status of the Request cloud synchronisation
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusResponse> OnGetBankCloudSyncStatusAsync(global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetBankCloudSyncStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the status of the Request cloud synchronisation
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusResponse> OnGetBankCloudSyncStatusAsync(global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusRequest request, grpc::CallOptions options)
      {
        // The status is read when the server answers, not when this method returns.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetBankCloudSyncStatus, null, options, request);
      }
      /// <summary>
      /// Sets the synchronisation mode of the Request cloud bank synchronisation.
      /// In manual mode you must call the sync method to start a synchronisation.
      /// In auto shortly after an Request cloud bank action has modified an item synchronisation will start automatically
      /// In schedule shortly after an Request cloud bank action has modified an item synchronisation will  automatically at the given
      /// time specified in the setSyncDailiyTime method.
      /// Default mode is manual.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeResponse OnSetBankCloudSyncMode(global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetBankCloudSyncMode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sets the synchronisation mode of the Request cloud bank synchronisation.
      /// In manual mode you must call the sync method to start a synchronisation.
      /// In auto shortly after an Request cloud bank action has modified an item synchronisation will start automatically
      /// In schedule shortly after an Request cloud bank action has modified an item synchronisation will  automatically at the given
      /// time specified in the setSyncDailiyTime method.
      /// Default mode is manual.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeResponse OnSetBankCloudSyncMode(global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeRequest request, grpc::CallOptions options)
      {
        // The mode is only confirmed once this returns without throwing.
        return CallInvoker.BlockingUnaryCall(__Method_OnSetBankCloudSyncMode, null, options, request);
      }
      /// <summary>
      /// Sets the synchronisation mode of the Request cloud bank synchronisation.
      /// In manual mode you must call the sync method to start a synchronisation.
      /// In auto shortly after an Request cloud bank action has modified an item synchronisation will start automatically
      /// In schedule shortly after an Request cloud bank action has modified an item synchronisation will  automatically at the given
      /// time specified in the setSyncDailiyTime method.
      /// Default mode is manual.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeResponse> OnSetBankCloudSyncModeAsync(global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetBankCloudSyncModeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sets the synchronisation mode of the Request cloud bank synchronisation.
      /// In manual mode you must call the sync method to start a synchronisation.
      /// In auto shortly after an Request cloud bank action has modified an item synchronisation will start automatically
      /// In schedule shortly after an Request cloud bank action has modified an item synchronisation will  automatically at the given
      /// time specified in the setSyncDailiyTime method.
      /// Default mode is manual.
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeResponse> OnSetBankCloudSyncModeAsync(global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeRequest request, grpc::CallOptions options)
      {
        // The same descriptor as the blocking overload is used, so both set the mode through one
        // remote procedure.
        return CallInvoker.AsyncUnaryCall(__Method_OnSetBankCloudSyncMode, null, options, request);
      }
      /// <summary>
      /// Sets the daily synchronisation time for the Request cloud bank synchonisation,
      /// this time is used when the synchonisation mode is set to schedule.
      /// Shorlty after an Request cloud bank action has modified an item synchronisation will automatically begin.
      /// Default time is 02:00
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="headers">
      /// The initial metadata to send with the call. This parameter is optional.
      /// </param>
      /// <param name="deadline">
      /// An optional deadline for the call. The call will be cancelled if deadline is hit.
      /// </param>
      /// <param name="cancellationToken">
      /// An optional token for canceling the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeResponse OnSetBankCloudDailySyncTime(global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSetBankCloudDailySyncTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sets the daily synchronisation time for the Request cloud bank synchonisation,
      /// this time is used when the synchonisation mode is set to schedule.
      /// Shorlty after an Request cloud bank action has modified an item synchronisation will automatically begin.
      /// Default time is 02:00
      /// </summary>
      /// <param name="request">
      /// The request received from the client.
      /// </param>
      /// <param name="options">
      /// The options for the call.
      /// </param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeResponse OnSetBankCloudDailySyncTime(global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeRequest request, grpc::CallOptions options)
      {
        // This blocks until the server replies. The new time is only confirmed when this returns
        // without an exception.
        return CallInvoker.BlockingUnaryCall(__Method_OnSetBankCloudDailySyncTime, null, options, request);
      }
    }

  }
}
#endregion

#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Sage.Pi {
  public static partial class RequestSagePi
  {
    /// <summary>
    ///Request Sage Pi service
    /// </summary>
    public partial class RequestSagePiClient : grpc::ClientBase<RequestSagePiClient>
    {
      /// <summary>Creates a new reusable link</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnCreateReusableLinkResponse OnCreateReusableLink(global::Request.Sage.Pi.Models.OnCreateReusableLinkRequest request, grpc::Metadata headers = null, global::System.DateTime ? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The loose arguments are packed into CallOptions so every path reaches the single options
        // overload. A null deadline means no time limit, and the default token never cancels, so
        // leaving out both lets a stalled server hold this call forever. Grpc.Core expects the
        // deadline in UTC; DateTime.UtcNow.AddSeconds(10) gives ten seconds.
        return OnCreateReusableLink(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Creates a new reusable link</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnCreateReusableLinkResponse OnCreateReusableLink(global::Request.Sage.Pi.Models.OnCreateReusableLinkRequest request, grpc::CallOptions options)
      {
        // A null host sends the call to the channel's default target. This blocks the calling
        // thread until the server replies, so on the UI thread the window freezes for the whole
        // round trip. A non-OK status, including an expired deadline or a cancelled token, is
        // thrown as RpcException rather than returned as a null response.
        return CallInvoker.BlockingUnaryCall(__Method_OnCreateReusableLink, null, options, request);
      }
      /// <summary>Creates a new reusable link</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnCreateReusableLinkResponse> OnCreateReusableLinkAsync(global::Request.Sage.Pi.Models.OnCreateReusableLinkRequest request, grpc::Metadata headers = null, global::System.DateTime ? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This is the same packing as the blocking overload. The deadline and token also govern
        // the pending task, which faults with RpcException when either one fires.
        return OnCreateReusableLinkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Creates a new reusable link</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnCreateReusableLinkResponse> OnCreateReusableLinkAsync(global::Request.Sage.Pi.Models.OnCreateReusableLinkRequest request, grpc::CallOptions options)
      {
        // This returns as soon as the call starts. The reply, or the RpcException for a non-OK
        // status, arrives through ResponseAsync. Disposing the returned call before it completes
        // cancels it, so keep it alive until it has been awaited.
        return CallInvoker.AsyncUnaryCall(__Method_OnCreateReusableLink, null, options, request);
      }
      /// <summary>Gets a reusable link by id</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnGetReusableLinkResponse OnGetReusableLink(global::Request.Sage.Pi.Models.OnGetReusableLinkRequest request, grpc::Metadata headers = null, global::System.DateTime ? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The arguments are packed into CallOptions; with no deadline and the default token, this
        // call can wait indefinitely.
        return OnGetReusableLink(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Gets a reusable link by id</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnGetReusableLinkResponse OnGetReusableLink(global::Request.Sage.Pi.Models.OnGetReusableLinkRequest request, grpc::CallOptions options)
      {
        // This uses the same blocking, null-host call as link creation, with the get descriptor
        // instead.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetReusableLink, null, options, request);
      }
      /// <summary>Gets a reusable link by id</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnGetReusableLinkResponse> OnGetReusableLinkAsync(global::Request.Sage.Pi.Models.OnGetReusableLinkRequest request, grpc::Metadata headers = null, global::System.DateTime ? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The arguments are packed into CallOptions just as for the blocking get.
        return OnGetReusableLinkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Gets a reusable link by id</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnGetReusableLinkResponse> OnGetReusableLinkAsync(global::Request.Sage.Pi.Models.OnGetReusableLinkRequest request, grpc::CallOptions options)
      {
        // This uses the same non-blocking call as creation; keep the returned call until
        // ResponseAsync completes.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetReusableLink, null, options, request);
      }
      /// <summary>Delete a reusable link by id</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnDeleteReusableLinkResponse OnDeleteReusableLink(global::Request.Sage.Pi.Models.OnDeleteReusableLinkRequest request, grpc::Metadata headers = null, global::System.DateTime ? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The arguments are packed into CallOptions; the deadline is again expected in UTC.
        return OnDeleteReusableLink(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Delete a reusable link by id</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Request.Sage.Pi.Models.OnDeleteReusableLinkResponse OnDeleteReusableLink(global::Request.Sage.Pi.Models.OnDeleteReusableLinkRequest request, grpc::CallOptions options)
      {
        // This blocks like the other blocking calls, and a non-OK status from the delete is thrown
        // as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_OnDeleteReusableLink, null, options, request);
      }
      /// <summary>Delete a reusable link by id</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnDeleteReusableLinkResponse> OnDeleteReusableLinkAsync(global::Request.Sage.Pi.Models.OnDeleteReusableLinkRequest request, grpc::Metadata headers = null, global::System.DateTime ? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The arguments are packed into CallOptions for the non-blocking delete.
        return OnDeleteReusableLinkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Delete a reusable link by id</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Request.Sage.Pi.Models.OnDeleteReusableLinkResponse> OnDeleteReusableLinkAsync(global::Request.Sage.Pi.Models.OnDeleteReusableLinkRequest request, grpc::CallOptions options)
      {
        // This is non-blocking; disposing the call before completion cancels the delete request on
        // the client side.
        return CallInvoker.AsyncUnaryCall(__Method_OnDeleteReusableLink, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RequestSagePiClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy with a changed configuration, such as from
        // WithHost. The override keeps that copy a RequestSagePiClient with these typed methods;
        // without it those copies cannot be built.
        return new RequestSagePiClient(configuration);
      }
    }

  }
}
#endregion

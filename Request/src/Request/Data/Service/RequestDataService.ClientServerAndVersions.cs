#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using Grpc.Core;
using Request.Data.Service.Models;
using System;

namespace Request.Data.Service {
  public static partial class RequestDataService
  {
    public partial class RequestDataServiceClient : Grpc.Core.ClientBase<RequestDataServiceClient>
    {
      /// <summary>
      /// Blocking form. The calling thread waits until the server answers or the call fails. A
      /// failure surfaces as an RpcException carrying the status code, never as a null response.
      /// </summary>
      public virtual OnGetDataServiceConnectionsResponse OnGetDataServiceConnections(OnGetDataServiceConnectionsRequest request, Grpc.Core.CallOptions options)
      {
        // A null host lets the channel use its own target. The __Method_ descriptor supplies the
        // full method name and the marshallers that turn the request and response into bytes.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetDataServiceConnections, null, options, request);
      }
      /// <summary>
      /// Async form with loose arguments. Null headers send no extra metadata, a null deadline
      /// leaves the call unbounded in time, and the default token never cancels.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetDataServiceConnectionsResponse> OnGetDataServiceConnectionsAsync(OnGetDataServiceConnectionsRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        // Packs the three optional arguments into one CallOptions, so only the overload below
        // talks to CallInvoker.
        return OnGetDataServiceConnectionsAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns before the server replies. The AsyncUnaryCall can be awaited for the response and
      /// also exposes response headers, status and trailers. Disposing it before completion cancels
      /// the call.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetDataServiceConnectionsResponse> OnGetDataServiceConnectionsAsync(OnGetDataServiceConnectionsRequest request, Grpc.Core.CallOptions options)
      {
        // Uses the same descriptor and null host as the blocking form. Both paths reach the same
        // server method and differ only in how the caller waits.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetDataServiceConnections, null, options, request);
      }
      /// <summary>
      /// The deadline, when given, is an absolute UTC point in time rather than a duration. For
      /// example, DateTime.UtcNow.AddSeconds(5) gives the call five seconds from now before it
      /// fails with DeadlineExceeded.
      /// </summary>
      public virtual OnGetCompaniesExResponse OnGetCompaniesEx(OnGetCompaniesExRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload. Because that overload is virtual, overriding it
        // also changes what this one does.
        return OnGetCompaniesEx(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CallInvoker comes from ClientBase, so any interceptors wrapped around the invoker this
      /// client was built with also see this call.
      /// </summary>
      public virtual OnGetCompaniesExResponse OnGetCompaniesEx(OnGetCompaniesExRequest request, Grpc.Core.CallOptions options)
      {
        // Blocks until the reply has been read back through the descriptor's response marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetCompaniesEx, null, options, request);
      }
      /// <summary>
      /// Cancelling the token passed here aborts the pending call. Awaiting the result then throws
      /// an RpcException with status Cancelled.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetCompaniesExResponse> OnGetCompaniesExAsync(OnGetCompaniesExRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        // The deadline and token end up in the same CallOptions, so whichever fires first ends the
        // call.
        return OnGetCompaniesExAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Options arrive whole, so headers, deadline, token and any call credentials already set on
      /// them pass through unchanged.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetCompaniesExResponse> OnGetCompaniesExAsync(OnGetCompaniesExRequest request, Grpc.Core.CallOptions options)
      {
        // Unary call: exactly one request message goes out and at most one response message comes
        // back.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetCompaniesEx, null, options, request);
      }
      /// <summary>
      /// Follows the same four-overload pattern as the operations above. This form forwards to the
      /// blocking CallOptions overload.
      /// </summary>
      public virtual OnGetMemoryUsageStatsResponse OnGetMemoryUsageStats(OnGetMemoryUsageStatsRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnGetMemoryUsageStats(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Holds the caller's thread for the whole round trip, including any wait up to the deadline.
      /// </summary>
      public virtual OnGetMemoryUsageStatsResponse OnGetMemoryUsageStats(OnGetMemoryUsageStatsRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetMemoryUsageStats, null, options, request);
      }
      /// <summary>
      /// Async twin of the call above. Nothing is sent to the wire until CallInvoker starts the
      /// call in the overload it forwards to.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetMemoryUsageStatsResponse> OnGetMemoryUsageStatsAsync(OnGetMemoryUsageStatsRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnGetMemoryUsageStatsAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The returned call object is the only handle to the pending request. Dropping it without
      /// awaiting loses the response and any error.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetMemoryUsageStatsResponse> OnGetMemoryUsageStatsAsync(OnGetMemoryUsageStatsRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetMemoryUsageStats, null, options, request);
      }
      /// <summary>
      /// Loose-argument entry point. Passing headers lets a caller attach per-call metadata without
      /// building CallOptions.
      /// </summary>
      public virtual OnGetServiceCallStatsResponse OnGetServiceCallStats(OnGetServiceCallStatsRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnGetServiceCallStats(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Hands over the descriptor for this operation. Using another operation's descriptor would
      /// send the request to the wrong server method with the wrong marshallers.
      /// </summary>
      public virtual OnGetServiceCallStatsResponse OnGetServiceCallStats(OnGetServiceCallStatsRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetServiceCallStats, null, options, request);
      }
      /// <summary>
      /// Creates a new CallOptions on every call, so values from one call never leak into the next.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetServiceCallStatsResponse> OnGetServiceCallStatsAsync(OnGetServiceCallStatsRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnGetServiceCallStatsAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Same descriptor as the blocking form above, so results match apart from how the caller
      /// waits.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetServiceCallStatsResponse> OnGetServiceCallStatsAsync(OnGetServiceCallStatsRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetServiceCallStats, null, options, request);
      }
      /// <summary>
      /// Like every operation here, this one has two blocking and two async entry points that all
      /// end in a CallInvoker call.
      /// </summary>
      public virtual OnFlushDnsCacheResponse OnFlushDnsCache(OnFlushDnsCacheRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnFlushDnsCache(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking call. A deadline already in the past fails at once with DeadlineExceeded instead
      /// of contacting the server.
      /// </summary>
      public virtual OnFlushDnsCacheResponse OnFlushDnsCache(OnFlushDnsCacheRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnFlushDnsCache, null, options, request);
      }
      /// <summary>
      /// Async form. Awaiting the result rethrows any failure status as an RpcException.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnFlushDnsCacheResponse> OnFlushDnsCacheAsync(OnFlushDnsCacheRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnFlushDnsCacheAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The call starts when CallInvoker.AsyncUnaryCall returns. The caller then awaits the
      /// response through the returned object.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnFlushDnsCacheResponse> OnFlushDnsCacheAsync(OnFlushDnsCacheRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnFlushDnsCache, null, options, request);
      }
      /// <summary>
      /// Blocking entry point with loose arguments. It only builds CallOptions and delegates.
      /// </summary>
      public virtual OnGetServerInfoTextResponse OnGetServerInfoText(OnGetServerInfoTextRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnGetServerInfoText(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The response type is fixed by the descriptor's generic arguments, so the result needs no
      /// cast.
      /// </summary>
      public virtual OnGetServerInfoTextResponse OnGetServerInfoText(OnGetServerInfoTextRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetServerInfoText, null, options, request);
      }
      /// <summary>
      /// Async entry point with loose arguments, mirroring the blocking one above.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetServerInfoTextResponse> OnGetServerInfoTextAsync(OnGetServerInfoTextRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnGetServerInfoTextAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Passes options unchanged to CallInvoker, the single place this operation reaches the
      /// channel.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetServerInfoTextResponse> OnGetServerInfoTextAsync(OnGetServerInfoTextRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetServerInfoText, null, options, request);
      }
      /// <summary>
      /// The request goes through the channel this client was built with. The method adds no
      /// headers or call credentials beyond those the caller supplies.
      /// </summary>
      public virtual OnAuthenticateCredentialsResponse OnAuthenticateCredentials(OnAuthenticateCredentialsRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnAuthenticateCredentials(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// An error status reported by the server arrives as an RpcException, not as a response
      /// object, so callers must catch it to tell a rejected call from a transport failure by its
      /// status code.
      /// </summary>
      public virtual OnAuthenticateCredentialsResponse OnAuthenticateCredentials(OnAuthenticateCredentialsRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnAuthenticateCredentials, null, options, request);
      }
      /// <summary>
      /// Async form with loose arguments. The token lets a caller abandon a slow round trip without
      /// waiting for the deadline.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnAuthenticateCredentialsResponse> OnAuthenticateCredentialsAsync(OnAuthenticateCredentialsRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnAuthenticateCredentialsAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns immediately with a pending call. The response, or the exception, appears only when
      /// the result is awaited.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnAuthenticateCredentialsResponse> OnAuthenticateCredentialsAsync(OnAuthenticateCredentialsRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnAuthenticateCredentials, null, options, request);
      }
      /// <summary>
      /// Blocking entry point with loose arguments, delegating to the CallOptions overload below.
      /// </summary>
      public virtual OnGetCrashDumpListResponse OnGetCrashDumpList(OnGetCrashDumpListRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnGetCrashDumpList(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks until the response arrives or the call fails.
      /// </summary>
      public virtual OnGetCrashDumpListResponse OnGetCrashDumpList(OnGetCrashDumpListRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetCrashDumpList, null, options, request);
      }
      /// <summary>
      /// Async entry point with loose arguments, delegating to the CallOptions overload below.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetCrashDumpListResponse> OnGetCrashDumpListAsync(OnGetCrashDumpListRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnGetCrashDumpListAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call through CallInvoker and hands back the pending call object.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetCrashDumpListResponse> OnGetCrashDumpListAsync(OnGetCrashDumpListRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetCrashDumpList, null, options, request);
      }
      /// <summary>
      /// Same pattern again: loose arguments become one CallOptions before any work is done.
      /// </summary>
      public virtual OnGetDataServiceVersionsInstalledResponse OnGetDataServiceVersionsInstalled(OnGetDataServiceVersionsInstalledRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnGetDataServiceVersionsInstalled(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The blocking CallOptions overload, the one that reaches the channel for this operation's
      /// synchronous path.
      /// </summary>
      public virtual OnGetDataServiceVersionsInstalledResponse OnGetDataServiceVersionsInstalled(OnGetDataServiceVersionsInstalledRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetDataServiceVersionsInstalled, null, options, request);
      }
      /// <summary>
      /// Async entry point. Headers given here are sent as request metadata at the start of the
      /// call.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetDataServiceVersionsInstalledResponse> OnGetDataServiceVersionsInstalledAsync(OnGetDataServiceVersionsInstalledRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnGetDataServiceVersionsInstalledAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Uses the same descriptor as the blocking path.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetDataServiceVersionsInstalledResponse> OnGetDataServiceVersionsInstalledAsync(OnGetDataServiceVersionsInstalledRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetDataServiceVersionsInstalled, null, options, request);
      }
      /// <summary>
      /// Blocking entry point with loose arguments for this operation.
      /// </summary>
      public virtual OnInstallDataServiceMajorVersionResponse OnInstallDataServiceMajorVersion(OnInstallDataServiceMajorVersionRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnInstallDataServiceMajorVersion(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Each call is independent: the client keeps no per-call state, so concurrent calls on one
      /// client do not share options.
      /// </summary>
      public virtual OnInstallDataServiceMajorVersionResponse OnInstallDataServiceMajorVersion(OnInstallDataServiceMajorVersionRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnInstallDataServiceMajorVersion, null, options, request);
      }
      /// <summary>
      /// Async entry point with loose arguments, forwarding to the overload below.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnInstallDataServiceMajorVersionResponse> OnInstallDataServiceMajorVersionAsync(OnInstallDataServiceMajorVersionRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnInstallDataServiceMajorVersionAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async CallOptions overload. The descriptor fixes both the request and the response message
      /// types.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnInstallDataServiceMajorVersionResponse> OnInstallDataServiceMajorVersionAsync(OnInstallDataServiceMajorVersionRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnInstallDataServiceMajorVersion, null, options, request);
      }
      /// <summary>
      /// Getter half of a get/set pair of operations; the setter follows below.
      /// </summary>
      public virtual OnGetDataServiceMajorVersionUpdateEnabledResponse OnGetDataServiceMajorVersionUpdateEnabled(OnGetDataServiceMajorVersionUpdateEnabledRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnGetDataServiceMajorVersionUpdateEnabled(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks for the server's reply, which arrives as a typed response message.
      /// </summary>
      public virtual OnGetDataServiceMajorVersionUpdateEnabledResponse OnGetDataServiceMajorVersionUpdateEnabled(OnGetDataServiceMajorVersionUpdateEnabledRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetDataServiceMajorVersionUpdateEnabled, null, options, request);
      }
      /// <summary>
      /// Async entry point. A null deadline means the call waits as long as the channel allows.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetDataServiceMajorVersionUpdateEnabledResponse> OnGetDataServiceMajorVersionUpdateEnabledAsync(OnGetDataServiceMajorVersionUpdateEnabledRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnGetDataServiceMajorVersionUpdateEnabledAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call and returns at once.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetDataServiceMajorVersionUpdateEnabledResponse> OnGetDataServiceMajorVersionUpdateEnabledAsync(OnGetDataServiceMajorVersionUpdateEnabledRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetDataServiceMajorVersionUpdateEnabled, null, options, request);
      }
      /// <summary>
      /// Setter half of the pair above. The CallOptions overload below does the actual call.
      /// </summary>
      public virtual OnSetDataServiceMajorVersionUpdateEnabledResponse OnSetDataServiceMajorVersionUpdateEnabled(OnSetDataServiceMajorVersionUpdateEnabledRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnSetDataServiceMajorVersionUpdateEnabled(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking call. If it throws, the caller cannot tell from this client alone whether the
      /// server applied the request before the failure.
      /// </summary>
      public virtual OnSetDataServiceMajorVersionUpdateEnabledResponse OnSetDataServiceMajorVersionUpdateEnabled(OnSetDataServiceMajorVersionUpdateEnabledRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnSetDataServiceMajorVersionUpdateEnabled, null, options, request);
      }
      /// <summary>
      /// Async entry point with loose arguments, forwarding to the overload below.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnSetDataServiceMajorVersionUpdateEnabledResponse> OnSetDataServiceMajorVersionUpdateEnabledAsync(OnSetDataServiceMajorVersionUpdateEnabledRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnSetDataServiceMajorVersionUpdateEnabledAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Uses the same descriptor as the blocking setter above.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnSetDataServiceMajorVersionUpdateEnabledResponse> OnSetDataServiceMajorVersionUpdateEnabledAsync(OnSetDataServiceMajorVersionUpdateEnabledRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSetDataServiceMajorVersionUpdateEnabled, null, options, request);
      }
      /// <summary>
      /// Blocking entry point with loose arguments, delegating to the CallOptions overload below.
      /// </summary>
      public virtual OnRaiseEventResponse OnRaiseEvent(OnRaiseEventRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnRaiseEvent(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends one request message and waits for one response.
      /// </summary>
      public virtual OnRaiseEventResponse OnRaiseEvent(OnRaiseEventRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnRaiseEvent, null, options, request);
      }
      /// <summary>
      /// Async entry point with loose arguments.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnRaiseEventResponse> OnRaiseEventAsync(OnRaiseEventRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnRaiseEventAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async CallOptions overload, starting the call through CallInvoker.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnRaiseEventResponse> OnRaiseEventAsync(OnRaiseEventRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnRaiseEvent, null, options, request);
      }
      /// <summary>
      /// Loose-argument blocking entry point. It builds CallOptions and delegates like the others.
      /// </summary>
      public virtual OnGetEventsResponse OnGetEvents(OnGetEventsRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        return OnGetEvents(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking CallOptions overload for this operation.
      /// </summary>
      public virtual OnGetEventsResponse OnGetEvents(OnGetEventsRequest request, Grpc.Core.CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OnGetEvents, null, options, request);
      }
      /// <summary>
      /// Async entry point with loose arguments.
      /// </summary>
      public virtual Grpc.Core.AsyncUnaryCall<OnGetEventsResponse> OnGetEventsAsync(OnGetEventsRequest request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
        // Forwards to the async overload that takes CallOptions, which starts the call.
        return OnGetEventsAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
    }
  }
}
#endregion

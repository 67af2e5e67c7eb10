#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Request.Data.Service {
  /// <summary>
  /// Provides the contract for the request data service
  ///
  /// Each of the methodds correlate to a similarly name API. Such as [On]OnGetEvents, Please see the API
  /// for a more business functionality explanation
  /// Methods
  ///
  /// The method are all direct translation from the API.
  /// The async methods correspond to the UWP and WebAPIs async methods which return a Task
  ///
  /// OnGetEvents
  ///   Will give you all events from the DB
  /// OnGetDontShowEventsList
  ///   Will get a list of events the given user does not wish to be notified about
  /// OnDontShowEventAgain
  ///   Will allow you to set a flag a given event for a given user
  /// OnStack
  ///   Will return items from another source (DAT file) to allow the UI to show them
  /// OnClearEventsForScopeAndZone
  ///   Will clear all events for a given scope and zone
  /// OnAuditEntry
  ///   Will record a given audit entry
  /// OnAuditEntryEx
  ///   A "newer" version of audit entry
  /// OnGetAuditEntriesForFeature
  ///   Will get audit entries for a given feature
  /// OnSessionKickUser
  ///   Kicks a user off the system
  /// OnGetSiteGuid
  ///   Gets the guid of the system
  /// OnGetScheduledTasksEnabled
  ///   Are scheduled tasks on for the system?
  /// </summary>
  public static partial class RequestDataService
  {
    public partial class RequestDataServiceClient : grpc::ClientBase<RequestDataServiceClient>
    {
      /// <summary>Client that wraps the gRPC contract for [On]OnGetEvents</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetEventsResponse> OnGetEventsAsync(global::Request.Data.Service.Models.OnGetEventsRequest request, grpc::CallOptions options)
      {
        // This starts the call and returns without waiting. The null argument is the host, so the
        // call goes to the channel's own target. Failures do not surface here; they come out as an
        // RpcException when the response task is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_OnGetEvents, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnDontShowEventAgain</summary>
      public virtual global::Request.Data.Service.Models.OnDontShowEventAgainResponse OnDontShowEventAgain(global::Request.Data.Service.Models.OnDontShowEventAgainRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This only packs the loose arguments into CallOptions. Null headers send no extra
        // metadata, a null deadline sets no time limit, and a default token never cancels. Any
        // deadline given should be a UTC time, because Grpc.Core rejects other kinds when it
        // converts the value.
        return OnDontShowEventAgain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnDontShowEventAgain</summary>
      public virtual global::Request.Data.Service.Models.OnDontShowEventAgainResponse OnDontShowEventAgain(global::Request.Data.Service.Models.OnDontShowEventAgainRequest request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the server answers, the deadline passes or the
        // token is cancelled. Any of those failures is thrown as an RpcException whose StatusCode
        // tells them apart, such as DeadlineExceeded or Cancelled.
        return CallInvoker.BlockingUnaryCall(__Method_OnDontShowEventAgain, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnDontShowEventAgain</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnDontShowEventAgainResponse> OnDontShowEventAgainAsync(global::Request.Data.Service.Models.OnDontShowEventAgainRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The overload that takes loose arguments forwards to the CallOptions overload. Because
        // both are virtual, a test double that overrides only the CallOptions form still catches
        // calls made through either form.
        return OnDontShowEventAgainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnDontShowEventAgain</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnDontShowEventAgainResponse> OnDontShowEventAgainAsync(global::Request.Data.Service.Models.OnDontShowEventAgainRequest request, grpc::CallOptions options)
      {
        // The returned call object holds native resources until it completes. Disposing it before
        // the response arrives cancels the call, so it must be kept alive until the response task
        // has been awaited.
        return CallInvoker.AsyncUnaryCall(__Method_OnDontShowEventAgain, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnStack</summary>
      public virtual global::Request.Data.Service.Models.OnStackResponse OnStack(global::Request.Data.Service.Models.OnStackRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnStack(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnStack</summary>
      public virtual global::Request.Data.Service.Models.OnStackResponse OnStack(global::Request.Data.Service.Models.OnStackRequest request, grpc::CallOptions options)
      {
        // With no deadline in the options this waits with no time limit, holding the calling
        // thread for as long as the server takes.
        return CallInvoker.BlockingUnaryCall(__Method_OnStack, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnStack</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnStackResponse> OnStackAsync(global::Request.Data.Service.Models.OnStackRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnStackAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnStack</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnStackResponse> OnStackAsync(global::Request.Data.Service.Models.OnStackRequest request, grpc::CallOptions options)
      {
        // Besides the response task, the call object exposes the response headers and, once the
        // call has finished, the status and trailers. Reading the status earlier throws.
        return CallInvoker.AsyncUnaryCall(__Method_OnStack, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnGetDontShowEventsList</summary>
      public virtual global::Request.Data.Service.Models.OnGetDontShowEventsListResponse OnGetDontShowEventsList(global::Request.Data.Service.Models.OnGetDontShowEventsListRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetDontShowEventsList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnGetDontShowEventsList</summary>
      public virtual global::Request.Data.Service.Models.OnGetDontShowEventsListResponse OnGetDontShowEventsList(global::Request.Data.Service.Models.OnGetDontShowEventsListRequest request, grpc::CallOptions options)
      {
        // The reply is a fresh message for each call, so changing it does not affect later calls.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetDontShowEventsList, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnGetDontShowEventsList</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetDontShowEventsListResponse> OnGetDontShowEventsListAsync(global::Request.Data.Service.Models.OnGetDontShowEventsListRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetDontShowEventsListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnGetDontShowEventsList</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetDontShowEventsListResponse> OnGetDontShowEventsListAsync(global::Request.Data.Service.Models.OnGetDontShowEventsListRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetDontShowEventsList, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnClearEventsForScopeAndZone</summary>
      public virtual global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneResponse OnClearEventsForScopeAndZone(global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnClearEventsForScopeAndZone(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnClearEventsForScopeAndZone</summary>
      public virtual global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneResponse OnClearEventsForScopeAndZone(global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneRequest request, grpc::CallOptions options)
      {
        // A DeadlineExceeded or Cancelled error only says the client stopped waiting. The server
        // may still have cleared the events, so a caller that retries should expect the clear to
        // have already happened.
        return CallInvoker.BlockingUnaryCall(__Method_OnClearEventsForScopeAndZone, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnClearEventsForScopeAndZone</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneResponse> OnClearEventsForScopeAndZoneAsync(global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnClearEventsForScopeAndZoneAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnClearEventsForScopeAndZone</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneResponse> OnClearEventsForScopeAndZoneAsync(global::Request.Data.Service.Models.OnClearEventsForScopeAndZoneRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnClearEventsForScopeAndZone, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnAuditEntry</summary>
      public virtual global::Request.Data.Service.Models.OnAuditEntryResponse OnAuditEntry(global::Request.Data.Service.Models.OnAuditEntryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnAuditEntry(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnAuditEntry</summary>
      public virtual global::Request.Data.Service.Models.OnAuditEntryResponse OnAuditEntry(global::Request.Data.Service.Models.OnAuditEntryRequest request, grpc::CallOptions options)
      {
        // Exactly one attempt is made here with no retry, so a transient transport failure reaches
        // the caller as an RpcException and the entry may or may not have been recorded.
        return CallInvoker.BlockingUnaryCall(__Method_OnAuditEntry, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnAuditEntry</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnAuditEntryResponse> OnAuditEntryAsync(global::Request.Data.Service.Models.OnAuditEntryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnAuditEntryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnAuditEntry</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnAuditEntryResponse> OnAuditEntryAsync(global::Request.Data.Service.Models.OnAuditEntryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnAuditEntry, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnAuditEntryEx</summary>
      public virtual global::Request.Data.Service.Models.OnAuditEntryExResponse OnAuditEntryEx(global::Request.Data.Service.Models.OnAuditEntryExRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnAuditEntryEx(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnAuditEntryEx</summary>
      public virtual global::Request.Data.Service.Models.OnAuditEntryExResponse OnAuditEntryEx(global::Request.Data.Service.Models.OnAuditEntryExRequest request, grpc::CallOptions options)
      {
        // The options are passed through unchanged, so headers placed in them travel as request
        // metadata and the deadline covers the whole round trip, not just the send.
        return CallInvoker.BlockingUnaryCall(__Method_OnAuditEntryEx, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnAuditEntryEx</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnAuditEntryExResponse> OnAuditEntryExAsync(global::Request.Data.Service.Models.OnAuditEntryExRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnAuditEntryExAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnAuditEntryEx</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnAuditEntryExResponse> OnAuditEntryExAsync(global::Request.Data.Service.Models.OnAuditEntryExRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnAuditEntryEx, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnGetAuditEntriesForFeature</summary>
      public virtual global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureResponse OnGetAuditEntriesForFeature(global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetAuditEntriesForFeature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnGetAuditEntriesForFeature</summary>
      public virtual global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureResponse OnGetAuditEntriesForFeature(global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureRequest request, grpc::CallOptions options)
      {
        // The whole result comes back as one message. A reply larger than the channel's receive
        // limit, which Grpc.Core sets to 4 MB unless configured otherwise, fails with
        // ResourceExhausted instead of being cut short.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetAuditEntriesForFeature, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnGetAuditEntriesForFeature</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureResponse> OnGetAuditEntriesForFeatureAsync(global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetAuditEntriesForFeatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnGetAuditEntriesForFeature</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureResponse> OnGetAuditEntriesForFeatureAsync(global::Request.Data.Service.Models.OnGetAuditEntriesForFeatureRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetAuditEntriesForFeature, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnSessionKickUser</summary>
      public virtual global::Request.Data.Service.Models.OnSessionKickUserResponse OnSessionKickUser(global::Request.Data.Service.Models.OnSessionKickUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSessionKickUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnSessionKickUser</summary>
      public virtual global::Request.Data.Service.Models.OnSessionKickUserResponse OnSessionKickUser(global::Request.Data.Service.Models.OnSessionKickUserRequest request, grpc::CallOptions options)
      {
        // Cancelling the token stops the client from waiting. It does not guarantee the server has
        // not already acted on the request.
        return CallInvoker.BlockingUnaryCall(__Method_OnSessionKickUser, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnSessionKickUser</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnSessionKickUserResponse> OnSessionKickUserAsync(global::Request.Data.Service.Models.OnSessionKickUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnSessionKickUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnSessionKickUser</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnSessionKickUserResponse> OnSessionKickUserAsync(global::Request.Data.Service.Models.OnSessionKickUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnSessionKickUser, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnGetSiteGuid</summary>
      public virtual global::Request.Data.Service.Models.OnGetSiteGuidResponse OnGetSiteGuid(global::Request.Data.Service.Models.OnGetSiteGuidRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetSiteGuid(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnGetSiteGuid</summary>
      public virtual global::Request.Data.Service.Models.OnGetSiteGuidResponse OnGetSiteGuid(global::Request.Data.Service.Models.OnGetSiteGuidRequest request, grpc::CallOptions options)
      {
        // Like the other blocking forms, this runs on the caller's thread. Use the Async overload
        // where the thread must stay responsive.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetSiteGuid, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnGetSiteGuid</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetSiteGuidResponse> OnGetSiteGuidAsync(global::Request.Data.Service.Models.OnGetSiteGuidRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetSiteGuidAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnGetSiteGuid</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetSiteGuidResponse> OnGetSiteGuidAsync(global::Request.Data.Service.Models.OnGetSiteGuidRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetSiteGuid, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnIssueNewSnapshotId</summary>
      public virtual global::Request.Data.Service.Models.OnIssueNewSnapshotIdResponse OnIssueNewSnapshotId(global::Request.Data.Service.Models.OnIssueNewSnapshotIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnIssueNewSnapshotId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnIssueNewSnapshotId</summary>
      public virtual global::Request.Data.Service.Models.OnIssueNewSnapshotIdResponse OnIssueNewSnapshotId(global::Request.Data.Service.Models.OnIssueNewSnapshotIdRequest request, grpc::CallOptions options)
      {
        // A lost response cannot be told apart from a request that never arrived at this layer, so
        // calling again after a failure may not return the same value as the lost reply.
        return CallInvoker.BlockingUnaryCall(__Method_OnIssueNewSnapshotId, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnIssueNewSnapshotId</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnIssueNewSnapshotIdResponse> OnIssueNewSnapshotIdAsync(global::Request.Data.Service.Models.OnIssueNewSnapshotIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnIssueNewSnapshotIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnIssueNewSnapshotId</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnIssueNewSnapshotIdResponse> OnIssueNewSnapshotIdAsync(global::Request.Data.Service.Models.OnIssueNewSnapshotIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnIssueNewSnapshotId, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnGetScheduledTasksEnabled</summary>
      public virtual global::Request.Data.Service.Models.OnGetScheduledTasksEnabledResponse OnGetScheduledTasksEnabled(global::Request.Data.Service.Models.OnGetScheduledTasksEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetScheduledTasksEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnGetScheduledTasksEnabled</summary>
      public virtual global::Request.Data.Service.Models.OnGetScheduledTasksEnabledResponse OnGetScheduledTasksEnabled(global::Request.Data.Service.Models.OnGetScheduledTasksEnabledRequest request, grpc::CallOptions options)
      {
        // The result is read from the server on every call and nothing is cached here, so repeated
        // calls each make a round trip.
        return CallInvoker.BlockingUnaryCall(__Method_OnGetScheduledTasksEnabled, null, options, request);
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnGetScheduledTasksEnabled</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetScheduledTasksEnabledResponse> OnGetScheduledTasksEnabledAsync(global::Request.Data.Service.Models.OnGetScheduledTasksEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OnGetScheduledTasksEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Client that wraps the gRPC contract for [On]OnGetScheduledTasksEnabled</summary>
      public virtual grpc::AsyncUnaryCall<global::Request.Data.Service.Models.OnGetScheduledTasksEnabledResponse> OnGetScheduledTasksEnabledAsync(global::Request.Data.Service.Models.OnGetScheduledTasksEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OnGetScheduledTasksEnabled, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RequestDataServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // The copy gets only the configuration. Nothing else from this instance is carried over,
        // so any fields a partial part adds start empty.
        return new RequestDataServiceClient(configuration);
      }
    }

  }
}
#endregion

/*
 * Decodes an embedded serialized protobuf file descriptor once, in a static constructor, and
 * publishes it through a read-only Descriptor property. Building it links twelve generated enum
 * types and eleven generated message types, among them JobProgress, OpStatus, Event and
 * AuditEntry, to their protobuf definitions, together with each message's parser and property
 * names. It imports no other file descriptor, so no other reflection class has to be initialized
 * first. The only ordering it relies on is the one the CLR already enforces: the static
 * constructor finishes before the Descriptor getter returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Utils.Lib.Models {

  /// <summary>
  /// Holder for reflection information generated from Protos/LegacyDataService/Models/utils_lib_models.proto
  /// </summary>
  public static partial class UtilsLibModelsReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/LegacyDataService/Models/utils_lib_models.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned by the static constructor. Any access to this property first
      // runs that constructor, so callers never see the field before assignment. If construction
      // threw, each later access throws a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, so every call to the getter returns this
    /// same FileDescriptor instance for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and the CLR makes concurrent first accesses wait instead
    /// of building the descriptor twice. Work happens in two steps: the Base64 text becomes the raw
    /// serialized descriptor bytes, and FromGeneratedCode turns those bytes and the CLR type
    /// mapping into the FileDescriptor. A failure in either step, such as malformed Base64 or a
    /// descriptor that FromGeneratedCode rejects, leaves the class unusable for the rest of the
    /// process.
    /// </summary>
    static UtilsLibModelsReflection() {
      // The serialized descriptor is stored as Base64 text split into equal-width pieces and
      // joined by string.Concat before decoding. The pieces mean nothing on their own, so changing
      // the definition means replacing the whole run of strings rather than editing one piece.
      // Convert.FromBase64String throws a FormatException if the joined text is not valid Base64.
      // For example, losing a single character leaves a length that is no longer a multiple of
      // four.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL3V0aWxzX2xpYl9t",
            "b2RlbHMucHJvdG8SGXV0aWxzLmxpYi5tb2RlbHMucHJvdG9idWYikAIKC0pv",
            "YlByb2dyZXNzEjYKCWpvYl9zdGF0ZRgBIAEoDjIjLnV0aWxzLmxpYi5tb2Rl",
            "bHMucHJvdG9idWYuSm9iU3RhdGUSEwoLc3RhZ2VfY291bnQYAiABKBESFQoN",
            "Y3VycmVudF9zdGFnZRgDIAEoERImCh5jdXJyZW50X3N0YWdlX3BlcmNlbnRf",
            "Y29tcGxldGUYBCABKBESIQoZY3VycmVudF9zdGFnZV9kZXNjcmlwdGlvbhgF",
            "IAEoCRIZChFjdXJyZW50X3N0ZXBfbmFtZRgGIAEoCRIbChNjdXJyZW50X3N0",
            "ZXBfbnVtYmVyGAcgASgSEhoKEmN1cnJlbnRfc3RlcF90b3RhbBgIIAEoEiIs",
            "CgxMaXZlUmVnVmFsdWUSDQoFdmFsdWUYASABKAQSDQoFdmFsaWQYAiABKAgi",
            "ZwoLVGhyZWFkU3RhdGUSEQoJdGhyZWFkX2lkGAEgASgEEhMKC2Rlc2NyaXB0",
            "aW9uGAIgASgJEhMKC3dhc19zdGFydGVkGAMgASgIEhsKE2xhc3Rfc2h1dGRv",
            "d25fY2hlY2sYBCABKBIiOwoITWVtVXNhZ2USGAoQd29ya2luZ19zZXRfc2l6",
            "ZRgBIAEoDRIVCg1wcml2YXRlX3VzYWdlGAIgASgNIk0KClN0YWNrRnJhbWUS",
            "DgoGbGliYXJ5GAEgASgJEhAKCGZ1bmN0aW9uGAIgASgJEgwKBGxpbmUYAyAB",
            "KAQSDwoHYWRkcmVzcxgEIAEoBCLGAQoIT3BTdGF0dXMSDQoFdGl0bGUYASAB",
            "KAkSDwoHbWVzc2FnZRgCIAEoCRITCgtzdWJfbWVzc2FnZRgDIAEoCRIQCghw",
            "cm9ncmVzcxgEIAEoEhIUCgxwcm9ncmVzc19tYXgYBSABKBISPgoNcHJvZ3Jl",
            "c3NfdHlwZRgGIAEoDjInLnV0aWxzLmxpYi5tb2RlbHMucHJvdG9idWYuUHJv",
            "Z3Jlc3NUeXBlEg4KBnN0YWdlcxgHIAMoCRINCgVzdGFnZRgIIAEoESKUAgoF",
            "RXZlbnQSOwoLZXZlbnRfc2NvcGUYASABKA4yJi51dGlscy5saWIubW9kZWxz",
            "LnByb3RvYnVmLmVFdmVudFNjb3BlEjkKCmV2ZW50X3pvbmUYAiABKA4yJS51",
            "dGlscy5saWIubW9kZWxzLnByb3RvYnVmLmVFdmVudFpvbmUSOQoKZXZlbnRf",
            "dHlwZRgDIAEoDjIlLnV0aWxzLmxpYi5tb2RlbHMucHJvdG9idWYuZUV2ZW50",
            "VHlwZRI7CgtldmVudF9zdGF0ZRgEIAEoDjImLnV0aWxzLmxpYi5tb2RlbHMu",
            "cHJvdG9idWYuZUV2ZW50U3RhdGUSDAoEdGltZRgFIAEoCRINCgVwYXJhbRgG",
            "IAEoCSLCAQoNRXZlbnREb250U2hvdxI7CgtldmVudF9zY29wZRgBIAEoDjIm",
            "LnV0aWxzLmxpYi5tb2RlbHMucHJvdG9idWYuZUV2ZW50U2NvcGUSOQoKZXZl",
            "bnRfem9uZRgCIAEoDjIlLnV0aWxzLmxpYi5tb2RlbHMucHJvdG9idWYuZUV2",
            "ZW50Wm9uZRI5CgpldmVudF90eXBlGAMgASgOMiUudXRpbHMubGliLm1vZGVs",
            "cy5wcm90b2J1Zi5lRXZlbnRUeXBlIiUKFUV2ZW50RG9udFNob3dXaXRoVXNl",
            "chIMCgR1c2VyGAEgASgJIsgBCgpBdWRpdEVudHJ5EjgKB2ZlYXR1cmUYASAB",
            "KA4yJy51dGlscy5saWIubW9kZWxzLnByb3RvYnVmLkF1ZGl0RmVhdHVyZRIS",
            "CgphdWRpdF90aW1lGAIgASgJEgwKBHVzZXIYAyABKAkSEQoJZGF0YV9wYXRo",
            "GAQgASgJEg4KBmhlYWRlchgFIAEoCRIUCgxyZXF1ZXN0X2JvZHkYBiABKAkS",
            "FQoNcmVzcG9uc2VfYm9keRgHIAEoCRIOCgZzdGF0dXMYCCABKBEiFQoFSm9i",
            "SWQSDAoEZ3VpZBgBIAEoCSqhAwoJSm9iU3RhdHVzEhUKEUpvYlN0YXR1c19T",
            "dWNjZXNzEAASHAoYSm9iU3RhdHVzX0ludmFsaWRKb2JUeXBlEAESHAoYSm9i",
            "U3RhdHVzX0RTU2h1dHRpbmdEb3duEAoSKwonSm9iU3RhdHVzX1NuYXBzaG90",
            "RXJyb3JfTm90RW5vdWdoTWVtb3J5EAsSIwofSm9iU3RhdHVzX1NuYXBzaG90",
            "RXJyb3JfVW5rbm93bhAMEhoKFkpvYlN0YXR1c19JbnZhbGlkSm9iSWQQAhIe",
            "ChpKb2JTdGF0dXNfSW52YWxpZFBhcmFtZXRlchADEh4KGkpvYlN0YXR1c19K",
            "b2JBbHJlYWR5RXhpc3RzEAQSHgoaSm9iU3RhdHVzX01pc3NpbmdQYXJhbWV0",
            "ZXIQBRIaChZKb2JTdGF0dXNfSW52YWxpZFN0YXRlEAYSHgoaSm9iU3RhdHVz",
            "X0Vycm9yV3JpdGluZ0ZpbGUQBxIZChVKb2JTdGF0dXNfQmFja3VwRXJyb3IQ",
            "CBIcChhKb2JTdGF0dXNfQ2hlY2tEYXRhRXJyb3IQCSpJCgdKb2JUeXBlEhMK",
            "D0pvYlR5cGVfVW5rbm93bhAAEhIKDkpvYlR5cGVfQmFja3VwEAESFQoRSm9i",
            "VHlwZV9DaGVja0RhdGEQAiqPAQoISm9iU3RhdGUSEAoMSm9iU3RhdGVfTmV3",
            "EAASEwoPSm9iU3RhdGVfUXVldWVkEAESFAoQSm9iU3RhdGVfUnVubmluZxAC",
            "EhYKEkpvYlN0YXRlX0NhbmNlbGxlZBADEhUKEUpvYlN0YXRlX0NvbXBsZXRl",
            "EAQSFwoTSm9iU3RhdGVfQ2FuY2VsbGluZxAFKo8GCglKb2JSZXN1bHQSFwoT",
            "Sm9iUmVzdWx0X0Vycm9yQ29kZRAAEhwKGEpvYlJlc3VsdF9GaWxlVG9Eb3du",
            "bG9hZBABEiMKH0pvYlJlc3VsdF9DaGVja0RhdGFfU3BsaXRzQ2hlY2sQChIt",
            "CilKb2JSZXN1bHRfQ2hlY2tEYXRhX0RlYnRvcnNDcmVkaXRvcnNDaGVjaxAL",
            "EkYKQkpvYlJlc3VsdF9DaGVja0RhdGFfQ3VzdG9tZXJBZ2VkQmFsYW5jZURp",
            "c2FncmVlc1dpdGhDb250cm9sQ2hhbmdlZBAMEkYKQkpvYlJlc3VsdF9DaGVj",
            "a0RhdGFfU3VwcGxpZXJBZ2VkQmFsYW5jZURpc2FncmVlc1dpdGhDb250cm9s",
            "Q2hhbmdlZBANEkQKQEpvYlJlc3VsdF9DaGVja0RhdGFfQ3VzdG9tZXJBZ2Vk",
            "QmFsYW5jZURpc2FncmVlc1dpdGhDb250cm9sVmFsdWUQDhJECkBKb2JSZXN1",
            "bHRfQ2hlY2tEYXRhX1N1cHBsaWVyQWdlZEJhbGFuY2VEaXNhZ3JlZXNXaXRo",
            "Q29udHJvbFZhbHVlEA8SLAooSm9iUmVzdWx0X1NuYXBzaG90RXJyb3JfVW5r",
            "bm93bkVycm9yQ29kZRAQEiYKIkpvYlJlc3VsdF9DaGVja0RhdGFTdGFnZV9F",
            "cnJvckNvZGUQAhIiCh5Kb2JSZXN1bHRfQ2hlY2tEYXRhX0Vycm9yQ291bnQQ",
            "AxIkCiBKb2JSZXN1bHRfQ2hlY2tEYXRhX1dhcm5pbmdDb3VudBAEEiQKIEpv",
            "YlJlc3VsdF9DaGVja0RhdGFfQ29tbWVudENvdW50EAUSJwojSm9iUmVzdWx0",
            "X0NoZWNrRGF0YV9VbkZpeGFibGVFcnJvcnMQBhIlCiFKb2JSZXN1bHRfQ2hl",
            "Y2tEYXRhX0ZpeGFibGVFcnJvcnMQBxIhCh1Kb2JSZXN1bHRfQ2hlY2tEYXRh",
            "X01hbnVhbEZpeBAIEiIKHkpvYlJlc3VsdF9DaGVja0RhdGFfRml4Um91dGlu",
            "ZRAJKmcKE0Nsb3VkTG9ja0FjdGlvblR5cGUSHgoaQ2xvdWRMb2NrQWN0aW9u",
            "VHlwZVVua25vd24QABIXChNDTF9BY3F1aXJlQ2xvdWRMb2NrEAESFwoTQ0xf",
            "UmVsZWFzZUNsb3VkTG9jaxACKnoKD0Nsb3VkTG9ja1Jlc3VsdBILCgdTdWNj",
            "ZXNzEAASEwoPTm90Q2xvdWRFbmFibGVkEAESFwoTVW5hYmxlVG9BY3F1aXJl",
            "TG9jaxACEhIKDkFscmVhZHlIb2xkaW5nEAMSDQoJTm90TG9ja2VkEAQSCQoF",
            "RXJyb3IQBSpRCgxQcm9ncmVzc1R5cGUSEgoOX19wcm9ncmVzc05vbmUQABIY",
            "ChRfX3Byb2dyZXNzUGVyY2VudGFnZRABEhMKD19fcHJvZ3Jlc3NCeXRlcxAC",
            "KkEKC2VFdmVudFNjb3BlEhYKEkV2ZW50U2NvcGVfVW5rbm93bhAAEhoKFkV2",
            "ZW50U2NvcGVfRGF0YVNlcnZpY2UQASqxAQoKZUV2ZW50Wm9uZRIVChFFdmVu",
            "dFpvbmVfVW5rbm93bhAAEhYKEkV2ZW50Wm9uZV9Nc09mZmljZRABEh0KGUV2",
            "ZW50Wm9uZV9DdXN0b21lcl9MZWRnZXIQAhIdChlFdmVudFpvbmVfSW52b2lj",
            "ZXNfTGVkZ2VyEAMSHQoZRXZlbnRab25lX1B1cmNoYXNlX0xlZGdlchAEEhcK",
            "E0V2ZW50Wm9uZV9CYW5rQ2xvdWQQBSqhAwoKZUV2ZW50VHlwZRIVChFFdmVu",
            "dFR5cGVfVW5rbm93bhAAEhkKFUV2ZW50VHlwZV9BY2Nlc3NFcnJvchABEh0K",
            "GUV2ZW50VHlwZV9Db25uZWN0aW9uRXJyb3IQAhIgChxFdmVudFR5cGVfQWNj",
            "b3VudHNMb2dvbkVycm9yEAMSHwobRXZlbnRUeXBlX011c3RTdG9wU3luY0Vy",
            "cm9yEAQSGgoWRXZlbnRUeXBlX0dlbmVyYWxFcnJvchAFEikKJUV2ZW50VHlw",
            "ZV9TdGF0ZW1lbnRzQW5kTGV0dGVyc1dhcm5pbmcQBhIpCiVFdmVudFR5cGVf",
            "UHJpbnRFbWFpbFF1aWNrUHJpbnRXYXJuaW5nEAcSHgoaRXZlbnRUeXBlX0Zp",
            "bGVVcGxvYWRGYWlsZWQQCBIlCiFFdmVudFR5cGVfU2V0RmlsZXNGb3JVcGxv",
            "YWRGYWlsZWQQCRIhCh1FdmVudFR5cGVfQmFua0Nsb3VkVG9rZW5FcnJvchAK",
            "EiMKH0V2ZW50VHlwZV9CYW5rQ2xvdWRVbmF1dGhvcmlzZWQQCypPCgtlRXZl",
            "bnRTdGF0ZRIWChJFdmVudFN0YXRlX1Vua25vd24QABISCg5FdmVudFN0YXRl",
            "X1NldBABEhQKEEV2ZW50U3RhdGVfUmVzZXQQAiqJAQoMQXVkaXRGZWF0dXJl",
            "EhcKE0F1ZGl0RmVhdHVyZVVua25vd24QABIcChhBdWRpdEZlYXR1cmVfRGly",
            "ZWN0RGViaXQQARIgChxBdWRpdEZlYXR1cmVfSW52b2ljZVBheW1lbnRzEAIS",
            "IAocQXVkaXRGZWF0dXJlX01URFRva2VuU2VydmljZRADQhOqAhBVdGlscy5M",
            "aWIuTW9kZWxzYgZwcm90bzM="));
      // The empty dependency array means this descriptor needs no other descriptor to be built.
      // The enum array has twelve entries and the message array eleven, and the null between them
      // means no extensions. Each message entry gives its CLR type, its parser and its property
      // names in field order, for example Guid alone for JobId or Libary first for StackFrame. The
      // four trailing nulls mean no oneofs, nested enums, extensions or nested messages. Entries
      // are matched by position with the definitions in the bytes, so reordering an array or
      // changing only one side breaks the mapping.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Utils.Lib.Models.JobStatus), typeof(global::Utils.Lib.Models.JobType), typeof(global::Utils.Lib.Models.JobState), typeof(global::Utils.Lib.Models.JobResult), typeof(global::Utils.Lib.Models.CloudLockActionType), typeof(global::Utils.Lib.Models.CloudLockResult), typeof(global::Utils.Lib.Models.ProgressType), typeof(global::Utils.Lib.Models.eEventScope), typeof(global::Utils.Lib.Models.eEventZone), typeof(global::Utils.Lib.Models.eEventType), typeof(global::Utils.Lib.Models.eEventState), typeof(global::Utils.Lib.Models.AuditFeature), }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Utils.Lib.Models.JobProgress), global::Utils.Lib.Models.JobProgress.Parser, new[]{ "JobState", "StageCount", "CurrentStage", "CurrentStagePercentComplete", "CurrentStageDescription", "CurrentStepName", "CurrentStepNumber", "CurrentStepTotal" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Utils.Lib.Models.LiveRegValue), global::Utils.Lib.Models.LiveRegValue.Parser, new[]{ "Value", "Valid" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Utils.Lib.Models.ThreadState), global::Utils.Lib.Models.ThreadState.Parser, new[]{ "ThreadId", "Description", "WasStarted", "LastShutdownCheck" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Utils.Lib.Models.MemUsage), global::Utils.Lib.Models.MemUsage.Parser, new[]{ "WorkingSetSize", "PrivateUsage" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Utils.Lib.Models.StackFrame), global::Utils.Lib.Models.StackFrame.Parser, new[]{ "Libary", "Function", "Line", "Address" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Utils.Lib.Models.OpStatus), global::Utils.Lib.Models.OpStatus.Parser, new[]{ "Title", "Message", "SubMessage", "Progress", "ProgressMax", "ProgressType", "Stages", "Stage" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Utils.Lib.Models.Event), global::Utils.Lib.Models.Event.Parser, new[]{ "EventScope", "EventZone", "EventType", "EventState", "Time", "Param" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Utils.Lib.Models.EventDontShow), global::Utils.Lib.Models.EventDontShow.Parser, new[]{ "EventScope", "EventZone", "EventType" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Utils.Lib.Models.EventDontShowWithUser), global::Utils.Lib.Models.EventDontShowWithUser.Parser, new[]{ "User" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Utils.Lib.Models.AuditEntry), global::Utils.Lib.Models.AuditEntry.Parser, new[]{ "Feature", "AuditTime", "User", "DataPath", "Header", "RequestBody", "ResponseBody", "Status" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Utils.Lib.Models.JobId), global::Utils.Lib.Models.JobId.Parser, new[]{ "Guid" }, null, null, null, null)
            }));
    }
    #endregion
  }
}
#endregion Designer generated code

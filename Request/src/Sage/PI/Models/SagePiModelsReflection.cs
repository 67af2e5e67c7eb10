#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Sage.PI.Models {

  /// <summary>Holder for reflection information generated from Protos/LegacyDataService/Models/sage_pi_models.proto</summary>
  public static class SagePiModelsReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/LegacyDataService/Models/sage_pi_models.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is a static member access, so the C# runtime runs the static
      // constructor first. Callers therefore see the fully built descriptor and never see the
      // field before it is assigned. If building failed, the type initializer is marked failed,
      // and every access throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Shared by every caller for the life of the process. In the shown code, only the static
    /// constructor writes it, and that happens exactly once. There is no lock because the runtime
    /// already runs a static constructor on one thread only, and it blocks other threads until the
    /// constructor finishes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs lazily, on the first touch of any static member of this class, and at most once. The
    /// order inside matters: the bytes must be decoded before FromGeneratedCode can parse them. Any
    /// exception raised here is wrapped in TypeInitializationException, and it resurfaces on each
    /// later access to Descriptor rather than only the first.
    /// </summary>
    static SagePiModelsReflection() {
      // The literal is split into many short pieces and joined with string.Concat before decoding,
      // because Convert.FromBase64String needs the whole padded text at once; decoding the pieces
      // one at a time would fail at the breaks. FromBase64String throws FormatException on
      // characters outside the base64 alphabet or on a bad length. Such an error surfaces at type
      // initialization, not at the call site that first uses a message.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL3NhZ2VfcGlfbW9k",
            "ZWxzLnByb3RvEhdzYWdlLnBpLm1vZGVscy5wcm90b2J1ZiKGAQoTTW9kZWxD",
            "b2xsZWN0aW9uQmFzZRIRCglwYWdlX3NpemUYASABKBESEwoLdG90YWxfcGFn",
            "ZXMYAiABKBESFgoOdG90YWxfZWxlbWVudHMYAyABKBESGgoSbnVtYmVyX29m",
            "X2VsZW1lbnRzGAQgASgREhMKC3BhZ2VfbnVtYmVyGAUgASgRIlgKEkluc3Ry",
            "dWN0aW9uUmVxdWVzdBJCChBpbnN0cnVjdGlvbl90eXBlGAEgASgOMiguc2Fn",
            "ZS5waS5tb2RlbHMucHJvdG9idWYuSW5zdHJ1Y3Rpb25UeXBlImcKE0luc3Ry",
            "dWN0aW9uUmVzcG9uc2USQgoQaW5zdHJ1Y3Rpb25fdHlwZRgBIAEoDjIoLnNh",
            "Z2UucGkubW9kZWxzLnByb3RvYnVmLkluc3RydWN0aW9uVHlwZRIMCgRkYXRl",
            "GAIgASgBIlsKC0FjY291bnRCYXNlEhoKEnNhZ2Vfc2VyaWFsX251bWJlchgB",
            "IAEoCRIbChNzYWdlX2FjY291bnRfbnVtYmVyGAIgASgJEhMKC2FkbWluX2Vt",
            "YWlsGAMgASgJIl4KDkFjY291bnRSZXF1ZXN0EhoKEnNhZ2Vfc2VyaWFsX251",
            "bWJlchgBIAEoCRIbChNzYWdlX2FjY291bnRfbnVtYmVyGAIgASgJEhMKC2Fk",
            "bWluX2VtYWlsGAMgASgJIqMBCiBBY2NvdW50UmVzcG9uc2VXaXRob3V0U2ln",
            "bmluZ0tleRIaChJzYWdlX3NlcmlhbF9udW1iZXIYASABKAkSGwoTc2FnZV9h",
            "Y2NvdW50X251bWJlchgCIAEoCRITCgthZG1pbl9lbWFpbBgDIAEoCRISCgph",
            "Y2NvdW50X2lkGAQgASgJEh0KFWFjY291bnRfY3JlYXRpb25fZGF0ZRgFIAEo",
            "ASKnAQoPQWNjb3VudFJlc3BvbnNlEhoKEnNhZ2Vfc2VyaWFsX251bWJlchgB",
            "IAEoCRIbChNzYWdlX2FjY291bnRfbnVtYmVyGAIgASgJEhMKC2FkbWluX2Vt",
            "YWlsGAMgASgJEhIKCmFjY291bnRfaWQYBCABKAkSEwoLc2lnbmluZ19rZXkY",
            "BSABKAkSHQoVYWNjb3VudF9jcmVhdGlvbl9kYXRlGAYgASgBIisKF0FjY291",
            "bnRDcmVhdGlvblJlc3BvbnNlEhAKCGxvY2F0aW9uGAEgASgJIlAKJVJlc2V0",
            "S2V5QnlBY2NvdW50SWRJbnN0cnVjdGlvblJlcXVlc3QSEgoKYWNjb3VudF9p",
            "ZBgBIAEoCRITCgthZG1pbl9lbWFpbBgCIAEoCSK0AQobUmVzZXRLZXlJbnN0",
            "cnVjdGlvblJlc3BvbnNlEkIKEGluc3RydWN0aW9uX3R5cGUYASABKA4yKC5z",
            "YWdlLnBpLm1vZGVscy5wcm90b2J1Zi5JbnN0cnVjdGlvblR5cGUSDAoEZGF0",
            "ZRgCIAEoARISCgphY2NvdW50X2lkGAMgASgJEhoKEnNhZ2Vfc2VyaWFsX251",
            "bWJlchgEIAEoCRITCgthZG1pbl9lbWFpbBgFIAEoCSJBCitNYW51YWxLZXlS",
            "ZXNldEJ5QWNjb3VudElkSW5zdHJ1Y3Rpb25SZXF1ZXN0EhIKCmFjY291bnRf",
            "aWQYASABKAkiNQohTWFudWFsS2V5UmVzZXRJbnN0cnVjdGlvblJlc3BvbnNl",
            "EhAKCGxvY2F0aW9uGAEgASgJIiEKClNpZ25pbmdLZXkSEwoLc2lnbmluZ19r",
            "ZXkYASABKAkipQEKFkRpcmVjdERlYml0SW50ZWdyYXRpb24SFgoOaW50ZWdy",
            "YXRpb25faWQYASABKAkSEwoLZXh0ZXJuYWxfaWQYAiABKAkSXgoTdmVyaWZp",
            "Y2F0aW9uX3N0YXR1cxgDIAEoDjJBLnNhZ2UucGkubW9kZWxzLnByb3RvYnVm",
            "LkRpcmVjdERlYml0SW50ZWdyYXRpb25WZXJpZmljYXRpb25TdGF0dXMiQQoL",
            "Q29tcGFueUJhc2USGQoRc2FnZV9jb21wYW55X25hbWUYASABKAkSFwoPc2Fn",
            "ZV9jb21wYW55X2lkGAIgASgJIkQKDkNvbXBhbnlSZXF1ZXN0EhkKEXNhZ2Vf",
            "Y29tcGFueV9uYW1lGAEgASgJEhcKD3NhZ2VfY29tcGFueV9pZBgCIAEoCSKg",
            "AQoPQ29tcGFueVJlc3BvbnNlEhkKEXNhZ2VfY29tcGFueV9uYW1lGAEgASgJ",
            "EhcKD3NhZ2VfY29tcGFueV9pZBgCIAEoCRISCgpjb21wYW55X2lkGAMgASgJ",
            "EkUKDGludGVncmF0aW9ucxgEIAMoCzIvLnNhZ2UucGkubW9kZWxzLnByb3Rv",
            "YnVmLkRpcmVjdERlYml0SW50ZWdyYXRpb24izQEKEENvbXBhbnlSZXNwb25z",
            "ZTISGQoRc2FnZV9jb21wYW55X25hbWUYASABKAkSFwoPc2FnZV9jb21wYW55",
            "X2lkGAIgASgJEhIKCmNvbXBhbnlfaWQYAyABKAkSRQoMaW50ZWdyYXRpb25z",
            "GAQgAygLMi8uc2FnZS5waS5tb2RlbHMucHJvdG9idWYuRGlyZWN0RGViaXRJ",
            "bnRlZ3JhdGlvbhIUCgxjcmVhdGVkX2RhdGUYBSABKAESFAoMdXBkYXRlZF9k",
            "YXRlGAYgASgBIngKD0N1c3RvbWVyQWRkcmVzcxIQCghhZGRyZXNzMRgBIAEo",
            "CRIQCghhZGRyZXNzMhgCIAEoCRIMCgRjaXR5GAMgASgJEhMKC3Bvc3RhbF9j",
            "b2RlGAQgASgJEg8KB2NvdW50cnkYBSABKAkSDQoFc3RhdGUYBiABKAkiugEK",
            "DEN1c3RvbWVyQmFzZRIaChJjdXN0b21lcl9yZWZlcmVuY2UYASABKAkSEgoK",
            "Zmlyc3RfbmFtZRgCIAEoCRIRCglsYXN0X25hbWUYAyABKAkSDQoFZW1haWwY",
            "BCABKAkSFAoMY29tcGFueV9uYW1lGAUgASgJEkIKEGN1c3RvbWVyX2FkZHJl",
            "c3MYBiABKAsyKC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5DdXN0b21lckFk",
            "ZHJlc3MivQEKD0N1c3RvbWVyUmVxdWVzdBIaChJjdXN0b21lcl9yZWZlcmVu",
            "Y2UYASABKAkSEgoKZmlyc3RfbmFtZRgCIAEoCRIRCglsYXN0X25hbWUYAyAB",
            "KAkSDQoFZW1haWwYBCABKAkSFAoMY29tcGFueV9uYW1lGAUgASgJEkIKEGN1",
            "c3RvbWVyX2FkZHJlc3MYBiABKAsyKC5zYWdlLnBpLm1vZGVscy5wcm90b2J1",
            "Zi5DdXN0b21lckFkZHJlc3MijAEKF0V4dGVybmFsQ3VzdG9tZXJEZXRhaWxz",
            "EhAKCHByb3ZpZGVyGAEgASgJEhMKC2N1c3RvbWVyX2lkGAIgASgJEhIKCmZp",
            "cnN0X25hbWUYAyABKAkSEQoJbGFzdF9uYW1lGAQgASgJEg0KBWVtYWlsGAUg",
            "ASgJEhQKDGNvbXBhbnlfbmFtZRgGIAEoCSKfAgoQQ3VzdG9tZXJSZXNwb25z",
            "ZRIaChJjdXN0b21lcl9yZWZlcmVuY2UYASABKAkSEgoKZmlyc3RfbmFtZRgC",
            "IAEoCRIRCglsYXN0X25hbWUYAyABKAkSDQoFZW1haWwYBCABKAkSFAoMY29t",
            "cGFueV9uYW1lGAUgASgJEkIKEGN1c3RvbWVyX2FkZHJlc3MYBiABKAsyKC5z",
            "YWdlLnBpLm1vZGVscy5wcm90b2J1Zi5DdXN0b21lckFkZHJlc3MSEwoLY3Vz",
            "dG9tZXJfaWQYByABKAkSSgoQZXh0ZXJuYWxfZGV0YWlscxgIIAMoCzIwLnNh",
            "Z2UucGkubW9kZWxzLnByb3RvYnVmLkV4dGVybmFsQ3VzdG9tZXJEZXRhaWxz",
            "IpYBCgdQSUVycm9yEhMKC2Rlc2NyaXB0aW9uGAEgASgJEjIKBGNvZGUYAiAB",
            "KA4yJC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5QSUVycm9yQ29kZRIQCghw",
            "cm9wZXJ0eRgDIAEoCRIWCg5jb2RlX2FzX3N0cmluZxgEIAEoCRIYChBjb2Rl",
            "X2Rlc2NyaXB0aW9uGAUgASgJIm8KF0ludGVncmF0aW9uU2V0dXBSZXF1ZXN0",
            "EkUKDGluaXRpYWxfdmlldxgBIAEoDjIvLnNhZ2UucGkubW9kZWxzLnByb3Rv",
            "YnVmLkludGVncmF0aW9uSW5pdGlhbFZpZXcSDQoFZW1haWwYAiABKAkiLQoY",
            "SW50ZWdyYXRpb25TZXR1cFJlc3BvbnNlEhEKCXNldHVwX3VyaRgBIAEoCSIv",
            "ChNSZXVzYWJsZUxpbmtSZXF1ZXN0EhgKEG1hbmRhdGVfcHJvdmlkZXIYASAB",
            "KAkiLQoUUmV1c2FibGVMaW5rUmVzcG9uc2USFQoNcmV1c2FibGVfbGluaxgB",
            "IAEoCSKvAQoLTWFuZGF0ZUJhc2USGAoQbWFuZGF0ZV9wcm92aWRlchgBIAEo",
            "CRIZChFtYW5kYXRlX3JlZmVyZW5jZRgCIAEoCRITCgtkZXNjcmlwdGlvbhgD",
            "IAEoCRI2CgZzY2hlbWUYBCABKA4yJi5zYWdlLnBpLm1vZGVscy5wcm90b2J1",
            "Zi5NYW5kYXRlU2NoZW1lEh4KFm1hbmRhdGVfc2V0dXBfbGFuZ3VhZ2UYBSAB",
            "KAkiuQIKDk1hbmRhdGVSZXF1ZXN0EhgKEG1hbmRhdGVfcHJvdmlkZXIYASAB",
            "KAkSGQoRbWFuZGF0ZV9yZWZlcmVuY2UYAiABKAkSEwoLZGVzY3JpcHRpb24Y",
            "AyABKAkSNgoGc2NoZW1lGAQgASgOMiYuc2FnZS5waS5tb2RlbHMucHJvdG9i",
            "dWYuTWFuZGF0ZVNjaGVtZRIeChZtYW5kYXRlX3NldHVwX2xhbmd1YWdlGAUg",
            "ASgJEkIKEGN1c3RvbWVyX3JlcXVlc3QYBiABKAsyKC5zYWdlLnBpLm1vZGVs",
            "cy5wcm90b2J1Zi5DdXN0b21lclJlcXVlc3QSQQoMaW5zdHJ1Y3Rpb25zGAcg",
            "AygLMisuc2FnZS5waS5tb2RlbHMucHJvdG9idWYuSW5zdHJ1Y3Rpb25SZXF1",
            "ZXN0IuwECg9NYW5kYXRlUmVzcG9uc2USGAoQbWFuZGF0ZV9wcm92aWRlchgB",
            "IAEoCRIZChFtYW5kYXRlX3JlZmVyZW5jZRgCIAEoCRITCgtkZXNjcmlwdGlv",
            "bhgDIAEoCRI+Cg5tYW5kYXRlX3NjaGVtZRgEIAEoDjImLnNhZ2UucGkubW9k",
            "ZWxzLnByb3RvYnVmLk1hbmRhdGVTY2hlbWUSHgoWbWFuZGF0ZV9zZXR1cF9s",
            "YW5ndWFnZRgFIAEoCRJEChFjdXN0b21lcl9yZXNwb25zZRgGIAEoCzIpLnNh",
            "Z2UucGkubW9kZWxzLnByb3RvYnVmLkN1c3RvbWVyUmVzcG9uc2USEgoKbWFu",
            "ZGF0ZV9pZBgHIAEoCRIWCg5yZXF1ZXN0ZWRfZGF0ZRgIIAEoARISCgpzZXR1",
            "cF9kYXRlGAkgASgBEhQKDHVwZGF0ZWRfZGF0ZRgKIAEoARIhChluZXh0X3Bv",
            "c3NpYmxlX2NoYXJnZV9kYXRlGAsgASgBEiAKGHBheW1lbnRfcmVxdWlyZV9h",
            "cHByb3ZhbBgMIAEoCBI+Cg5tYW5kYXRlX3N0YXR1cxgNIAEoDjImLnNhZ2Uu",
            "cGkubW9kZWxzLnByb3RvYnVmLk1hbmRhdGVTdGF0dXMSGQoRbWFuZGF0ZV9z",
            "ZXR1cF91cmkYDiABKAkSQgoMaW5zdHJ1Y3Rpb25zGA8gAygLMiwuc2FnZS5w",
            "aS5tb2RlbHMucHJvdG9idWYuSW5zdHJ1Y3Rpb25SZXNwb25zZRIvCgZvcmln",
            "aW4YECABKA4yHy5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PcmlnaW4iyAEK",
            "GU1hbmRhdGVSZXNwb25zZUNvbGxlY3Rpb24SEQoJcGFnZV9zaXplGAEgASgR",
            "EhMKC3RvdGFsX3BhZ2VzGAIgASgREhYKDnRvdGFsX2VsZW1lbnRzGAMgASgR",
            "EhoKEm51bWJlcl9vZl9lbGVtZW50cxgEIAEoERITCgtwYWdlX251bWJlchgF",
            "IAEoERI6CghtYW5kYXRlcxgGIAMoCzIoLnNhZ2UucGkubW9kZWxzLnByb3Rv",
            "YnVmLk1hbmRhdGVSZXNwb25zZSKBAQoLUGF5bWVudEJhc2USEgoKbWFuZGF0",
            "ZV9pZBgBIAEoCRITCgtjaGFyZ2VfZGF0ZRgCIAEoARITCgtkZXNjcmlwdGlv",
            "bhgDIAEoCRIZChFhdXRvbWF0aWNfcmV0cmllcxgEIAEoCBIZChFpbnZvaWNl",
            "X3JlZmVyZW5jZRgFIAEoCSJZChFQYXltZW50QW1vdW50QmFzZRIyCipyZXF1",
            "ZXN0ZWRfYW1vdW50X2luX3NtYWxsZXN0X2N1cnJlbmN5X3VuaXQYASABKBES",
            "EAoIY3VycmVuY3kYAiABKAkiXAoUUGF5bWVudEFtb3VudFJlcXVlc3QSMgoq",
            "cmVxdWVzdGVkX2Ftb3VudF9pbl9zbWFsbGVzdF9jdXJyZW5jeV91bml0GAEg",
            "ASgREhAKCGN1cnJlbmN5GAIgASgJIucBCg5QYXltZW50UmVxdWVzdBISCgpt",
            "YW5kYXRlX2lkGAEgASgJEk0KFnBheW1lbnRfYW1vdW50X3JlcXVlc3QYAiAB",
            "KAsyLS5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5QYXltZW50QW1vdW50UmVx",
            "dWVzdBITCgtjaGFyZ2VfZGF0ZRgDIAEoARITCgtkZXNjcmlwdGlvbhgEIAEo",
            "CRIZChFhdXRvbWF0aWNfcmV0cmllcxgFIAEoCBIZChFpbnZvaWNlX3JlZmVy",
            "ZW5jZRgGIAEoCRISCgpwYXltZW50X2lkGAcgASgJIo4BChVQYXltZW50QW1v",
            "dW50UmVzcG9uc2USMgoqcmVxdWVzdGVkX2Ftb3VudF9pbl9zbWFsbGVzdF9j",
            "dXJyZW5jeV91bml0GAEgASgREhAKCGN1cnJlbmN5GAIgASgJEi8KJ3JlZnVu",
            "ZF9hbW91bnRfaW5fc21hbGxlc3RfY3VycmVuY3lfdW5pdBgDIAEoESKJBAoP",
            "UGF5bWVudFJlc3BvbnNlEhIKCm1hbmRhdGVfaWQYASABKAkSEwoLY2hhcmdl",
            "X2RhdGUYAiABKAESEwoLZGVzY3JpcHRpb24YAyABKAkSGQoRYXV0b21hdGlj",
            "X3JldHJpZXMYBCABKAgSGQoRaW52b2ljZV9yZWZlcmVuY2UYBSABKAkSEgoK",
            "cGF5bWVudF9pZBgGIAEoCRJPChdwYXltZW50X2Ftb3VudF9yZXNwb25zZRgH",
            "IAEoCzIuLnNhZ2UucGkubW9kZWxzLnByb3RvYnVmLlBheW1lbnRBbW91bnRS",
            "ZXNwb25zZRIUCgxjcmVhdGVkX2RhdGUYCCABKAESFAoMdXBkYXRlZF9kYXRl",
            "GAkgASgBEj4KDnBheW1lbnRfc3RhdHVzGAogASgOMiYuc2FnZS5waS5tb2Rl",
            "bHMucHJvdG9idWYuUGF5bWVudFN0YXR1cxIgChhiYW5rX3N0YXRlbWVudF9y",
            "ZWZlcmVuY2UYCyABKAkSFQoNcmV0cmllc19jb3VudBgMIAEoERIVCg1zZXR0",
            "bGVtZW50X2lkGA0gASgJEjAKBmVycm9ycxgOIAMoCzIgLnNhZ2UucGkubW9k",
            "ZWxzLnByb3RvYnVmLlBJRXJyb3ISLwoGb3JpZ2luGA8gASgOMh8uc2FnZS5w",
            "aS5tb2RlbHMucHJvdG9idWYuT3JpZ2luIsgBChlQYXltZW50UmVzcG9uc2VD",
            "b2xsZWN0aW9uEhEKCXBhZ2Vfc2l6ZRgBIAEoERITCgt0b3RhbF9wYWdlcxgC",
            "IAEoERIWCg50b3RhbF9lbGVtZW50cxgDIAEoERIaChJudW1iZXJfb2ZfZWxl",
            "bWVudHMYBCABKBESEwoLcGFnZV9udW1iZXIYBSABKBESOgoIcGF5bWVudHMY",
            "BiADKAsyKC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5QYXltZW50UmVzcG9u",
            "c2Ui1wIKElNldHRsZW1lbnRSZXNwb25zZRIVCg1zZXR0bGVtZW50X2lkGAEg",
            "ASgJEigKIGFtb3VudF9pbl9zbWFsbGVzdF9jdXJyZW5jeV91bml0GAIgASgR",
            "EiYKHmZlZXNfaW5fc21hbGxlc3RfY3VycmVuY3lfdW5pdBgDIAEoERIQCghj",
            "dXJyZW5jeRgEIAEoCRIgChhiYW5rX3N0YXRlbWVudF9yZWZlcmVuY2UYBSAB",
            "KAkSFwoPc2V0dGxlbWVudF9kYXRlGAYgASgBEhQKDGNyZWF0ZWRfZGF0ZRgH",
            "IAEoARJEChFzZXR0bGVtZW50X3N0YXR1cxgIIAEoDjIpLnNhZ2UucGkubW9k",
            "ZWxzLnByb3RvYnVmLlNldHRsZW1lbnRTdGF0dXMSLwoGb3JpZ2luGAkgASgO",
            "Mh8uc2FnZS5waS5tb2RlbHMucHJvdG9idWYuT3JpZ2luItEBChxTZXR0bGVt",
            "ZW50UmVzcG9uc2VDb2xsZWN0aW9uEhEKCXBhZ2Vfc2l6ZRgBIAEoERITCgt0",
            "b3RhbF9wYWdlcxgCIAEoERIWCg50b3RhbF9lbGVtZW50cxgDIAEoERIaChJu",
            "dW1iZXJfb2ZfZWxlbWVudHMYBCABKBESEwoLcGFnZV9udW1iZXIYBSABKBES",
            "QAoLc2V0dGxlbWVudHMYBiADKAsyKy5zYWdlLnBpLm1vZGVscy5wcm90b2J1",
            "Zi5TZXR0bGVtZW50UmVzcG9uc2UiGgoKU2VydmVyVGltZRIMCgR0aW1lGAEg",
            "ASgBKnMKD0luc3RydWN0aW9uVHlwZRIcChh1bmtub3duX2luc3RydWN0aW9u",
            "X3R5cGUQABIKCgZjYW5jZWwQARISCg5zZW5kU2V0dXBFbWFpbBACEgkKBXJl",
            "c2V0EAMSDAoIcmVzZXRLZXkQBBIJCgVyZXRyeRAFKlsKKERpcmVjdERlYml0",
            "SW50ZWdyYXRpb25WZXJpZmljYXRpb25TdGF0dXMSHwobdW5rbm93bl92ZXJp",
            "ZmljYXRpb25fc3RhdHVzEAASDgoKc3VjY2Vzc2Z1bBABKrwECgtQSUVycm9y",
            "Q29kZRIWChJ1bmtub3duX2Vycm9yX2NvZGUQABIaChZJbmNvcnJlY3RSZXF1",
            "ZXN0Rm9ybWF0EAESGQoVTWlzc2luZ01hbmRhdG9yeUZpZWxkEGQSEQoNSW52",
            "YWxpZExlbmd0aBBlEh0KGUNvbnRhaW5zSW52YWxpZENoYXJhY3RlcnMQZhIY",
            "ChRDb250YWluc0ludmFsaWRWYWx1ZRBnEhgKFEN1cnJlbmN5RG9lc05vdEV4",
            "aXN0EGgSHAoYUGFyYW1ldGVyUmVxdWlyZXNJbnRlZ2VyEGkSHwobQXV0aGVu",
            "dGljYXRpb25WYWx1ZXNNaXNzaW5nEAISGgoVQ3VzdG9tZXJFbWFpbE5vdEZv",
            "dW5kENEPEhcKEkVtYWlsU2VuZGluZ0ZhaWxlZBDSDxIYChRBdXRoZW50aWNh",
            "dGlvbkZhaWxlZBADEiMKHkR1cGxpY2F0ZURldGVjdGVkSGV1cmlzdGljYWxs",
            "eRC4FxIXChJEdXBsaWNhdGVQYXltZW50SWQQuRcSFAoQUmVzb3VyY2VOb3RG",
            "b3VuZBAEEhIKDlJlcXVlc3RUaW1lT3V0EAUSGQoVUmVzb3VyY2VBbHJlYWR5",
            "RXhpc3RzEAYSFQoRSW52YWxpZEFQSVZlcnNpb24QBxIfChtSZXNvdXJjZVN0",
            "YXR1c05vdEFwcGxpY2FibGUQCBIZChVNaXNzaW5nUmVxdWlyZWRIZWFkZXIQ",
            "CRIUCg9JbnRlcm5hbFBJRXJyb3IQ5wcqLwoWSW50ZWdyYXRpb25Jbml0aWFs",
            "VmlldxIJCgVsb2dpbhAAEgoKBnNpZ251cBABKt8CCg1NYW5kYXRlU3RhdHVz",
            "EhkKFW1hbmRhdGVfc3RhdHVzVW5rbm93bhAAEh4KGm5vdEFwcGxpY2FibGVN",
            "YW5kYXRlU3RhdHVzEAESGQoVbWFuZGF0ZV9zdGF0dXNFeHBpcmVkEAoSGwoX",
            "bWFuZGF0ZV9zdGF0dXNSZXF1ZXN0ZWQQAhIdChltYW5kYXRlX3N0YXR1c1Nl",
            "dHVwRmFpbGVkEAMSKQolbWFuZGF0ZV9zdGF0dXNQZW5kaW5nQ3VzdG9tZXJB",
            "cHByb3ZhbBAEEiMKH21hbmRhdGVfc3RhdHVzUGVuZGluZ1N1Ym1pc3Npb24Q",
            "BRIbChdtYW5kYXRlX3N0YXR1c1N1Ym1pdHRlZBAGEhgKFG1hbmRhdGVfc3Rh",
            "dHVzQWN0aXZlEAcSGAoUbWFuZGF0ZV9zdGF0dXNGYWlsZWQQCBIbChdtYW5k",
            "YXRlX3N0YXR1c0NhbmNlbGxlZBAJKkEKDU1hbmRhdGVTY2hlbWUSGAoUTWFu",
            "ZGF0ZVNjaGVtZXVua25vd24QABIICgRiYWNzEAESDAoIc2VwYUNvcmUQAipi",
            "CgZPcmlnaW4SEgoOdW5rbm93bl9vcmlnaW4QABILCgdTYWdlUGF5EAESGgoW",
            "RXh0ZXJuYWxQcmVJbnRlZ3JhdGlvbhACEhsKF0V4dGVybmFsUG9zdEludGVn",
            "cmF0aW9uEAMq7gIKDVBheW1lbnRTdGF0dXMSGQoVcGF5bWVudF9zdGF0dXNV",
            "bmtub3duEAASHwobcGF5bWVudF9zdGF0dXNOb3RBcHBsaWNhYmxlEAESGwoX",
            "UGF5bWVudFN0YXR1c0NoYXJnZUJhY2sQChIpCiVwYXltZW50X3N0YXR1c1Bl",
            "bmRpbmdDdXN0b21lckFwcHJvdmFsEAISIwofcGF5bWVudF9zdGF0dXNQZW5k",
            "aW5nU3VibWlzc2lvbhADEhsKF3BheW1lbnRfc3RhdHVzU3VibWl0dGVkEAQS",
            "GwoXcGF5bWVudF9zdGF0dXNDb25maXJtZWQQBRIZChVwYXltZW50X3N0YXR1",
            "c1NldHRsZWQQBhIbChdwYXltZW50X3N0YXR1c0NhbmNlbGxlZBAHEigKJHBh",
            "eW1lbnRfc3RhdHVzQ3VzdG9tZXJBcHByb3ZhbERlbmllZBAIEhgKFHBheW1l",
            "bnRfc3RhdHVzRmFpbGVkEAkqSAoQU2V0dGxlbWVudFN0YXR1cxIdChl1bmtu",
            "b3duX3NldHRsZW1lbnRfc3RhdHVzEAASCwoHcGVuZGluZxABEggKBHBhaWQQ",
            "AkIRqgIOU2FnZS5QSS5Nb2RlbHNiBnByb3RvMw=="));
      // Links the decoded schema to C# types. The empty FileDescriptor array means this schema is
      // built with no imported dependencies. The first GeneratedClrTypeInfo lists the 9 top-level
      // enum types, and its null argument leaves extensions empty. Every nested
      // GeneratedClrTypeInfo pairs one message class with its Parser and its property names, and
      // the names are matched to the schema's fields by position. For example,
      // ModelCollectionBase's five names line up with its five fields in declared order.
      // SigningKey's field becomes property "SigningKey_" because C# forbids a member named like
      // its enclosing class. The trailing nulls leave oneofs, nested enums, extensions and nested
      // types empty for each message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Sage.PI.Models.InstructionType), typeof(global::Sage.PI.Models.DirectDebitIntegrationVerificationStatus), typeof(global::Sage.PI.Models.PIErrorCode), typeof(global::Sage.PI.Models.IntegrationInitialView), typeof(global::Sage.PI.Models.MandateStatus), typeof(global::Sage.PI.Models.MandateScheme), typeof(global::Sage.PI.Models.Origin), typeof(global::Sage.PI.Models.PaymentStatus), typeof(global::Sage.PI.Models.SettlementStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.ModelCollectionBase), global::Sage.PI.Models.ModelCollectionBase.Parser, new[]{ "PageSize", "TotalPages", "TotalElements", "NumberOfElements", "PageNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.InstructionRequest), global::Sage.PI.Models.InstructionRequest.Parser, new[]{ "InstructionType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.InstructionResponse), global::Sage.PI.Models.InstructionResponse.Parser, new[]{ "InstructionType", "Date" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.AccountBase), global::Sage.PI.Models.AccountBase.Parser, new[]{ "SageSerialNumber", "SageAccountNumber", "AdminEmail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.AccountRequest), global::Sage.PI.Models.AccountRequest.Parser, new[]{ "SageSerialNumber", "SageAccountNumber", "AdminEmail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.AccountResponseWithoutSigningKey), global::Sage.PI.Models.AccountResponseWithoutSigningKey.Parser, new[]{ "SageSerialNumber", "SageAccountNumber", "AdminEmail", "AccountId", "AccountCreationDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.AccountResponse), global::Sage.PI.Models.AccountResponse.Parser, new[]{ "SageSerialNumber", "SageAccountNumber", "AdminEmail", "AccountId", "SigningKey", "AccountCreationDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.AccountCreationResponse), global::Sage.PI.Models.AccountCreationResponse.Parser, new[]{ "Location" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.ResetKeyByAccountIdInstructionRequest), global::Sage.PI.Models.ResetKeyByAccountIdInstructionRequest.Parser, new[]{ "AccountId", "AdminEmail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.ResetKeyInstructionResponse), global::Sage.PI.Models.ResetKeyInstructionResponse.Parser, new[]{ "InstructionType", "Date", "AccountId", "SageSerialNumber", "AdminEmail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.ManualKeyResetByAccountIdInstructionRequest), global::Sage.PI.Models.ManualKeyResetByAccountIdInstructionRequest.Parser, new[]{ "AccountId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.ManualKeyResetInstructionResponse), global::Sage.PI.Models.ManualKeyResetInstructionResponse.Parser, new[]{ "Location" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.SigningKey), global::Sage.PI.Models.SigningKey.Parser, new[]{ "SigningKey_" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.DirectDebitIntegration), global::Sage.PI.Models.DirectDebitIntegration.Parser, new[]{ "IntegrationId", "ExternalId", "VerificationStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.CompanyBase), global::Sage.PI.Models.CompanyBase.Parser, new[]{ "SageCompanyName", "SageCompanyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.CompanyRequest), global::Sage.PI.Models.CompanyRequest.Parser, new[]{ "SageCompanyName", "SageCompanyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.CompanyResponse), global::Sage.PI.Models.CompanyResponse.Parser, new[]{ "SageCompanyName", "SageCompanyId", "CompanyId", "Integrations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.CompanyResponse2), global::Sage.PI.Models.CompanyResponse2.Parser, new[]{ "SageCompanyName", "SageCompanyId", "CompanyId", "Integrations", "CreatedDate", "UpdatedDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.CustomerAddress), global::Sage.PI.Models.CustomerAddress.Parser, new[]{ "Address1", "Address2", "City", "PostalCode", "Country", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.CustomerBase), global::Sage.PI.Models.CustomerBase.Parser, new[]{ "CustomerReference", "FirstName", "LastName", "Email", "CompanyName", "CustomerAddress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.CustomerRequest), global::Sage.PI.Models.CustomerRequest.Parser, new[]{ "CustomerReference", "FirstName", "LastName", "Email", "CompanyName", "CustomerAddress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.ExternalCustomerDetails), global::Sage.PI.Models.ExternalCustomerDetails.Parser, new[]{ "Provider", "CustomerId", "FirstName", "LastName", "Email", "CompanyName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.CustomerResponse), global::Sage.PI.Models.CustomerResponse.Parser, new[]{ "CustomerReference", "FirstName", "LastName", "Email", "CompanyName", "CustomerAddress", "CustomerId", "ExternalDetails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.PIError), global::Sage.PI.Models.PIError.Parser, new[]{ "Description", "Code", "Property", "CodeAsString", "CodeDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.IntegrationSetupRequest), global::Sage.PI.Models.IntegrationSetupRequest.Parser, new[]{ "InitialView", "Email" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.IntegrationSetupResponse), global::Sage.PI.Models.IntegrationSetupResponse.Parser, new[]{ "SetupUri" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.ReusableLinkRequest), global::Sage.PI.Models.ReusableLinkRequest.Parser, new[]{ "MandateProvider" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.ReusableLinkResponse), global::Sage.PI.Models.ReusableLinkResponse.Parser, new[]{ "ReusableLink" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.MandateBase), global::Sage.PI.Models.MandateBase.Parser, new[]{ "MandateProvider", "MandateReference", "Description", "Scheme", "MandateSetupLanguage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.MandateRequest), global::Sage.PI.Models.MandateRequest.Parser, new[]{ "MandateProvider", "MandateReference", "Description", "Scheme", "MandateSetupLanguage", "CustomerRequest", "Instructions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.MandateResponse), global::Sage.PI.Models.MandateResponse.Parser, new[]{ "MandateProvider", "MandateReference", "Description", "MandateScheme", "MandateSetupLanguage", "CustomerResponse", "MandateId", "RequestedDate", "SetupDate", "UpdatedDate", "NextPossibleChargeDate", "PaymentRequireApproval", "MandateStatus", "MandateSetupUri", "Instructions", "Origin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.MandateResponseCollection), global::Sage.PI.Models.MandateResponseCollection.Parser, new[]{ "PageSize", "TotalPages", "TotalElements", "NumberOfElements", "PageNumber", "Mandates" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.PaymentBase), global::Sage.PI.Models.PaymentBase.Parser, new[]{ "MandateId", "ChargeDate", "Description", "AutomaticRetries", "InvoiceReference" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.PaymentAmountBase), global::Sage.PI.Models.PaymentAmountBase.Parser, new[]{ "RequestedAmountInSmallestCurrencyUnit", "Currency" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.PaymentAmountRequest), global::Sage.PI.Models.PaymentAmountRequest.Parser, new[]{ "RequestedAmountInSmallestCurrencyUnit", "Currency" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.PaymentRequest), global::Sage.PI.Models.PaymentRequest.Parser, new[]{ "MandateId", "PaymentAmountRequest", "ChargeDate", "Description", "AutomaticRetries", "InvoiceReference", "PaymentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.PaymentAmountResponse), global::Sage.PI.Models.PaymentAmountResponse.Parser, new[]{ "RequestedAmountInSmallestCurrencyUnit", "Currency", "RefundAmountInSmallestCurrencyUnit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.PaymentResponse), global::Sage.PI.Models.PaymentResponse.Parser, new[]{ "MandateId", "ChargeDate", "Description", "AutomaticRetries", "InvoiceReference", "PaymentId", "PaymentAmountResponse", "CreatedDate", "UpdatedDate", "PaymentStatus", "BankStatementReference", "RetriesCount", "SettlementId", "Errors", "Origin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.PaymentResponseCollection), global::Sage.PI.Models.PaymentResponseCollection.Parser, new[]{ "PageSize", "TotalPages", "TotalElements", "NumberOfElements", "PageNumber", "Payments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.SettlementResponse), global::Sage.PI.Models.SettlementResponse.Parser, new[]{ "SettlementId", "AmountInSmallestCurrencyUnit", "FeesInSmallestCurrencyUnit", "Currency", "BankStatementReference", "SettlementDate", "CreatedDate", "SettlementStatus", "Origin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.SettlementResponseCollection), global::Sage.PI.Models.SettlementResponseCollection.Parser, new[]{ "PageSize", "TotalPages", "TotalElements", "NumberOfElements", "PageNumber", "Settlements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sage.PI.Models.ServerTime), global::Sage.PI.Models.ServerTime.Parser, new[]{ "Time" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code

/*
 * Builds the protobuf file descriptor for the Database.Lib.Models schema a single time and exposes
 * it through one static property. The static constructor decodes an embedded Base64 blob into
 * bytes. It then passes those bytes to FileDescriptor.FromGeneratedCode, along with a table that
 * ties each descriptor entry to a C# type: fourteen enums and twenty-eight message classes, each
 * message with its parser and property names. Descriptor is the class's only public member. The
 * runtime finishes the static constructor before that property returns, so callers need no set-up
 * call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Database.Lib.Models {

  /// <summary>Holder for reflection information generated from Protos/LegacyDataService/Models/database_lib_models.proto</summary>
  public static class DatabaseLibModelsReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/LegacyDataService/Models/database_lib_models.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled in by the static constructor. The CLR runs that constructor
      // before the first access to any static member, so callers never see the field unset. If the
      // constructor threw, every later access rethrows a TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and written nowhere else in this
    /// class. It holds the parsed descriptor, including the message and enum descriptors that the
    /// type table at the end of the constructor binds to C# types.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, thread-safely, on first use of the class. The two steps must stay in this order:
    /// the byte array has to exist before FromGeneratedCode can parse it. The field is assigned
    /// only after parsing and type binding both succeed, so a half-built descriptor is never
    /// stored.
    /// </summary>
    static DatabaseLibModelsReflection() {
      // The Base64 text is cut into fixed-width chunks only to keep lines short, and string.Concat
      // rejoins them before decoding, so the split points mean nothing. The decoded bytes are a
      // serialized FileDescriptorProto and must be treated as opaque. Editing any chunk by hand
      // either makes FromBase64String throw a FormatException or yields bytes the parser rejects
      // or misreads. Either failure escapes the static constructor as a
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL2RhdGFiYXNlX2xp",
            "Yl9tb2RlbHMucHJvdG8SHGRhdGFiYXNlLmxpYi5tb2RlbHMucHJvdG9idWYi",
            "eQoHQ29tcGFueRIKCgJpZBgBIAEoDRIMCgRwYXRoGAIgASgJEhYKDmJhY2t1",
            "cF9lbmFibGVkGAMgASgIEg8KB2NvbXBhbnkYBCABKAkSFQoNY2xvdWRfZW5h",
            "YmxlZBgFIAEoCBIUCgxkYXRhX3ZlcnNpb24YBiABKAkirwQKCUNvbXBhbnlF",
            "eBIKCgJpZBgBIAEoERIMCgRwYXRoGAIgASgJEhgKEGJhY2t1cF9leGNsdXNp",
            "b24YAyABKAgSDwoHY29tcGFueRgEIAEoCRIRCglkYXRhX21vZGUYBSABKBES",
            "FQoNY2xvdWRfZW5hYmxlZBgGIAEoCBIXCg9jbG91ZF9jbGllbnRfaWQYByAB",
            "KAkSFQoNc3luY19zZXR0aW5ncxgIIAEoERIWCg5wcmlvcml0eV9sZXZlbBgJ",
            "IAEoERIgChhsYXN0X2Nsb3VkX2FjdGl2aXR5X3RpbWUYCiABKAkSFwoPZGF0",
            "YV9zeW5jX3N0YXRlGAsgASgJEhcKD2ZpbGVfc3luY19zdGF0ZRgMIAEoCRIX",
            "Cg92ZXJiX3N5bmNfc3RhdGUYDSABKAkSJwofaW5pdGlhbF9jbG91ZF90cmFu",
            "c2Zlcl9jb21wbGV0ZRgOIAEoCBIRCglsb2NrX2Rvd24YDyABKBESFgoOb3Bf",
            "aW5fcHJvZ3Jlc3MYECABKBESGgoSZGF0YV9tYWpvcl92ZXJzaW9uGBEgASgR",
            "Eh8KF2NoYW5nZXNldHNfbm90X2NvbXBsZXRlGBIgASgREh8KF2NoYW5nZXNl",
            "dHNfbm90X3VwbG9hZGVkGBMgASgREiAKGGNoYW5nZXNldHNfbm90X2NvbW1p",
            "dHRlZBgUIAEoERIQCghoYXNfbG9jaxgVIAEoCBIYChBsYXN0X2NsYXNoX293",
            "bmVyGBYgASgJInQKBFVzZXISCgoCaWQYASABKA0SEQoJdXNlcl9uYW1lGAIg",
            "ASgJEhIKCmlwX2FkZHJlc3MYAyABKAkSEgoKbG9naW5fdGltZRgEIAEoCRIP",
            "Cgdjb21wYW55GAUgASgJEhQKDGRhdGFfdmVyc2lvbhgGIAEoCSLaAQoGQmFj",
            "a3VwEgoKAmlkGAEgASgNEhIKCmNvbXBhbnlfaWQYAiABKA0SFAoMY29tcGFu",
            "eV9uYW1lGAMgASgJEhAKCGZpbGVuYW1lGAQgASgJEgwKBHRpbWUYBSABKAkS",
            "FQoNYmFja3VwX3N0YXR1cxgGIAEoDRISCgpzaXplX2J5dGVzGAcgASgSEhQK",
            "DGRhdGFfdmVyc2lvbhgIIAEoCRIRCglmaWxlX2hhc2gYCSABKAkSEQoJbGFz",
            "dF9nb29kGAogASgIEhMKC3NuYXBzaG90X2lkGAsgASgNIqcCCg9DaGVja0Rh",
            "dGFSZXN1bHQSCgoCaWQYASABKA0SEgoKY29tcGFueV9pZBgCIAEoDRIUCgxj",
            "b21wYW55X25hbWUYAyABKAkSDAoEdGltZRgEIAEoCRIOCgZlcnJvcnMYBSAB",
            "KA0SEAoId2FybmluZ3MYBiABKA0SEAoIY29tbWVudHMYByABKA0SFAoMZGF0",
            "YV92ZXJzaW9uGAggASgJEhMKC3NwbGl0X2NvdW50GAkgASgNEhcKD2xhc3Rf",
            "aW52X251bWJlchgKIAEoDRIXCg9sYXN0X3NvcF9udW1iZXIYCyABKA0SFwoP",
            "bGFzdF9wb3BfbnVtYmVyGAwgASgNEhMKC3NuYXBzaG90X2lkGA0gASgNEhEK",
            "CWxhc3RfZ29vZBgOIAEoCCKCBQoIU2V0dGluZ3MSHAoUZGFpbHlfYmFja3Vw",
            "X2VuYWJsZWQYASABKAgSGQoRZGFpbHlfYmFja3VwX3RpbWUYAiABKAkSHgoW",
            "cmVndWxhcl9iYWNrdXBfZW5hYmxlZBgDIAEoCBIlCh1yZWd1bGFyX2JhY2t1",
            "cF9pbnRlcnZhbF9ob3VycxgEIAEoERIiChpyZWd1bGFyX2JhY2t1cF9zdGFy",
            "dGluZ19hdBgFIAEoCRImCh5kZWxldGVfYmFja3Vwc19vbGRlcl90aGFuX2Rh",
            "eXMYBiABKAgSKQohZGVsZXRlX2NoZWNrX2RhdGFfb2xkZXJfdGhhbl9kYXlz",
            "GAcgASgIEhQKDGJhY2t1cF9kcml2ZRgIIAEoCRIWCg5zcGFjZV9saW1pdF9n",
            "YhgJIAEoERIVCg1saW1pdF9yZWFjaGVkGAogASgIEhwKFG1haW5fYmFja3Vw",
            "X2xvY2F0aW9uGAsgASgJEiEKGWJhY2t1cF9sb2NhdGlvbl9zdWJmb2xkZXIY",
            "DCABKAkSIgoaZW5hYmxlX2VtYWlsX25vdGlmaWNhdGlvbnMYDSABKAgSIQoZ",
            "bGljZW5jZV9yZXRyaWV2YWxfZW5hYmxlZBgOIAEoCBIfChdoYXNfbGljZW5j",
            "ZV9jcmVkZW50aWFscxgPIAEoCBIVCg1zZXJpYWxfbnVtYmVyGBAgASgJEhYK",
            "DmFjdGl2YXRpb25fa2V5GBEgASgJEhYKDmFjY291bnRfbnVtYmVyGBIgASgJ",
            "EhcKD2xpY2VuY2Vfc3VtbWFyeRgTIAEoCRIxCilkYXRhX3NlcnZpY2VfbWFq",
            "b3JfdmVyc2lvbl91cGRhdGVfZW5hYmxlZBgUIAEoCCKcAgoPQmFja3VwRmls",
            "ZVR5cGVzEh0KFWFjY291bnRzX2RhdGFfZW5hYmxlZBgBIAEoCBIXCg9yZXBv",
            "cnRzX2VuYWJsZWQYAiABKAgSFwoPbGF5b3V0c19lbmFibGVkGAMgASgIEhsK",
            "E2F0dGFjaG1lbnRzX2VuYWJsZWQYBCABKAgSFgoOaW1hZ2VzX2VuYWJsZWQY",
            "BSABKAgSGAoQYXJjaGl2ZXNfZW5hYmxlZBgGIAEoCBIeChZ0bWFpbF9kYXRh",
            "YmFzZV9lbmFibGVkGAcgASgIEiAKGGhtcmNfc3VibWlzc2lvbnNfZW5hYmxl",
            "ZBgIIAEoCBInCh90cmFuc2FjdGlvbl9hdHRhY2htZW50c19lbmFibGVkGAkg",
            "ASgIIl0KDVNvcnRDcml0ZXJpb24SOAoGY29sdW1uGAEgASgOMiguZGF0YWJh",
            "c2UubGliLm1vZGVscy5wcm90b2J1Zi5Db2x1bW5OYW1lEhIKCmRlc2NlbmRp",
            "bmcYAiABKAgilAEKD0ZpbHRlckNyaXRlcmlvbhI4CgZjb2x1bW4YASABKA4y",
            "KC5kYXRhYmFzZS5saWIubW9kZWxzLnByb3RvYnVmLkNvbHVtbk5hbWUSOAoI",
            "b3BlcmF0b3IYAiABKA4yJi5kYXRhYmFzZS5saWIubW9kZWxzLnByb3RvYnVm",
            "Lk9wZXJhdG9yEg0KBXZhbHVlGAMgASgJIlEKDENsb3VkRGF0YXNldBISCgps",
            "b2NhbF9wYXRoGAEgASgJEgwKBGd1aWQYAiABKAkSDgoGc2VydmVyGAMgASgJ",
            "Eg8KB3ZlcnNpb24YBCABKBIiJgoKSWRGbGFnUGFpchIKCgJpZBgBIAEoDRIM",
            "CgRmbGFnGAIgASgIIkYKE0ZpZWxkT2Zmc2V0U2l6ZVBhaXISFAoMZmllbGRf",
            "b2Zmc2V0GAEgASgNEhkKEWZpZWxkX3R5cGVfc2l6ZW9mGAIgASgNIn8KDVBy",
            "b3h5U2V0dGluZ3MSEQoJdXNlX3Byb3h5GAEgASgIEgsKA3VyaRgCIAEoCRIe",
            "ChZyZXF1aXJlc19hdXRob3Jpc2F0aW9uGAMgASgIEg4KBmRvbWFpbhgEIAEo",
            "CRIMCgR1c2VyGAUgASgJEhAKCHBhc3N3b3JkGAYgASgJInoKBkNoYW5nZRIM",
            "CgRmaWxlGAEgASgJEkAKB29wX3R5cGUYAiABKA4yLy5kYXRhYmFzZS5saWIu",
            "bW9kZWxzLnByb3RvYnVmLk9wZXJhdGlvblR5cGVFbnVtEhAKCHBvc2l0aW9u",
            "GAMgASgREg4KBmJ1ZmZlchgEIAEoDCJrCglDaGFuZ2VzZXQSFAoMY2hhbmdl",
            "c2V0X2lkGAEgASgSEhEKCWRhdGFfcGF0aBgCIAEoCRI1CgdjaGFuZ2VzGAMg",
            "AygLMiQuZGF0YWJhc2UubGliLm1vZGVscy5wcm90b2J1Zi5DaGFuZ2UigwUK",
            "FkRhdGFTZXJ2aWNlUmVnU2V0dGluZ3MSJAocZGF0YV9zZXJ2aWNlX2xvZ2dp",
            "bmdfZW5hYmxlZBgBIAEoCBISCgpsb2dfZXJyb3JzGAIgASgIEhQKDGxvZ193",
            "YXJuaW5ncxgDIAEoCBIXCg9sb2dfaW5mb3JtYXRpb24YBCABKAgSEwoLbG9n",
            "X3ZlcmJvc2UYBSABKAgSEwoLbG9nX2dlbmVyYWwYBiABKAgSEQoJbG9nX2Ns",
            "b3VkGAcgASgIEhgKEGxvZ19odHRwX3JlcXVlc3QYCCABKAgSFgoObG9nX3Zl",
            "cmJfcXVldWUYCSABKAgSHAoUbG9nX2JhY2tncm91bmRfdGFza3MYCiABKAgS",
            "EwoLbG9nX2ZpbGVfaW8YCyABKAgSIwobZGlzYWJsZV9sb2dfZmlsZV90cnVu",
            "Y2F0aW9uGAwgASgIEicKH2NvbnRyb2xfc2VydmljZV9sb2dnaW5nX2VuYWJs",
            "ZWQYDSABKAgSEwoLZGlzYWJsZV91ZHAYDiABKAgSIgoaZGlzYWJsZV90cmFm",
            "ZmljX2VuY3J5cHRpb24YDyABKAgSHwoXcmVxdWVzdF90aW1lb3V0X2VuYWJs",
            "ZWQYECABKAgSGgoScmVxdWVzdF90aW1lb3V0X21zGBEgASgREhsKE2Rpc2Fi",
            "bGVfY3Jhc2hfZHVtcHMYEiABKAgSJAocZGlzYWJsZV9jbGllbnRfbm90aWZp",
            "Y2F0aW9ucxgTIAEoCBIdChVlbmFibGVfYmFja3VwX2xvZ2dpbmcYFCABKAgS",
            "HgoWZW5hYmxlX3Jlc3RvcmVfbG9nZ2luZxgVIAEoCBIYChByZXRhaW5fc25h",
            "cHNob3RzGBYgASgIIooBChJCYWNrdXBXYXJuaW5nRW50cnkSCgoCaWQYASAB",
            "KBESEQoJZGF0YV9wYXRoGAIgASgJEgwKBHVzZXIYAyABKAkSHwoXbGFzdF9i",
            "YWNrdXBfZXJyb3JfY291bnQYBCABKBESJgoebGFzdF9iYWNrdXBfd2Fybmlu",
            "Z19zdXBwcmVzc2VkGAUgASgIIqMCChBPZmZpY2VTeW5jU3RhdHVzEg8KB2Vu",
            "YWJsZWQYASABKAgSHgoWaXNfYmFja3VwX3RvX29uZV9kcml2ZRgCIAEoCBIW",
            "Cg5kYXRhX3NvdXJjZV9pZBgDIAEoCRIeChZsYXN0X3N5bmNfYXR0ZW1wdF90",
            "aW1lGAQgASgJEiEKGWxhc3Rfc3VjY2Vzc2Z1bF9zeW5jX3RpbWUYBSABKAkS",
            "GAoQZGFpbHlfcmVzZXRfdGltZRgGIAEoCRIdChVsYXN0X2RhaWx5X3Jlc2V0",
            "X2RhdGUYByABKAkSEgoKbGFzdF9lcnJvchgIIAEoCRIeChZzeW5jX2ZyZXF1",
            "ZW5jeV9taW51dGVzGAkgASgNEhYKDnJlcXVpcmVzX3Jlc2V0GAogASgIItYB",
            "ChNCYW5rQ2xvdWRTeW5jU3RhdHVzEhEKCXN5bmNfbW9kZRgBIAEoDRIXCg9k",
            "YWlseV9zeW5jX3RpbWUYAiABKAkSHgoWc3luY19mcmVxdWVuY3lfbWludXRl",
            "cxgDIAEoDRIcChRkYWlseV9zeW5jX2Zyb21fdGltZRgEIAEoCRIeChZsYXN0",
            "X3N5bmNfYXR0ZW1wdF90aW1lGAUgASgJEiEKGWxhc3Rfc3VjY2Vzc2Z1bF9z",
            "eW5jX3RpbWUYBiABKAkSEgoKbGFzdF9lcnJvchgHIAEoCSI2ChFFbWFpbE5v",
            "dGlmaWNhdGlvbhIKCgJpZBgBIAEoDRIVCg1lbWFpbF9hZGRyZXNzGAIgASgJ",
            "IugBCg5GYWlsdXJlTWVzc2FnZRIRCglyZWNvcmRfaWQYASABKBISDwoHdHJh",
            "bl9pZBgCIAEoDRISCgpkYXRhc2V0X2lkGAMgASgNEhEKCWJhbmtfcmVmbhgE",
            "IAEoCRITCgtkYXRlX3Bvc3RlZBgFIAEoCRIUCgxmYWlsdXJlX3R5cGUYBiAB",
            "KA0SFAoMZmFpbHVyZV9yZWFkGAcgASgNEhQKDGZhaWx1cmVfdGV4dBgIIAEo",
            "CRIRCgluYXJyYXRpdmUYCSABKAkSEQoJdHJhbl90eXBlGAogASgNEg4KBmFt",
            "b3VudBgLIAEoASJMChFCYW5rQ2xvdWRTZXR0aW5ncxIXCg9vcmdhbmlzYXRp",
            "b25faWQYASABKAkSDQoFdG9rZW4YAiABKAkSDwoHdXNlcl9pZBgDIAEoCSI4",
            "Cg1CYW5rQ2xvdWRCYW5rEhEKCWJhbmtfcmVmbhgBIAEoCRIUCgxiYW5rY2xv",
            "dWRfaWQYAiABKAkirAEKC1NoYWRvd1dyaXRlEhMKC2RhdGFiYXNlX2lkGAEg",
            "ASgREkcKEHNoYWRvd19vcGVyYXRpb24YAiABKA4yLS5kYXRhYmFzZS5saWIu",
            "bW9kZWxzLnByb3RvYnVmLlNoYWRvd09wZXJhdGlvbhIRCglkYXRhX3BhdGgY",
            "AyABKAkSDAoEZmlsZRgEIAEoCRIQCghwb3NpdGlvbhgFIAEoEhIMCgRndWlk",
            "GAYgASgJIuUBChBBcnRlZmFjdEZpbGVJbmZvEg8KB2ZpbGVfaWQYASABKAkS",
            "EwoLcmVzb3VyY2VfaWQYAiABKAkSDwoHbGlua19pZBgDIAEoCRIXCg9sb2Nh",
            "bF9maWxlX25hbWUYBCABKAkSJwofZmlsZV9uYW1lX2Zvcl9vbmVfZHJpdmVf",
            "c3RvcmFnZRgFIAEoCRIVCg1hcnRlZmFjdF90eXBlGAYgASgJEhoKEmFydGVm",
            "YWN0X2xpbmtfdHlwZRgHIAEoCRIRCglkYXRhX3BhdGgYCCABKAkSEgoKbG9j",
            "YWxfcGF0aBgJIAEoCSK5AgoTQ2xvdWRDb25uZWN0aW9uSW5mbxISCgp1c2Vy",
            "X2VtYWlsGAEgASgJEg8KB3VzZXJfaWQYAiABKAkSEgoKYWNjb3VudF9pZBgD",
            "IAEoCRITCgtidXNpbmVzc19pZBgEIAEoCRIZChFiYW5rX2Nsb3VkX29yZ19p",
            "ZBgFIAEoCRIdChViYW5rX2Nsb3VkX2NvbXBhbnlfaWQYBiABKAkSHgoWYmFu",
            "a19jbG91ZF9zaWduaW5nX2tleRgHIAEoCRIYChBhdXRoX2FkbWluX2VtYWls",
            "GAggASgJEhMKC2F1dGhfb3JnX2lkGAkgASgJEhcKD2F1dGhfY29tcGFueV9p",
            "ZBgKIAEoCRIYChBhdXRoX3NpZ25pbmdfa2V5GAsgASgJEhgKEGRyaXZlX2Rh",
            "dGFzZXRfaWQYDCABKAki8wEKGE9yZ1NlcnZpY2VDb21wYW55RGV0YWlscxIM",
            "CgRuYW1lGAEgASgJEhEKCXRlbGVwaG9uZRgCIAEoCRISCgp0YXhfbnVtYmVy",
            "GAMgASgJEhoKEnJlZ2lzdGVyZWRfY291bnRyeRgEIAEoCRIVCg1hZGRyZXNz",
            "X2xpbmUxGAUgASgJEhUKDWFkZHJlc3NfbGluZTIYBiABKAkSDAoEdG93bhgH",
            "IAEoCRIOCgZjb3VudHkYCCABKAkSEQoJcG9zdF9jb2RlGAkgASgJEg8KB2Nv",
            "dW50cnkYCiABKAkSFgoOdmVyc2lvbl9udW1iZXIYCyABKBEibAocQ2xvdWRD",
            "b25uZWN0aW9uUmVtaW5kZXJTdGF0ZRIYChBlbmZvcmNlbWVudF90eXBlGAEg",
            "ASgREhYKDmRlZmVycmFsX2NvdW50GAIgASgREhoKEm5leHRfcmVtaW5kZXJf",
            "dGltZRgDIAEoCSpOCh1SZW1vdGVEYXRhQWNjZXNzUHJpb3JpdHlMZXZlbBIK",
            "CgZNYXN0ZXIQABIWCglVbmRlZmluZWQQ////////////ARIJCgVTbGF2ZRBk",
            "KlYKFE9uZURyaXZlQmFja3VwU3RhdHVzEhEKDU5vdEFwcGxpY2FibGUQABIL",
            "CgdQZW5kaW5nEAESDAoIVXBsb2FkZWQQAhIQCgxGYWlsZWRVcGxvYWQQAyrp",
            "AgoKQ29sdW1uTmFtZRIHCgNfSWQQABIMCghfQ29tcGFueRABEg4KCl9Mb2dp",
            "blRpbWUQChISCg5fQmFja3VwRW5hYmxlZBALEgkKBV9QYXRoEAwSDgoKX0Nv",
            "bXBhbnlJZBANEg0KCV9EYXRhTW9kZRAOEg8KC19TbmFwc2hvdElkEA8SEwoP",
            "X0Nvbm5lY3Rpb25UeXBlEBASEAoMX0RhdGFWZXJzaW9uEBESDwoLX1NwbGl0",
            "Q291bnQQEhIZChVfT25lRHJpdmVCYWNrdXBTdGF0dXMQExIJCgVfVGltZRAC",
            "EhEKDV9CYWNrdXBTb3VyY2UQFBIRCg1fRW1haWxBZGRyZXNzEBUSDwoLX0Jh",
            "Y2t1cFBhdGgQAxIJCgVfU2l6ZRAEEgsKB19FcnJvcnMQBRINCglfV2Fybmlu",
            "Z3MQBhINCglfQ29tbWVudHMQBxINCglfVXNlcm5hbWUQCBILCgdfUGNOYW1l",
            "EAkqbQoIT3BlcmF0b3ISCQoFRXF1YWwQABIMCghOb3RFcXVhbBABEg8KC0dy",
            "ZWF0ZXJUaGFuEAISDAoITGVzc1RoYW4QAxIWChJHcmVhdGVyT3JFcXVhbFRo",
            "YW4QBBIRCg1MZXNzT3JFcXVhbFRvEAUqQgoIQmxvYlR5cGUSCwoHVW5rbm93",
            "bhAAEgwKCEJhc2VsaW5lEAESDAoIVHJ1bmNhdGUQAhINCglDaGFuZ2VTZXQQ",
            "AyowChFPcGVyYXRpb25UeXBlRW51bRILCgdXcml0ZU9wEAASDgoKVHJ1bmNh",
            "dGVPcBABKnMKGkRhdGFzZXRPcGVyYXRpb25JblByb2dyZXNzEg4KCl9kc09w",
            "X05vbmUQABIWChJfZHNPcF9Jbml0aWFsU2V0dXAQARIWChJfZHNPcF9VcGxv",
            "YWRSZWJhc2UQAhIVChFfZHNPcF9IYXNEYXRhTG9jaxAEKlcKGE9mZmljZUxp",
            "Y2Vuc2VFbnRpdGxlbWVudBINCglQZXJwZXR1YWwQABIQCgxTdWJzY3JpcHRp",
            "b24QARIaChZTdWJzY3JpcHRpb25XaXRoT2ZmaWNlEAIqfAoPU2hhZG93T3Bl",
            "cmF0aW9uEhIKDlNoYWRvd19Vbmtub3duEAASEwoPU2hhZG93X0Jhc2VsaW5l",
            "EAESEAoMU2hhZG93X1dyaXRlEAISEwoPU2hhZG93X1RydW5jYXRlEAMSGQoV",
            "U2hhZG93X0VuZE9mQ2hhbmdlc2V0EAQqkQEKDFNoYWRvd1N0YXR1cxIYChRT",
            "aGFkb3dTdGF0dXNfVW5rbm93bhAAEhgKFFNoYWRvd1N0YXR1c19QZW5kaW5n",
            "EAESGwoXU2hhZG93U3RhdHVzX1Byb2Nlc3NpbmcQAhIYChRTaGFkb3dTdGF0",
            "dXNfQ29ycnVwdBADEhYKElNoYWRvd1N0YXR1c19FcnJvchAEKn0KDEFydGVm",
            "YWN0VHlwZRIXChNBcnRlZmFjdFR5cGVVbmtub3duEAASCwoHSW52b2ljZRAB",
            "Eg0KCVF1b3RhdGlvbhACEgoKBkNyZWRpdBADEgoKBkxldHRlchAEEg0KCVN0",
            "YXRlbWVudBAFEhEKDVB1cmNoYXNlT3JkZXIQBipLChBBcnRlZmFjdExpbmtU",
            "eXBlEhsKF0FydGVmYWN0TGlua1R5cGVVbmtub3duEAASDAoIQ3VzdG9tZXIQ",
            "ARIMCghTdXBwbGllchACKiwKEUJhbmtDbG91ZFN5bmNNb2RlEgkKBURhaWx5",
            "EAASDAoISW50ZXJ2YWwQASqIAQodQmFua0Nsb3VkU3luY0ZyZXF1ZW5jeU1p",
            "bnV0ZXMSKAokQmFua0Nsb3VkU3luY0ZyZXF1ZW5jeU1pbnV0ZXNVbmtub3du",
            "EAASDwoKVGhyZWVIb3VycxC0ARINCghTaXhIb3VycxDoAhILCgdPbmVIb3Vy",
            "EDwSEAoLVHdlbHZlSG91cnMQ0AVCFqoCE0RhdGFiYXNlLkxpYi5Nb2RlbHNi",
            "BnByb3RvMw=="));
      // Binds descriptor entries to C# types by position, so each array must follow the
      // descriptor's declaration order. The empty array means no imported descriptor files. The
      // first list holds the fourteen top-level enums, and the null after it means no extensions.
      // Each message entry gives its class, its static Parser and its property names in field
      // order, then four nulls: no oneofs, nested enums, extensions or nested types. For example,
      // Company uses the property name Company_ because a C# member may not share its enclosing
      // type's name, while CompanyEx can use plain Company.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Database.Lib.Models.RemoteDataAccessPriorityLevel), typeof(global::Database.Lib.Models.OneDriveBackupStatus), typeof(global::Database.Lib.Models.ColumnName), typeof(global::Database.Lib.Models.Operator), typeof(global::Database.Lib.Models.BlobType), typeof(global::Database.Lib.Models.OperationTypeEnum), typeof(global::Database.Lib.Models.DatasetOperationInProgress), typeof(global::Database.Lib.Models.OfficeLicenseEntitlement), typeof(global::Database.Lib.Models.ShadowOperation), typeof(global::Database.Lib.Models.ShadowStatus), typeof(global::Database.Lib.Models.ArtefactType), typeof(global::Database.Lib.Models.ArtefactLinkType), typeof(global::Database.Lib.Models.BankCloudSyncMode), typeof(global::Database.Lib.Models.BankCloudSyncFrequencyMinutes), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.Company), global::Database.Lib.Models.Company.Parser, new[]{ "Id", "Path", "BackupEnabled", "Company_", "CloudEnabled", "DataVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.CompanyEx), global::Database.Lib.Models.CompanyEx.Parser, new[]{ "Id", "Path", "BackupExclusion", "Company", "DataMode", "CloudEnabled", "CloudClientId", "SyncSettings", "PriorityLevel", "LastCloudActivityTime", "DataSyncState", "FileSyncState", "VerbSyncState", "InitialCloudTransferComplete", "LockDown", "OpInProgress", "DataMajorVersion", "ChangesetsNotComplete", "ChangesetsNotUploaded", "ChangesetsNotCommitted", "HasLock", "LastClashOwner" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.User), global::Database.Lib.Models.User.Parser, new[]{ "Id", "UserName", "IpAddress", "LoginTime", "Company", "DataVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.Backup), global::Database.Lib.Models.Backup.Parser, new[]{ "Id", "CompanyId", "CompanyName", "Filename", "Time", "BackupStatus", "SizeBytes", "DataVersion", "FileHash", "LastGood", "SnapshotId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.CheckDataResult), global::Database.Lib.Models.CheckDataResult.Parser, new[]{ "Id", "CompanyId", "CompanyName", "Time", "Errors", "Warnings", "Comments", "DataVersion", "SplitCount", "LastInvNumber", "LastSopNumber", "LastPopNumber", "SnapshotId", "LastGood" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.Settings), global::Database.Lib.Models.Settings.Parser, new[]{ "DailyBackupEnabled", "DailyBackupTime", "RegularBackupEnabled", "RegularBackupIntervalHours", "RegularBackupStartingAt", "DeleteBackupsOlderThanDays", "DeleteCheckDataOlderThanDays", "BackupDrive", "SpaceLimitGb", "LimitReached", "MainBackupLocation", "BackupLocationSubfolder", "EnableEmailNotifications", "LicenceRetrievalEnabled", "HasLicenceCredentials", "SerialNumber", "ActivationKey", "AccountNumber", "LicenceSummary", "DataServiceMajorVersionUpdateEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.BackupFileTypes), global::Database.Lib.Models.BackupFileTypes.Parser, new[]{ "AccountsDataEnabled", "ReportsEnabled", "LayoutsEnabled", "AttachmentsEnabled", "ImagesEnabled", "ArchivesEnabled", "TmailDatabaseEnabled", "HmrcSubmissionsEnabled", "TransactionAttachmentsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.SortCriterion), global::Database.Lib.Models.SortCriterion.Parser, new[]{ "Column", "Descending" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.FilterCriterion), global::Database.Lib.Models.FilterCriterion.Parser, new[]{ "Column", "Operator", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.CloudDataset), global::Database.Lib.Models.CloudDataset.Parser, new[]{ "LocalPath", "Guid", "Server", "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.IdFlagPair), global::Database.Lib.Models.IdFlagPair.Parser, new[]{ "Id", "Flag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.FieldOffsetSizePair), global::Database.Lib.Models.FieldOffsetSizePair.Parser, new[]{ "FieldOffset", "FieldTypeSizeof" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.ProxySettings), global::Database.Lib.Models.ProxySettings.Parser, new[]{ "UseProxy", "Uri", "RequiresAuthorisation", "Domain", "User", "Password" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.Change), global::Database.Lib.Models.Change.Parser, new[]{ "File", "OpType", "Position", "Buffer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.Changeset), global::Database.Lib.Models.Changeset.Parser, new[]{ "ChangesetId", "DataPath", "Changes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.DataServiceRegSettings), global::Database.Lib.Models.DataServiceRegSettings.Parser, new[]{ "DataServiceLoggingEnabled", "LogErrors", "LogWarnings", "LogInformation", "LogVerbose", "LogGeneral", "LogCloud", "LogHttpRequest", "LogVerbQueue", "LogBackgroundTasks", "LogFileIo", "DisableLogFileTruncation", "ControlServiceLoggingEnabled", "DisableUdp", "DisableTrafficEncryption", "RequestTimeoutEnabled", "RequestTimeoutMs", "DisableCrashDumps", "DisableClientNotifications", "EnableBackupLogging", "EnableRestoreLogging", "RetainSnapshots" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.BackupWarningEntry), global::Database.Lib.Models.BackupWarningEntry.Parser, new[]{ "Id", "DataPath", "User", "LastBackupErrorCount", "LastBackupWarningSuppressed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.OfficeSyncStatus), global::Database.Lib.Models.OfficeSyncStatus.Parser, new[]{ "Enabled", "IsBackupToOneDrive", "DataSourceId", "LastSyncAttemptTime", "LastSuccessfulSyncTime", "DailyResetTime", "LastDailyResetDate", "LastError", "SyncFrequencyMinutes", "RequiresReset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.BankCloudSyncStatus), global::Database.Lib.Models.BankCloudSyncStatus.Parser, new[]{ "SyncMode", "DailySyncTime", "SyncFrequencyMinutes", "DailySyncFromTime", "LastSyncAttemptTime", "LastSuccessfulSyncTime", "LastError" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.EmailNotification), global::Database.Lib.Models.EmailNotification.Parser, new[]{ "Id", "EmailAddress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.FailureMessage), global::Database.Lib.Models.FailureMessage.Parser, new[]{ "RecordId", "TranId", "DatasetId", "BankRefn", "DatePosted", "FailureType", "FailureRead", "FailureText", "Narrative", "TranType", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.BankCloudSettings), global::Database.Lib.Models.BankCloudSettings.Parser, new[]{ "OrganisationId", "Token", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.BankCloudBank), global::Database.Lib.Models.BankCloudBank.Parser, new[]{ "BankRefn", "BankcloudId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.ShadowWrite), global::Database.Lib.Models.ShadowWrite.Parser, new[]{ "DatabaseId", "ShadowOperation", "DataPath", "File", "Position", "Guid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.ArtefactFileInfo), global::Database.Lib.Models.ArtefactFileInfo.Parser, new[]{ "FileId", "ResourceId", "LinkId", "LocalFileName", "FileNameForOneDriveStorage", "ArtefactType", "ArtefactLinkType", "DataPath", "LocalPath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.CloudConnectionInfo), global::Database.Lib.Models.CloudConnectionInfo.Parser, new[]{ "UserEmail", "UserId", "AccountId", "BusinessId", "BankCloudOrgId", "BankCloudCompanyId", "BankCloudSigningKey", "AuthAdminEmail", "AuthOrgId", "AuthCompanyId", "AuthSigningKey", "DriveDatasetId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.OrgServiceCompanyDetails), global::Database.Lib.Models.OrgServiceCompanyDetails.Parser, new[]{ "Name", "Telephone", "TaxNumber", "RegisteredCountry", "AddressLine1", "AddressLine2", "Town", "County", "PostCode", "Country", "VersionNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Database.Lib.Models.CloudConnectionReminderState), global::Database.Lib.Models.CloudConnectionReminderState.Parser, new[]{ "EnforcementType", "DeferralCount", "NextReminderTime" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

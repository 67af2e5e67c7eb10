#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Request.Data.Exchange.Models {

  /// <summary>Holder for reflection information generated from Protos/LegacyDataService/Models/request_data_exchange_models.proto</summary>
  public static partial class RequestDataExchangeModelsReflection {
    #region Descriptor
    /// <summary>File descriptor for Protos/LegacyDataService/Models/request_data_exchange_models.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so this
      // getter never sees the field unset. If the constructor throws, every later access fails
      // with a TypeInitializationException that wraps the original error, not with a null result.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code here that assigns this field. It is written once,
    /// and every caller shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once per type, and its type-initialization lock
    /// blocks other threads until it finishes, so concurrent first reads of Descriptor wait rather
    /// than race. A malformed base64 string throws FormatException, and a descriptor that fails
    /// validation throws from FromGeneratedCode. Either error leaves the whole type unusable for
    /// the rest of the process.
    /// </summary>
    static RequestDataExchangeModelsReflection() {
      // The chunks are joined in order into one base64 string, and the decoded bytes are a
      // serialized descriptor for the schema file named in the class summary. Reordering or
      // editing any chunk corrupts the bytes. Even a change that still decodes would stop matching
      // the dependency list and type table passed below, because the runtime pairs them by
      // position and name.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL3JlcXVlc3RfZGF0",
            "YV9leGNoYW5nZV9tb2RlbHMucHJvdG8SJXJlcXVlc3QuZGF0YS5leGNoYW5n",
            "ZS5tb2RlbHMucHJvdG9idWYaOFByb3Rvcy9MZWdhY3lEYXRhU2VydmljZS9N",
            "b2RlbHMvcmVxdWVzdF9saWJfbW9kZWxzLnByb3RvGj5Qcm90b3MvTGVnYWN5",
            "RGF0YVNlcnZpY2UvTW9kZWxzL2RhdGFfZXhjaGFuZ2VfbGliX21vZGVscy5w",
            "cm90bxo5UHJvdG9zL0xlZ2FjeURhdGFTZXJ2aWNlL01vZGVscy9kYXRhYmFz",
            "ZV9saWJfbW9kZWxzLnByb3RvImYKJ09uU2V0T2ZmaWNlU3luY0ZyZXF1ZW5j",
            "eU1pbnV0ZXNSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0Lmxp",
            "Yi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQiTwomT25TZXRPZmZp",
            "Y2VTeW5jRnJlcXVlbmN5TWludXRlc1JlcXVlc3QSHgoWc3luY19mcmVxdWVu",
            "Y3lfbWludXRlcxgBIAEoEToFgLUYlwEiZgonT25TZXRPZmZpY2VEYXRhc2V0",
            "UmVxdWlyZXNSZXNldFJlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVl",
            "c3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVCJaCiZPblNl",
            "dE9mZmljZURhdGFzZXRSZXF1aXJlc1Jlc2V0UmVxdWVzdBIRCglkYXRhX3Bh",
            "dGgYASABKAkSFgoOcmVxdWlyZXNfcmVzZXQYAiABKAg6BYC1GJgBIqYBCh9P",
            "bkdldEVtYWlsTm90aWZpY2F0aW9uc1Jlc3BvbnNlEjsKBnJlc3VsdBgBIAEo",
            "CzIrLnJlcXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VM",
            "VBJGCg1ub3RpZmljYXRpb25zGAIgAygLMi8uZGF0YWJhc2UubGliLm1vZGVs",
            "cy5wcm90b2J1Zi5FbWFpbE5vdGlmaWNhdGlvbiInCh5PbkdldEVtYWlsTm90",
            "aWZpY2F0aW9uc1JlcXVlc3Q6BYC1GJkBIl4KH09uU2V0RW1haWxOb3RpZmlj",
            "YXRpb25zUmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIu",
            "bW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUIm8KHk9uU2V0RW1haWxO",
            "b3RpZmljYXRpb25zUmVxdWVzdBJGCg1ub3RpZmljYXRpb25zGAEgAygLMi8u",
            "ZGF0YWJhc2UubGliLm1vZGVscy5wcm90b2J1Zi5FbWFpbE5vdGlmaWNhdGlv",
            "bjoFgLUYmgEiZgonT25TZXRPZmZpY2VCYWNrZ3JvdW5kU3luY1BhdXNlZFJl",
            "c3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVlc3QubGliLm1vZGVscy5w",
            "cm90b2J1Zi5SRVFVRVNUX1JFU1VMVCJSCiZPblNldE9mZmljZUJhY2tncm91",
            "bmRTeW5jUGF1c2VkUmVxdWVzdBIRCglkYXRhX3BhdGgYASABKAkSDgoGcGF1",
            "c2VkGAIgASgIOgWAtRibASJnCihPbkdldElzRW1haWxOb3RpZmljYXRpb25z",
            "RW5hYmxlZFJlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVlc3QubGli",
            "Lm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVCIwCidPbkdldElzRW1h",
            "aWxOb3RpZmljYXRpb25zRW5hYmxlZFJlcXVlc3Q6BYC1GJwBImUKJk9uU2V0",
            "RW1haWxOb3RpZmljYXRpb25zRW5hYmxlZFJlc3BvbnNlEjsKBnJlc3VsdBgB",
            "IAEoCzIrLnJlcXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JF",
            "U1VMVCI/CiVPblNldEVtYWlsTm90aWZpY2F0aW9uc0VuYWJsZWRSZXF1ZXN0",
            "Eg8KB2VuYWJsZWQYASABKAg6BYC1GJ0BIm0KG09uR2V0T2ZmaWNlVGVuYW50",
            "SWRSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2Rl",
            "bHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQSEQoJdGVuYW50X2lkGAIgASgJ",
            "IiMKGk9uR2V0T2ZmaWNlVGVuYW50SWRSZXF1ZXN0OgWAtRieASJaChtPblNl",
            "dE9mZmljZVRlbmFudElkUmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVx",
            "dWVzdC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUIjYKGk9u",
            "U2V0T2ZmaWNlVGVuYW50SWRSZXF1ZXN0EhEKCXRlbmFudF9pZBgBIAEoCToF",
            "gLUYnwEioQEKHU9uR2V0T2ZmaWNlU3luY1N0YXR1c1Jlc3BvbnNlEjsKBnJl",
            "c3VsdBgBIAEoCzIrLnJlcXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFV",
            "RVNUX1JFU1VMVBJDCgtzeW5jX3N0YXR1cxgCIAEoCzIuLmRhdGFiYXNlLmxp",
            "Yi5tb2RlbHMucHJvdG9idWYuT2ZmaWNlU3luY1N0YXR1cyI4ChxPbkdldE9m",
            "ZmljZVN5bmNTdGF0dXNSZXF1ZXN0EhEKCWRhdGFfcGF0aBgBIAEoCToFgLUY",
            "kwEiYwokT25TZXRPZmZpY2VTeW5jU3RhdHVzRW5hYmxlZFJlc3BvbnNlEjsK",
            "BnJlc3VsdBgBIAEoCzIrLnJlcXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5S",
            "RVFVRVNUX1JFU1VMVCJQCiNPblNldE9mZmljZVN5bmNTdGF0dXNFbmFibGVk",
            "UmVxdWVzdBIRCglkYXRhX3BhdGgYASABKAkSDwoHZW5hYmxlZBgCIAEoCDoF",
            "gLUYlAEiaAopT25TZXRPZmZpY2VTeW5jU3RhdHVzRGF0YVNvdXJjZUlkUmVz",
            "cG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIubW9kZWxzLnBy",
            "b3RvYnVmLlJFUVVFU1RfUkVTVUxUIlwKKE9uU2V0T2ZmaWNlU3luY1N0YXR1",
            "c0RhdGFTb3VyY2VJZFJlcXVlc3QSEQoJZGF0YV9wYXRoGAEgASgJEhYKDmRh",
            "dGFfc291cmNlX2lkGAIgASgJOgWAtRiVASK4AQodT25HZXRBcHBBZGFwdGVy",
            "Q29uZmlnUmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIu",
            "bW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUEloKEmFwcF9hZGFwdGVy",
            "X2NvbmZpZxgCIAEoCzI+LmRhdGEuZXhjaGFuZ2UubGliLm1vZGVscy5wcm90",
            "b2J1Zi5BY2NvdW50c09mZmljZUFkYXB0ZXJDb25maWciJQocT25HZXRBcHBB",
            "ZGFwdGVyQ29uZmlnUmVxdWVzdDoFgLUYiAEiXAodT25TZXRBcHBBZGFwdGVy",
            "Q29uZmlnUmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIu",
            "bW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUIoEBChxPblNldEFwcEFk",
            "YXB0ZXJDb25maWdSZXF1ZXN0EloKEmFwcF9hZGFwdGVyX2NvbmZpZxgBIAEo",
            "CzI+LmRhdGEuZXhjaGFuZ2UubGliLm1vZGVscy5wcm90b2J1Zi5BY2NvdW50",
            "c09mZmljZUFkYXB0ZXJDb25maWc6BYC1GIkBIskBCiZPbkdldENvbm5lY3Rp",
            "dml0eUFkYXB0ZXJDb25maWdSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5y",
            "ZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQSYgob",
            "Y29ubmVjdGl2aXR5X2FkYXB0ZXJfY29uZmlnGAIgASgLMj0uZGF0YS5leGNo",
            "YW5nZS5saWIubW9kZWxzLnByb3RvYnVmLkdyYXBoRXhjZWxBUElBZGFwdGVy",
            "Q29uZmlnIi4KJU9uR2V0Q29ubmVjdGl2aXR5QWRhcHRlckNvbmZpZ1JlcXVl",
            "c3Q6BYC1GIoBImUKJk9uU2V0Q29ubmVjdGl2aXR5QWRhcHRlckNvbmZpZ1Jl",
            "c3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVlc3QubGliLm1vZGVscy5w",
            "cm90b2J1Zi5SRVFVRVNUX1JFU1VMVCKSAQolT25TZXRDb25uZWN0aXZpdHlB",
            "ZGFwdGVyQ29uZmlnUmVxdWVzdBJiChtjb25uZWN0aXZpdHlfYWRhcHRlcl9j",
            "b25maWcYASABKAsyPS5kYXRhLmV4Y2hhbmdlLmxpYi5tb2RlbHMucHJvdG9i",
            "dWYuR3JhcGhFeGNlbEFQSUFkYXB0ZXJDb25maWc6BYC1GIsBIlIKE09uUmVz",
            "ZXRTeW5jUmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIu",
            "bW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUIi8KEk9uUmVzZXRTeW5j",
            "UmVxdWVzdBISCgpkYXRhc2V0X2lkGAEgASgJOgWAtRiMASJQChFPblJ1blN5",
            "bmNSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2Rl",
            "bHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQiLQoQT25SdW5TeW5jUmVxdWVz",
            "dBISCgpkYXRhc2V0X2lkGAEgASgJOgWAtRiNASJUChVPbkxpbmtEYXRhc2V0",
            "UmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIubW9kZWxz",
            "LnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUIjEKFE9uTGlua0RhdGFzZXRSZXF1",
            "ZXN0EhIKCmRhdGFzZXRfaWQYASABKAk6BYC1GI4BIl4KH09uVXBkYXRlTWFu",
            "YWdlclBhc3N3b3JkUmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVz",
            "dC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUIkoKHk9uVXBk",
            "YXRlTWFuYWdlclBhc3N3b3JkUmVxdWVzdBIUCgxkYXRhc2V0X3BhdGgYASAB",
            "KAkSCwoDcHdkGAIgASgJOgWAtRiPASKxAQolT25HZXRPZmZpY2VMaWNlbnNl",
            "RW50aXRsZW1lbnRSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0",
            "LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQSSwoLZW50aXRs",
            "ZW1lbnQYAiABKA4yNi5kYXRhYmFzZS5saWIubW9kZWxzLnByb3RvYnVmLk9m",
            "ZmljZUxpY2Vuc2VFbnRpdGxlbWVudCItCiRPbkdldE9mZmljZUxpY2Vuc2VF",
            "bnRpdGxlbWVudFJlcXVlc3Q6BYC1GJABImQKJU9uU2V0T2ZmaWNlTGljZW5z",
            "ZUVudGl0bGVtZW50UmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVz",
            "dC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUInoKJE9uU2V0",
            "T2ZmaWNlTGljZW5zZUVudGl0bGVtZW50UmVxdWVzdBJLCgtlbnRpdGxlbWVu",
            "dBgBIAEoDjI2LmRhdGFiYXNlLmxpYi5tb2RlbHMucHJvdG9idWYuT2ZmaWNl",
            "TGljZW5zZUVudGl0bGVtZW50OgWAtRiRASJqCitPblNldEFydGVmYWN0Rmls",
            "ZXNGb3JPbmVEcml2ZVVwbG9hZFJlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIr",
            "LnJlcXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVCJx",
            "CipPblNldEFydGVmYWN0RmlsZXNGb3JPbmVEcml2ZVVwbG9hZFJlcXVlc3QS",
            "PAoEaW5mbxgBIAEoCzIuLmRhdGFiYXNlLmxpYi5tb2RlbHMucHJvdG9idWYu",
            "QXJ0ZWZhY3RGaWxlSW5mbzoFgLUYoQEicQoyT25BZGRBcnRlZmFjdEZpbGVz",
            "VG9EYXRhRXhjaGFuZ2VMb2NhbFF1ZXVlUmVzcG9uc2USOwoGcmVzdWx0GAEg",
            "ASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVT",
            "VUxUIjoKMU9uQWRkQXJ0ZWZhY3RGaWxlc1RvRGF0YUV4Y2hhbmdlTG9jYWxR",
            "dWV1ZVJlcXVlc3Q6BYC1GJIBIpkBChhPbkxpc3QzNjVCYWNrdXBzUmVzcG9u",
            "c2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3Rv",
            "YnVmLlJFUVVFU1RfUkVTVUxUEkAKB2JhY2t1cHMYAiADKAsyLy5kYXRhLmV4",
            "Y2hhbmdlLmxpYi5tb2RlbHMucHJvdG9idWYuQmFja3VwU3RhdHVzIjQKF09u",
            "TGlzdDM2NUJhY2t1cHNSZXF1ZXN0EhIKCmRhdGFzZXRfaWQYASABKAk6BYC1",
            "GPQBIm0KG09uRG93bmxvYWQzNjVCYWNrdXBSZXNwb25zZRI7CgZyZXN1bHQY",
            "ASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9S",
            "RVNVTFQSEQoJZmlsZV9wYXRoGAIgASgJIkwKGk9uRG93bmxvYWQzNjVCYWNr",
            "dXBSZXF1ZXN0EhIKCmRhdGFzZXRfaWQYASABKAkSEwoLYmFja3VwX2RhdGUY",
            "AiABKAk6BYC1GPUBIl0KHk9uRW5kRG93bmxvYWQzNjVCYWNrdXBSZXNwb25z",
            "ZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9i",
            "dWYuUkVRVUVTVF9SRVNVTFQiJgodT25FbmREb3dubG9hZDM2NUJhY2t1cFJl",
            "cXVlc3Q6BYC1GPYBQh+qAhxSZXF1ZXN0LkRhdGEuRXhjaGFuZ2UuTW9kZWxz",
            "YgZwcm90bzM="));
      // The dependency array must list the files that the serialized descriptor imports; the
      // runtime checks it against those imports and throws on a mismatch. The root
      // GeneratedClrTypeInfo passes null for file-level enums and extensions. Each inner entry
      // gives a message's CLR type, its static Parser and its property names in field declaration
      // order; the four trailing nulls mean no oneofs, nested enums, extensions or nested types.
      // Entry order must match message order in the descriptor, with every Response directly
      // before its Request. For example, OnSetOfficeDatasetRequiresResetRequest maps its first
      // field to DataPath and its second to RequiresReset, and a null name list, as for
      // OnGetEmailNotificationsRequest, marks a message with no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Request.Lib.Models.RequestLibModelsReflection.Descriptor, global::Data.Exchange.Models.DataExchangeLibModelsReflection.Descriptor, global::Database.Lib.Models.DatabaseLibModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesResponse), global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesRequest), global::Request.Data.Exchange.Models.OnSetOfficeSyncFrequencyMinutesRequest.Parser, new[]{ "SyncFrequencyMinutes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetResponse), global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetRequest), global::Request.Data.Exchange.Models.OnSetOfficeDatasetRequiresResetRequest.Parser, new[]{ "DataPath", "RequiresReset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnGetEmailNotificationsResponse), global::Request.Data.Exchange.Models.OnGetEmailNotificationsResponse.Parser, new[]{ "Result", "Notifications" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnGetEmailNotificationsRequest), global::Request.Data.Exchange.Models.OnGetEmailNotificationsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetEmailNotificationsResponse), global::Request.Data.Exchange.Models.OnSetEmailNotificationsResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetEmailNotificationsRequest), global::Request.Data.Exchange.Models.OnSetEmailNotificationsRequest.Parser, new[]{ "Notifications" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedResponse), global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedRequest), global::Request.Data.Exchange.Models.OnSetOfficeBackgroundSyncPausedRequest.Parser, new[]{ "DataPath", "Paused" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledResponse), global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledRequest), global::Request.Data.Exchange.Models.OnGetIsEmailNotificationsEnabledRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledResponse), global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledRequest), global::Request.Data.Exchange.Models.OnSetEmailNotificationsEnabledRequest.Parser, new[]{ "Enabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnGetOfficeTenantIdResponse), global::Request.Data.Exchange.Models.OnGetOfficeTenantIdResponse.Parser, new[]{ "Result", "TenantId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnGetOfficeTenantIdRequest), global::Request.Data.Exchange.Models.OnGetOfficeTenantIdRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetOfficeTenantIdResponse), global::Request.Data.Exchange.Models.OnSetOfficeTenantIdResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetOfficeTenantIdRequest), global::Request.Data.Exchange.Models.OnSetOfficeTenantIdRequest.Parser, new[]{ "TenantId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusResponse), global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusResponse.Parser, new[]{ "Result", "SyncStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusRequest), global::Request.Data.Exchange.Models.OnGetOfficeSyncStatusRequest.Parser, new[]{ "DataPath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledResponse), global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledRequest), global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusEnabledRequest.Parser, new[]{ "DataPath", "Enabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdResponse), global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdRequest), global::Request.Data.Exchange.Models.OnSetOfficeSyncStatusDataSourceIdRequest.Parser, new[]{ "DataPath", "DataSourceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnGetAppAdapterConfigResponse), global::Request.Data.Exchange.Models.OnGetAppAdapterConfigResponse.Parser, new[]{ "Result", "AppAdapterConfig" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnGetAppAdapterConfigRequest), global::Request.Data.Exchange.Models.OnGetAppAdapterConfigRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetAppAdapterConfigResponse), global::Request.Data.Exchange.Models.OnSetAppAdapterConfigResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetAppAdapterConfigRequest), global::Request.Data.Exchange.Models.OnSetAppAdapterConfigRequest.Parser, new[]{ "AppAdapterConfig" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigResponse), global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigResponse.Parser, new[]{ "Result", "ConnectivityAdapterConfig" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigRequest), global::Request.Data.Exchange.Models.OnGetConnectivityAdapterConfigRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigResponse), global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigRequest), global::Request.Data.Exchange.Models.OnSetConnectivityAdapterConfigRequest.Parser, new[]{ "ConnectivityAdapterConfig" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnResetSyncResponse), global::Request.Data.Exchange.Models.OnResetSyncResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnResetSyncRequest), global::Request.Data.Exchange.Models.OnResetSyncRequest.Parser, new[]{ "DatasetId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnRunSyncResponse), global::Request.Data.Exchange.Models.OnRunSyncResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnRunSyncRequest), global::Request.Data.Exchange.Models.OnRunSyncRequest.Parser, new[]{ "DatasetId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnLinkDatasetResponse), global::Request.Data.Exchange.Models.OnLinkDatasetResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnLinkDatasetRequest), global::Request.Data.Exchange.Models.OnLinkDatasetRequest.Parser, new[]{ "DatasetId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnUpdateManagerPasswordResponse), global::Request.Data.Exchange.Models.OnUpdateManagerPasswordResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnUpdateManagerPasswordRequest), global::Request.Data.Exchange.Models.OnUpdateManagerPasswordRequest.Parser, new[]{ "DatasetPath", "Pwd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementResponse), global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementResponse.Parser, new[]{ "Result", "Entitlement" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementRequest), global::Request.Data.Exchange.Models.OnGetOfficeLicenseEntitlementRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementResponse), global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementRequest), global::Request.Data.Exchange.Models.OnSetOfficeLicenseEntitlementRequest.Parser, new[]{ "Entitlement" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadResponse), global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadRequest), global::Request.Data.Exchange.Models.OnSetArtefactFilesForOneDriveUploadRequest.Parser, new[]{ "Info" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueResponse), global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueRequest), global::Request.Data.Exchange.Models.OnAddArtefactFilesToDataExchangeLocalQueueRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnList365BackupsResponse), global::Request.Data.Exchange.Models.OnList365BackupsResponse.Parser, new[]{ "Result", "Backups" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnList365BackupsRequest), global::Request.Data.Exchange.Models.OnList365BackupsRequest.Parser, new[]{ "DatasetId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnDownload365BackupResponse), global::Request.Data.Exchange.Models.OnDownload365BackupResponse.Parser, new[]{ "Result", "FilePath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnDownload365BackupRequest), global::Request.Data.Exchange.Models.OnDownload365BackupRequest.Parser, new[]{ "DatasetId", "BackupDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnEndDownload365BackupResponse), global::Request.Data.Exchange.Models.OnEndDownload365BackupResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Data.Exchange.Models.OnEndDownload365BackupRequest), global::Request.Data.Exchange.Models.OnEndDownload365BackupRequest.Parser, null, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

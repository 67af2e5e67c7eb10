#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Request.File.Io.Models {

  /// <summary>Holder for reflection information generated from Protos/LegacyDataService/Models/request_file_io_models.proto</summary>
  public static class RequestFileIoModelsReflection {
    #region Descriptor
    /// <summary>File descriptor for Protos/LegacyDataService/Models/request_file_io_models.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter can execute, so callers always
      // see a fully built descriptor. If construction throws, for example on malformed bytes,
      // every later access fails with a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor below, and never changed after that.
    /// It is not marked readonly, so keeping that single assignment is what keeps the descriptor
    /// fixed for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, under its own lock, before the first access to any
    /// static member. Concurrent first readers of Descriptor therefore wait for the same instance
    /// and never build a second copy.
    /// </summary>
    static RequestFileIoModelsReflection() {
      // The Base64 text is split into fixed-length chunks and joined again in order before
      // decoding, so the chunk boundaries carry no meaning but their order does. FromBase64String
      // throws FormatException on text that is not valid Base64. The decoded bytes must describe
      // exactly the messages and fields listed in the type table below, so editing the string by
      // hand breaks that match.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL3JlcXVlc3RfZmls",
            "ZV9pb19tb2RlbHMucHJvdG8SH3JlcXVlc3QuZmlsZS5pby5tb2RlbHMucHJv",
            "dG9idWYaOFByb3Rvcy9MZWdhY3lEYXRhU2VydmljZS9Nb2RlbHMvcmVxdWVz",
            "dF9saWJfbW9kZWxzLnByb3RvGjlQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2Uv",
            "TW9kZWxzL2RhdGFfc2VydmljZV9tb2RlbHMucHJvdG8aOVByb3Rvcy9MZWdh",
            "Y3lEYXRhU2VydmljZS9Nb2RlbHMvZGF0YWJhc2VfbGliX21vZGVscy5wcm90",
            "byJRChJPbk9wZW5GaWxlUmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVx",
            "dWVzdC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUIm0KEU9u",
            "T3BlbkZpbGVSZXF1ZXN0EgwKBGZpbGUYASABKAkSRAoPb3Blbl9maWxlX2Zs",
            "YWdzGAIgASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVmLk9QRU5G",
            "SUxFX0ZMQUdTOgSAtRgaIlIKE09uQ2xvc2VGaWxlUmVzcG9uc2USOwoGcmVz",
            "dWx0GAEgASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVF",
            "U1RfUkVTVUxUIigKEk9uQ2xvc2VGaWxlUmVxdWVzdBIMCgRmaWxlGAEgASgJ",
            "OgSAtRgbIk4KD09uV3JpdGVSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5y",
            "ZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQiVgoO",
            "T25Xcml0ZVJlcXVlc3QSDAoEZmlsZRgBIAEoCRIQCghwb3NpdGlvbhgCIAEo",
            "DRIOCgZsZW5ndGgYAyABKA0SDgoGYnVmZmVyGAQgASgMOgSAtRgdIl0KDk9u",
            "UmVhZFJlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVlc3QubGliLm1v",
            "ZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVBIOCgZidWZmZXIYAiABKAwi",
            "XAoNT25SZWFkUmVxdWVzdBIMCgRmaWxlGAEgASgJEhAKCHBvc2l0aW9uGAIg",
            "ASgNEg4KBmxlbmd0aBgDIAEoDRIVCg1pbXBsaWNpdF9sb2NrGAQgASgIOgSA",
            "tRgcIk0KDk9uTG9ja1Jlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVl",
            "c3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVCJCCg1Pbkxv",
            "Y2tSZXF1ZXN0EgwKBGZpbGUYASABKAkSDQoFc3RhcnQYAiABKA0SDgoGbGVu",
            "Z3RoGAMgASgNOgSAtRgeIk8KEE9uVW5sb2NrUmVzcG9uc2USOwoGcmVzdWx0",
            "GAEgASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1Rf",
            "UkVTVUxUIkQKD09uVW5sb2NrUmVxdWVzdBIMCgRmaWxlGAEgASgJEg0KBXN0",
            "YXJ0GAIgASgNEg4KBmxlbmd0aBgDIAEoDToEgLUYHyJUChVPbkdldEZpbGVT",
            "aXplUmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIubW9k",
            "ZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUIioKFE9uR2V0RmlsZVNpemVS",
            "ZXF1ZXN0EgwKBGZpbGUYASABKAk6BIC1GCAiTwoQT25TZXRFb2ZSZXNwb25z",
            "ZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9i",
            "dWYuUkVRVUVTVF9SRVNVTFQiOwoPT25TZXRFb2ZSZXF1ZXN0EgwKBGZpbGUY",
            "ASABKAkSFAoMZW9mX3Bvc2l0aW9uGAIgASgNOgSAtRghIlUKFk9uU2V0Rmls",
            "ZVRpbWVzUmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIu",
            "bW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUIvABChVPblNldEZpbGVU",
            "aW1lc1JlcXVlc3QSDAoEZmlsZRgBIAEoCRI+Cg1jcmVhdGlvbl90aW1lGAIg",
            "ASgLMicuZGF0YS5zZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5fRklMRVRJTUUS",
            "QQoQbGFzdF9hY2Nlc3NfdGltZRgDIAEoCzInLmRhdGEuc2VydmljZS5tb2Rl",
            "bHMucHJvdG9idWYuX0ZJTEVUSU1FEkAKD2xhc3Rfd3JpdGVfdGltZRgEIAEo",
            "CzInLmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYuX0ZJTEVUSU1FOgSA",
            "tRgiIlEKEk9uQ2xlYXJNYXBSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5y",
            "ZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQiGQoR",
            "T25DbGVhck1hcFJlcXVlc3Q6BIC1GCkiUwoUT25DbGVhckluZGV4UmVzcG9u",
            "c2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3Rv",
            "YnVmLlJFUVVFU1RfUkVTVUxUIikKE09uQ2xlYXJJbmRleFJlcXVlc3QSDAoE",
            "ZmlsZRgBIAEoCToEgLUYKiKLAQoTT25TZWFyY2hLZXlSZXNwb25zZRI7CgZy",
            "ZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVR",
            "VUVTVF9SRVNVTFQSNwoGcGFyYW1zGAIgASgLMicucmVxdWVzdC5saWIubW9k",
            "ZWxzLnByb3RvYnVmLktFWV9QQVJBTVMiYQoST25TZWFyY2hLZXlSZXF1ZXN0",
            "EgwKBGZpbGUYASABKAkSNwoGcGFyYW1zGAIgASgLMicucmVxdWVzdC5saWIu",
            "bW9kZWxzLnByb3RvYnVmLktFWV9QQVJBTVM6BIC1GCsiiQEKEU9uRmluZEtl",
            "eVJlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVlc3QubGliLm1vZGVs",
            "cy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVBI3CgZwYXJhbXMYAiABKAsyJy5y",
            "ZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuS0VZX1BBUkFNUyJfChBPbkZp",
            "bmRLZXlSZXF1ZXN0EgwKBGZpbGUYASABKAkSNwoGcGFyYW1zGAIgASgLMicu",
            "cmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVmLktFWV9QQVJBTVM6BIC1GCwi",
            "iQEKEU9uTmV4dEtleVJlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVl",
            "c3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVBI3CgZwYXJh",
            "bXMYAiABKAsyJy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuS0VZX1BB",
            "UkFNUyJfChBPbk5leHRLZXlSZXF1ZXN0EgwKBGZpbGUYASABKAkSNwoGcGFy",
            "YW1zGAIgASgLMicucmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVmLktFWV9Q",
            "QVJBTVM6BIC1GC0iiQEKEU9uUHJldktleVJlc3BvbnNlEjsKBnJlc3VsdBgB",
            "IAEoCzIrLnJlcXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JF",
            "U1VMVBI3CgZwYXJhbXMYAiABKAsyJy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJv",
            "dG9idWYuS0VZX1BBUkFNUyJfChBPblByZXZLZXlSZXF1ZXN0EgwKBGZpbGUY",
            "ASABKAkSNwoGcGFyYW1zGAIgASgLMicucmVxdWVzdC5saWIubW9kZWxzLnBy",
            "b3RvYnVmLktFWV9QQVJBTVM6BIC1GC4iiAEKEE9uQWRkS2V5UmVzcG9uc2US",
            "OwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVm",
            "LlJFUVVFU1RfUkVTVUxUEjcKBnBhcmFtcxgCIAEoCzInLnJlcXVlc3QubGli",
            "Lm1vZGVscy5wcm90b2J1Zi5LRVlfUEFSQU1TIl4KD09uQWRkS2V5UmVxdWVz",
            "dBIMCgRmaWxlGAEgASgJEjcKBnBhcmFtcxgCIAEoCzInLnJlcXVlc3QubGli",
            "Lm1vZGVscy5wcm90b2J1Zi5LRVlfUEFSQU1TOgSAtRgvIosBChNPbkRlbGV0",
            "ZUtleVJlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVlc3QubGliLm1v",
            "ZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVBI3CgZwYXJhbXMYAiABKAsy",
            "Jy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuS0VZX1BBUkFNUyJhChJP",
            "bkRlbGV0ZUtleVJlcXVlc3QSDAoEZmlsZRgBIAEoCRI3CgZwYXJhbXMYAiAB",
            "KAsyJy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuS0VZX1BBUkFNUzoE",
            "gLUYMCJnChhPblJlYWRXaG9sZUluZGV4UmVzcG9uc2USOwoGcmVzdWx0GAEg",
            "ASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVT",
            "VUxUEg4KBnJlY25vcxgCIAMoDSItChdPblJlYWRXaG9sZUluZGV4UmVxdWVz",
            "dBIMCgRmaWxlGAEgASgJOgSAtRgzImEKEk9uUmVhZFJlY3NSZXNwb25zZRI7",
            "CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYu",
            "UkVRVUVTVF9SRVNVTFQSDgoGYnVmZmVyGAIgASgMIkwKEU9uUmVhZFJlY3NS",
            "ZXF1ZXN0EgwKBGZpbGUYASABKAkSDgoGcmVjbm9zGAIgAygNEhMKC3JlY29y",
            "ZF9zaXplGAMgASgNOgSAtRg0ImIKE09uUmVhZEJ5dGVzUmVzcG9uc2USOwoG",
            "cmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVmLlJF",
            "UVVFU1RfUkVTVUxUEg4KBmJ1ZmZlchgCIAEoDCKRAQoST25SZWFkQnl0ZXNS",
            "ZXF1ZXN0EgwKBGZpbGUYASABKAkSDgoGcmVjbm9zGAIgAygNEkIKB29mZnNl",
            "dHMYAyADKAsyMS5kYXRhYmFzZS5saWIubW9kZWxzLnByb3RvYnVmLkZpZWxk",
            "T2Zmc2V0U2l6ZVBhaXISEwoLcmVjb3JkX3NpemUYBCABKA06BIC1GDUiUwoU",
            "T25Xcml0ZU11bHRpUmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVz",
            "dC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUIlwKE09uV3Jp",
            "dGVNdWx0aVJlcXVlc3QSPwoHcmVxdWVzdBgBIAEoCzIuLnJlcXVlc3QubGli",
            "Lm1vZGVscy5wcm90b2J1Zi5Xcml0ZU11bHRpUmVxdWVzdDoEgLUYIyJRChJP",
            "bkNvcHlGaWxlUmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5s",
            "aWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUIjUKEU9uQ29weUZp",
            "bGVSZXF1ZXN0EgwKBGZpbGUYASABKAkSDAoEZGVzdBgCIAEoCToEgLUYJSJV",
            "ChZPbkZpbmROZXdSZWNub1Jlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJl",
            "cXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVCIrChVP",
            "bkZpbmROZXdSZWNub1JlcXVlc3QSDAoEZmlsZRgBIAEoCToEgLUYMSJfCiBP",
            "bkluZGV4Q2FjaGVMaXZlUmVjQ291bnRSZXNwb25zZRI7CgZyZXN1bHQYASAB",
            "KAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNV",
            "TFQiNQofT25JbmRleENhY2hlTGl2ZVJlY0NvdW50UmVxdWVzdBIMCgRmaWxl",
            "GAEgASgJOgSAtRgyIpYBChtPblF1ZXJ5RmlsZVNlc3Npb25zUmVzcG9uc2US",
            "OwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVm",
            "LlJFUVVFU1RfUkVTVUxUEjoKCHNlc3Npb25zGAIgAygLMigucmVxdWVzdC5s",
            "aWIubW9kZWxzLnByb3RvYnVmLkZpbGVTZXNzaW9uIiIKGk9uUXVlcnlGaWxl",
            "U2Vzc2lvbnNSZXF1ZXN0OgSAtRhPIlUKFk9uVHJ1bmNhdGVGaWxlUmVzcG9u",
            "c2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3Rv",
            "YnVmLlJFUVVFU1RfUkVTVUxUIisKFU9uVHJ1bmNhdGVGaWxlUmVxdWVzdBIM",
            "CgRmaWxlGAEgASgJOgSAtRgkIlwKHU9uVHJhbnNmZXJGaWxlQ29udGVudFJl",
            "c3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVlc3QubGliLm1vZGVscy5w",
            "cm90b2J1Zi5SRVFVRVNUX1JFU1VMVCJpChxPblRyYW5zZmVyRmlsZUNvbnRl",
            "bnRSZXF1ZXN0EkIKBGluZm8YASABKAsyNC5yZXF1ZXN0LmxpYi5tb2RlbHMu",
            "cHJvdG9idWYuVHJhbnNmZXJGaWxlQ29udGVudEluZm86BYC1GKABImIKE09u",
            "Rmxhc2hSZWFkUmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5s",
            "aWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUEg4KBmJ1ZmZlchgC",
            "IAEoDCJEChJPbkZsYXNoUmVhZFJlcXVlc3QSDAoEZmlsZRgBIAEoCRIQCghw",
            "b3NpdGlvbhgCIAEoDRIOCgZsZW5ndGgYAyABKA0iXwoQT25SZWFkRXhSZXNw",
            "b25zZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJv",
            "dG9idWYuUkVRVUVTVF9SRVNVTFQSDgoGYnVmZmVyGAIgASgMIiUKD09uUmVh",
            "ZEV4UmVxdWVzdBIMCgRmaWxlGAEgASgJOgSAtRgmIlAKEU9uV3JpdGVFeFJl",
            "c3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVlc3QubGliLm1vZGVscy5w",
            "cm90b2J1Zi5SRVFVRVNUX1JFU1VMVCI9ChBPbldyaXRlRXhSZXF1ZXN0Eg4K",
            "BmJ1ZmZlchgBIAEoDBITCgtzZXJ2ZXJfcGF0aBgCIAEoCToEgLUYJ0IZqgIW",
            "UmVxdWVzdC5GaWxlLklvLk1vZGVsc2IGcHJvdG8z"));
      // The dependency array holds the three descriptors this file imports, and reading each one's
      // Descriptor property runs that class's static constructor first. In the outer type info,
      // the two leading nulls mean no top-level enums and no extensions. Each message entry is
      // matched by position to a message in the decoded bytes, and its name array is matched by
      // position to that message's fields. For example, OnWriteRequest binds File, Position,
      // Length and Buffer to its first through fourth fields. A null name array, as for
      // OnClearMapRequest and OnQueryFileSessionsRequest, marks a message with no fields. The
      // trailing nulls mean no oneofs, nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Request.Lib.Models.RequestLibModelsReflection.Descriptor, global::Data.Service.Models.DataServiceModelsReflection.Descriptor, global::Database.Lib.Models.DatabaseLibModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnOpenFileResponse), global::Request.File.Io.Models.OnOpenFileResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnOpenFileRequest), global::Request.File.Io.Models.OnOpenFileRequest.Parser, new[]{ "File", "OpenFileFlags" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnCloseFileResponse), global::Request.File.Io.Models.OnCloseFileResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnCloseFileRequest), global::Request.File.Io.Models.OnCloseFileRequest.Parser, new[]{ "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnWriteResponse), global::Request.File.Io.Models.OnWriteResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnWriteRequest), global::Request.File.Io.Models.OnWriteRequest.Parser, new[]{ "File", "Position", "Length", "Buffer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnReadResponse), global::Request.File.Io.Models.OnReadResponse.Parser, new[]{ "Result", "Buffer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnReadRequest), global::Request.File.Io.Models.OnReadRequest.Parser, new[]{ "File", "Position", "Length", "ImplicitLock" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnLockResponse), global::Request.File.Io.Models.OnLockResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnLockRequest), global::Request.File.Io.Models.OnLockRequest.Parser, new[]{ "File", "Start", "Length" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnUnlockResponse), global::Request.File.Io.Models.OnUnlockResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnUnlockRequest), global::Request.File.Io.Models.OnUnlockRequest.Parser, new[]{ "File", "Start", "Length" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnGetFileSizeResponse), global::Request.File.Io.Models.OnGetFileSizeResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnGetFileSizeRequest), global::Request.File.Io.Models.OnGetFileSizeRequest.Parser, new[]{ "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnSetEofResponse), global::Request.File.Io.Models.OnSetEofResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnSetEofRequest), global::Request.File.Io.Models.OnSetEofRequest.Parser, new[]{ "File", "EofPosition" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnSetFileTimesResponse), global::Request.File.Io.Models.OnSetFileTimesResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnSetFileTimesRequest), global::Request.File.Io.Models.OnSetFileTimesRequest.Parser, new[]{ "File", "CreationTime", "LastAccessTime", "LastWriteTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnClearMapResponse), global::Request.File.Io.Models.OnClearMapResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnClearMapRequest), global::Request.File.Io.Models.OnClearMapRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnClearIndexResponse), global::Request.File.Io.Models.OnClearIndexResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnClearIndexRequest), global::Request.File.Io.Models.OnClearIndexRequest.Parser, new[]{ "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnSearchKeyResponse), global::Request.File.Io.Models.OnSearchKeyResponse.Parser, new[]{ "Result", "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnSearchKeyRequest), global::Request.File.Io.Models.OnSearchKeyRequest.Parser, new[]{ "File", "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnFindKeyResponse), global::Request.File.Io.Models.OnFindKeyResponse.Parser, new[]{ "Result", "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnFindKeyRequest), global::Request.File.Io.Models.OnFindKeyRequest.Parser, new[]{ "File", "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnNextKeyResponse), global::Request.File.Io.Models.OnNextKeyResponse.Parser, new[]{ "Result", "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnNextKeyRequest), global::Request.File.Io.Models.OnNextKeyRequest.Parser, new[]{ "File", "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnPrevKeyResponse), global::Request.File.Io.Models.OnPrevKeyResponse.Parser, new[]{ "Result", "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnPrevKeyRequest), global::Request.File.Io.Models.OnPrevKeyRequest.Parser, new[]{ "File", "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnAddKeyResponse), global::Request.File.Io.Models.OnAddKeyResponse.Parser, new[]{ "Result", "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnAddKeyRequest), global::Request.File.Io.Models.OnAddKeyRequest.Parser, new[]{ "File", "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnDeleteKeyResponse), global::Request.File.Io.Models.OnDeleteKeyResponse.Parser, new[]{ "Result", "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnDeleteKeyRequest), global::Request.File.Io.Models.OnDeleteKeyRequest.Parser, new[]{ "File", "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnReadWholeIndexResponse), global::Request.File.Io.Models.OnReadWholeIndexResponse.Parser, new[]{ "Result", "Recnos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnReadWholeIndexRequest), global::Request.File.Io.Models.OnReadWholeIndexRequest.Parser, new[]{ "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnReadRecsResponse), global::Request.File.Io.Models.OnReadRecsResponse.Parser, new[]{ "Result", "Buffer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnReadRecsRequest), global::Request.File.Io.Models.OnReadRecsRequest.Parser, new[]{ "File", "Recnos", "RecordSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnReadBytesResponse), global::Request.File.Io.Models.OnReadBytesResponse.Parser, new[]{ "Result", "Buffer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnReadBytesRequest), global::Request.File.Io.Models.OnReadBytesRequest.Parser, new[]{ "File", "Recnos", "Offsets", "RecordSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnWriteMultiResponse), global::Request.File.Io.Models.OnWriteMultiResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnWriteMultiRequest), global::Request.File.Io.Models.OnWriteMultiRequest.Parser, new[]{ "Request" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnCopyFileResponse), global::Request.File.Io.Models.OnCopyFileResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnCopyFileRequest), global::Request.File.Io.Models.OnCopyFileRequest.Parser, new[]{ "File", "Dest" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnFindNewRecnoResponse), global::Request.File.Io.Models.OnFindNewRecnoResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnFindNewRecnoRequest), global::Request.File.Io.Models.OnFindNewRecnoRequest.Parser, new[]{ "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnIndexCacheLiveRecCountResponse), global::Request.File.Io.Models.OnIndexCacheLiveRecCountResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnIndexCacheLiveRecCountRequest), global::Request.File.Io.Models.OnIndexCacheLiveRecCountRequest.Parser, new[]{ "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnQueryFileSessionsResponse), global::Request.File.Io.Models.OnQueryFileSessionsResponse.Parser, new[]{ "Result", "Sessions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnQueryFileSessionsRequest), global::Request.File.Io.Models.OnQueryFileSessionsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnTruncateFileResponse), global::Request.File.Io.Models.OnTruncateFileResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnTruncateFileRequest), global::Request.File.Io.Models.OnTruncateFileRequest.Parser, new[]{ "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnTransferFileContentResponse), global::Request.File.Io.Models.OnTransferFileContentResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnTransferFileContentRequest), global::Request.File.Io.Models.OnTransferFileContentRequest.Parser, new[]{ "Info" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnFlashReadResponse), global::Request.File.Io.Models.OnFlashReadResponse.Parser, new[]{ "Result", "Buffer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnFlashReadRequest), global::Request.File.Io.Models.OnFlashReadRequest.Parser, new[]{ "File", "Position", "Length" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnReadExResponse), global::Request.File.Io.Models.OnReadExResponse.Parser, new[]{ "Result", "Buffer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnReadExRequest), global::Request.File.Io.Models.OnReadExRequest.Parser, new[]{ "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnWriteExResponse), global::Request.File.Io.Models.OnWriteExResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.File.Io.Models.OnWriteExRequest), global::Request.File.Io.Models.OnWriteExRequest.Parser, new[]{ "Buffer", "ServerPath" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

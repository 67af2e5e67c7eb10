/*
 * Builds the Google.Protobuf file descriptor for the maintenance request and response messages
 * once, and hands it out through a static property. On first use, the static constructor joins a
 * set of Base64 pieces, decodes them into the serialized descriptor bytes and parses them. During
 * parsing it links in the descriptors of the Request.Lib and Database.Lib model files. It also
 * binds each message class, with its parser and C# property names, to its message in the parsed
 * descriptor. Reading either dependency's Descriptor here first runs that class's own static
 * initialization, so those descriptors are fully built before this one.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Request.Maintenance.Models {

  /// <summary>Holder for reflection information generated from Protos/LegacyDataService/Models/request_maintenance_models.proto</summary>
  public static class RequestMaintenanceModelsReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/LegacyDataService/Models/request_maintenance_models.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before the first access to any static member,
      // so this getter always sees the built descriptor. If construction threw, for example on a
      // bad dependency or invalid bytes, every access throws TypeInitializationException instead
      // of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single shared descriptor for the process. Within this class it is assigned only
    /// once, in the static constructor, and is read afterwards only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain, and other threads that touch
    /// the class wait until it finishes. All work in it must therefore succeed on the first try,
    /// because a failure leaves the type unusable for the rest of the process.
    /// </summary>
    static RequestMaintenanceModelsReflection() {
      // The pieces are joined with string.Concat in their listed order and decoded as one Base64
      // string. Changing, reordering or dropping any piece alters the decoded bytes. That makes
      // FromBase64String throw FormatException when the text is no longer valid Base64, or makes
      // the descriptor parse fail or no longer match the message classes bound below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL3JlcXVlc3RfbWFp",
            "bnRlbmFuY2VfbW9kZWxzLnByb3RvEiNyZXF1ZXN0Lm1haW50ZW5hbmNlLm1v",
            "ZGVscy5wcm90b2J1Zho4UHJvdG9zL0xlZ2FjeURhdGFTZXJ2aWNlL01vZGVs",
            "cy9yZXF1ZXN0X2xpYl9tb2RlbHMucHJvdG8aOVByb3Rvcy9MZWdhY3lEYXRh",
            "U2VydmljZS9Nb2RlbHMvZGF0YWJhc2VfbGliX21vZGVscy5wcm90byKmAQod",
            "T25HZXRDaGVja0RhdGFSZXN1bHRzUmVzcG9uc2USOwoGcmVzdWx0GAEgASgL",
            "MisucmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxU",
            "EkgKEWNoZWNrZGF0YV9yZXN1bHRzGAMgAygLMi0uZGF0YWJhc2UubGliLm1v",
            "ZGVscy5wcm90b2J1Zi5DaGVja0RhdGFSZXN1bHQi0QEKHE9uR2V0Q2hlY2tE",
            "YXRhUmVzdWx0c1JlcXVlc3QSEAoIc3RhcnRfaWQYASABKA0SDQoFY291bnQY",
            "AiABKA0SQgoNc29ydF9jcml0ZXJpYRgDIAMoCzIrLmRhdGFiYXNlLmxpYi5t",
            "b2RlbHMucHJvdG9idWYuU29ydENyaXRlcmlvbhJGCg9maWx0ZXJfY3JpdGVy",
            "aWEYBCADKAsyLS5kYXRhYmFzZS5saWIubW9kZWxzLnByb3RvYnVmLkZpbHRl",
            "ckNyaXRlcmlvbjoEgLUYOCJXChhPbkNoZWNrRGF0YXNldElkUmVzcG9uc2US",
            "OwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVm",
            "LlJFUVVFU1RfUkVTVUxUIjMKF09uQ2hlY2tEYXRhc2V0SWRSZXF1ZXN0EhIK",
            "CmRhdGFzZXRfaWQYASABKAk6BIC1GHMi3wEKIE9uR2V0TGFzdEtub3duR29v",
            "ZEJhY2t1cFJlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVlc3QubGli",
            "Lm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVBI0CgZiYWNrdXAYAiAB",
            "KAsyJC5kYXRhYmFzZS5saWIubW9kZWxzLnByb3RvYnVmLkJhY2t1cBJIChFj",
            "aGVja19kYXRhX3Jlc3VsdBgDIAEoCzItLmRhdGFiYXNlLmxpYi5tb2RlbHMu",
            "cHJvdG9idWYuQ2hlY2tEYXRhUmVzdWx0IqgBCh9PbkdldExhc3RLbm93bkdv",
            "b2RCYWNrdXBSZXF1ZXN0EjQKBmJhY2t1cBgBIAEoCzIkLmRhdGFiYXNlLmxp",
            "Yi5tb2RlbHMucHJvdG9idWYuQmFja3VwEkgKEWNoZWNrX2RhdGFfcmVzdWx0",
            "GAIgASgLMi0uZGF0YWJhc2UubGliLm1vZGVscy5wcm90b2J1Zi5DaGVja0Rh",
            "dGFSZXN1bHQ6BYC1GKkCImgKG09uR2V0TGFzdEJhY2t1cFRpbWVSZXNwb25z",
            "ZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9i",
            "dWYuUkVRVUVTVF9SRVNVTFQSDAoEdGltZRgCIAEoCSIwChpPbkdldExhc3RC",
            "YWNrdXBUaW1lUmVxdWVzdBIMCgRwYXRoGAEgASgJOgSAtRgVIl0KHk9uQ3Jl",
            "YXRlQmFja3VwTG9jYXRpb25SZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5y",
            "ZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQiPgod",
            "T25DcmVhdGVCYWNrdXBMb2NhdGlvblJlcXVlc3QSFwoPYmFja3VwX2xvY2F0",
            "aW9uGAEgASgJOgSAtRhCIncKJU9uR2V0QXZhaWxhYmxlQmFja3VwTG9jYXRp",
            "b25zUmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIubW9k",
            "ZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUEhEKCWxvY2F0aW9ucxgCIAMo",
            "CSIsCiRPbkdldEF2YWlsYWJsZUJhY2t1cExvY2F0aW9uc1JlcXVlc3Q6BIC1",
            "GEMidwopT25Eb3dubG9hZExhc3RLbm93bkdvb2RCYWNrdXBQYXJ0UmVzcG9u",
            "c2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3Rv",
            "YnVmLlJFUVVFU1RfUkVTVUxUEg0KBWNodW5rGAIgASgMInIKKE9uRG93bmxv",
            "YWRMYXN0S25vd25Hb29kQmFja3VwUGFydFJlcXVlc3QSEQoJYmFja3VwX2lk",
            "GAEgASgNEhYKDnN0YXJ0X3Bvc2l0aW9uGAIgASgSEhQKDGJ5dGVzX3RvX2dl",
            "dBgDIAEoEToFgLUYqgIiVQoWT25Mb2dDaGVja0RhdGFSZXNwb25zZRI7CgZy",
            "ZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVR",
            "VUVTVF9SRVNVTFQiggIKFU9uTG9nQ2hlY2tEYXRhUmVxdWVzdBIPCgdjb21w",
            "YW55GAEgASgJEg4KBmVycm9ycxgCIAEoERIQCgh3YXJuaW5ncxgDIAEoERIQ",
            "Cghjb21tZW50cxgEIAEoERITCgtzbmFwc2hvdF9pZBgFIAEoCRISCgpkYXRh",
            "c2V0X2lkGAYgASgJEhQKDGRhdGFfdmVyc2lvbhgHIAEoCRITCgtzcGxpdF9j",
            "b3VudBgIIAEoERIXCg9sYXN0X2ludl9udW1iZXIYCSABKBESFwoPbGFzdF9z",
            "b3BfbnVtYmVyGAogASgREhcKD2xhc3RfcG9wX251bWJlchgLIAEoEToFgLUY",
            "rAIiUgoTT25Mb2dCYWNrdXBSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5y",
            "ZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQitwEK",
            "Ek9uTG9nQmFja3VwUmVxdWVzdBIPCgdjb21wYW55GAEgASgJEg4KBnNvdXJj",
            "ZRgCIAEoCRITCgtkZXN0aW5hdGlvbhgDIAEoCRITCgtzbmFwc2hvdF9pZBgE",
            "IAEoCRISCgpzaXplX2J5dGVzGAUgASgSEhIKCmRhdGFzZXRfaWQYBiABKAkS",
            "FAoMZGF0YV92ZXJzaW9uGAcgASgJEhEKCWZpbGVfaGFzaBgIIAEoCToFgLUY",
            "qwIiigEKFE9uR2V0QmFja3Vwc1Jlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIr",
            "LnJlcXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVBI1",
            "CgdiYWNrdXBzGAIgAygLMiQuZGF0YWJhc2UubGliLm1vZGVscy5wcm90b2J1",
            "Zi5CYWNrdXAiyAEKE09uR2V0QmFja3Vwc1JlcXVlc3QSEAoIc3RhcnRfaWQY",
            "ASABKA0SDQoFY291bnQYAiABKA0SQgoNc29ydF9jcml0ZXJpYRgDIAMoCzIr",
            "LmRhdGFiYXNlLmxpYi5tb2RlbHMucHJvdG9idWYuU29ydENyaXRlcmlvbhJG",
            "Cg9maWx0ZXJfY3JpdGVyaWEYBCADKAsyLS5kYXRhYmFzZS5saWIubW9kZWxz",
            "LnByb3RvYnVmLkZpbHRlckNyaXRlcmlvbjoEgLUYNyJZChpPblNldEJhY2t1",
            "cEVuYWJsZWRSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0Lmxp",
            "Yi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQiWAoZT25TZXRCYWNr",
            "dXBFbmFibGVkUmVxdWVzdBI1CgNpZHMYASADKAsyKC5kYXRhYmFzZS5saWIu",
            "bW9kZWxzLnByb3RvYnVmLklkRmxhZ1BhaXI6BIC1GDkiYQoiT25TZXRPbmVE",
            "cml2ZUJhY2t1cEVuYWJsZWRSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5y",
            "ZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQiYAoh",
            "T25TZXRPbmVEcml2ZUJhY2t1cEVuYWJsZWRSZXF1ZXN0EjUKA2lkcxgBIAMo",
            "CzIoLmRhdGFiYXNlLmxpYi5tb2RlbHMucHJvdG9idWYuSWRGbGFnUGFpcjoE",
            "gLUYRCKoAQofT25HZXRCYWNrdXBUeXBlU2V0dGluZ3NSZXNwb25zZRI7CgZy",
            "ZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVR",
            "VUVTVF9SRVNVTFQSSAoRYmFja3VwX2ZpbGVfdHlwZXMYAiADKAsyLS5kYXRh",
            "YmFzZS5saWIubW9kZWxzLnByb3RvYnVmLkJhY2t1cEZpbGVUeXBlcyImCh5P",
            "bkdldEJhY2t1cFR5cGVTZXR0aW5nc1JlcXVlc3Q6BIC1GD4iXgofT25TZXRC",
            "YWNrdXBUeXBlU2V0dGluZ3NSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5y",
            "ZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQicAoe",
            "T25TZXRCYWNrdXBUeXBlU2V0dGluZ3NSZXF1ZXN0EkgKEWJhY2t1cF9maWxl",
            "X3R5cGVzGAEgASgLMi0uZGF0YWJhc2UubGliLm1vZGVscy5wcm90b2J1Zi5C",
            "YWNrdXBGaWxlVHlwZXM6BIC1GD8icAocT25HZXRUb3RhbEJhY2t1cFNpemVS",
            "ZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMu",
            "cHJvdG9idWYuUkVRVUVTVF9SRVNVTFQSEwoLYmFja3VwX3NpemUYAiABKBIi",
            "IwobT25HZXRUb3RhbEJhY2t1cFNpemVSZXF1ZXN0OgSAtRhAIlsKHE9uQmFj",
            "a3VwUmVzdG9yZUV2ZW50UmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVx",
            "dWVzdC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUIoUBChtP",
            "bkJhY2t1cFJlc3RvcmVFdmVudFJlcXVlc3QSEQoJZGF0YV9wYXRoGAEgASgJ",
            "Ek0KFGJhY2t1cF9yZXN0b3JlX2V2ZW50GAIgASgOMi8ucmVxdWVzdC5saWIu",
            "bW9kZWxzLnByb3RvYnVmLkJhY2t1cFJlc3RvcmVFdmVudDoEgLUYEiKfAQof",
            "T25HZXRCYWNrdXBXYXJuaW5nRW50cnlSZXNwb25zZRI7CgZyZXN1bHQYASAB",
            "KAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNV",
            "TFQSPwoFZW50cnkYAiABKAsyMC5kYXRhYmFzZS5saWIubW9kZWxzLnByb3Rv",
            "YnVmLkJhY2t1cFdhcm5pbmdFbnRyeSJnCh5PbkdldEJhY2t1cFdhcm5pbmdF",
            "bnRyeVJlcXVlc3QSPwoFZW50cnkYASABKAsyMC5kYXRhYmFzZS5saWIubW9k",
            "ZWxzLnByb3RvYnVmLkJhY2t1cFdhcm5pbmdFbnRyeToEgLUYEyJeCh9PblNl",
            "dEJhY2t1cFdhcm5pbmdFbnRyeVJlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIr",
            "LnJlcXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVCI7",
            "Ch5PblNldEJhY2t1cFdhcm5pbmdFbnRyeVJlcXVlc3QSEwoLZXJyb3JfY291",
            "bnQYASABKBE6BIC1GBQiYAohT25HZXRPbmVEcml2ZUJhY2t1cFN0YXR1c1Jl",
            "c3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVlc3QubGliLm1vZGVscy5w",
            "cm90b2J1Zi5SRVFVRVNUX1JFU1VMVCI8CiBPbkdldE9uZURyaXZlQmFja3Vw",
            "U3RhdHVzUmVxdWVzdBIRCgliYWNrdXBfaWQYASABKAk6BYC1GJYBIlMKFE9u",
            "RGVsZXRlRGF0YVJlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVlc3Qu",
            "bGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVCJ2ChNPbkRlbGV0",
            "ZURhdGFSZXF1ZXN0EgwKBHR5cGUYASABKAkSNQoDaWRzGAIgAygLMiguZGF0",
            "YWJhc2UubGliLm1vZGVscy5wcm90b2J1Zi5JZEZsYWdQYWlyEhQKDGlkc19z",
            "ZWxlY3RlZBgDIAEoCDoEgLUYPEIdqgIaUmVxdWVzdC5NYWludGVuYW5jZS5N",
            "b2RlbHNiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes as a serialized file descriptor and resolves its
      // imports from the dependency array, which must match the imports recorded in the bytes in
      // count and order, or building throws. The two leading nulls in the outer
      // GeneratedClrTypeInfo mean the file declares no top-level enums and no extensions. The
      // inner array has 40 entries, matched by position to the messages in declaration order. They
      // come as 20 response-then-request pairs, so inserting or reordering an entry binds the
      // wrong class to a message. Each entry's name array lists C# property names in field order:
      // OnDownloadLastKnownGoodBackupPartRequest maps BackupId, StartPosition and BytesToGet to
      // its first, second and third fields. A null name array, as for
      // OnGetAvailableBackupLocationsRequest, OnGetBackupTypeSettingsRequest and
      // OnGetTotalBackupSizeRequest, marks a message with no fields. The trailing nulls in every
      // entry mean no oneofs, nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Request.Lib.Models.RequestLibModelsReflection.Descriptor, global::Database.Lib.Models.DatabaseLibModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetCheckDataResultsResponse), global::Request.Maintenance.Models.OnGetCheckDataResultsResponse.Parser, new[]{ "Result", "CheckdataResults" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetCheckDataResultsRequest), global::Request.Maintenance.Models.OnGetCheckDataResultsRequest.Parser, new[]{ "StartId", "Count", "SortCriteria", "FilterCriteria" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnCheckDatasetIdResponse), global::Request.Maintenance.Models.OnCheckDatasetIdResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnCheckDatasetIdRequest), global::Request.Maintenance.Models.OnCheckDatasetIdRequest.Parser, new[]{ "DatasetId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetLastKnownGoodBackupResponse), global::Request.Maintenance.Models.OnGetLastKnownGoodBackupResponse.Parser, new[]{ "Result", "Backup", "CheckDataResult" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetLastKnownGoodBackupRequest), global::Request.Maintenance.Models.OnGetLastKnownGoodBackupRequest.Parser, new[]{ "Backup", "CheckDataResult" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetLastBackupTimeResponse), global::Request.Maintenance.Models.OnGetLastBackupTimeResponse.Parser, new[]{ "Result", "Time" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetLastBackupTimeRequest), global::Request.Maintenance.Models.OnGetLastBackupTimeRequest.Parser, new[]{ "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnCreateBackupLocationResponse), global::Request.Maintenance.Models.OnCreateBackupLocationResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnCreateBackupLocationRequest), global::Request.Maintenance.Models.OnCreateBackupLocationRequest.Parser, new[]{ "BackupLocation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetAvailableBackupLocationsResponse), global::Request.Maintenance.Models.OnGetAvailableBackupLocationsResponse.Parser, new[]{ "Result", "Locations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetAvailableBackupLocationsRequest), global::Request.Maintenance.Models.OnGetAvailableBackupLocationsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartResponse), global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartResponse.Parser, new[]{ "Result", "Chunk" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartRequest), global::Request.Maintenance.Models.OnDownloadLastKnownGoodBackupPartRequest.Parser, new[]{ "BackupId", "StartPosition", "BytesToGet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnLogCheckDataResponse), global::Request.Maintenance.Models.OnLogCheckDataResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnLogCheckDataRequest), global::Request.Maintenance.Models.OnLogCheckDataRequest.Parser, new[]{ "Company", "Errors", "Warnings", "Comments", "SnapshotId", "DatasetId", "DataVersion", "SplitCount", "LastInvNumber", "LastSopNumber", "LastPopNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnLogBackupResponse), global::Request.Maintenance.Models.OnLogBackupResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnLogBackupRequest), global::Request.Maintenance.Models.OnLogBackupRequest.Parser, new[]{ "Company", "Source", "Destination", "SnapshotId", "SizeBytes", "DatasetId", "DataVersion", "FileHash" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetBackupsResponse), global::Request.Maintenance.Models.OnGetBackupsResponse.Parser, new[]{ "Result", "Backups" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetBackupsRequest), global::Request.Maintenance.Models.OnGetBackupsRequest.Parser, new[]{ "StartId", "Count", "SortCriteria", "FilterCriteria" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnSetBackupEnabledResponse), global::Request.Maintenance.Models.OnSetBackupEnabledResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnSetBackupEnabledRequest), global::Request.Maintenance.Models.OnSetBackupEnabledRequest.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledResponse), global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledRequest), global::Request.Maintenance.Models.OnSetOneDriveBackupEnabledRequest.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetBackupTypeSettingsResponse), global::Request.Maintenance.Models.OnGetBackupTypeSettingsResponse.Parser, new[]{ "Result", "BackupFileTypes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetBackupTypeSettingsRequest), global::Request.Maintenance.Models.OnGetBackupTypeSettingsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnSetBackupTypeSettingsResponse), global::Request.Maintenance.Models.OnSetBackupTypeSettingsResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnSetBackupTypeSettingsRequest), global::Request.Maintenance.Models.OnSetBackupTypeSettingsRequest.Parser, new[]{ "BackupFileTypes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetTotalBackupSizeResponse), global::Request.Maintenance.Models.OnGetTotalBackupSizeResponse.Parser, new[]{ "Result", "BackupSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetTotalBackupSizeRequest), global::Request.Maintenance.Models.OnGetTotalBackupSizeRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnBackupRestoreEventResponse), global::Request.Maintenance.Models.OnBackupRestoreEventResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnBackupRestoreEventRequest), global::Request.Maintenance.Models.OnBackupRestoreEventRequest.Parser, new[]{ "DataPath", "BackupRestoreEvent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetBackupWarningEntryResponse), global::Request.Maintenance.Models.OnGetBackupWarningEntryResponse.Parser, new[]{ "Result", "Entry" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetBackupWarningEntryRequest), global::Request.Maintenance.Models.OnGetBackupWarningEntryRequest.Parser, new[]{ "Entry" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnSetBackupWarningEntryResponse), global::Request.Maintenance.Models.OnSetBackupWarningEntryResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnSetBackupWarningEntryRequest), global::Request.Maintenance.Models.OnSetBackupWarningEntryRequest.Parser, new[]{ "ErrorCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetOneDriveBackupStatusResponse), global::Request.Maintenance.Models.OnGetOneDriveBackupStatusResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnGetOneDriveBackupStatusRequest), global::Request.Maintenance.Models.OnGetOneDriveBackupStatusRequest.Parser, new[]{ "BackupId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnDeleteDataResponse), global::Request.Maintenance.Models.OnDeleteDataResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Maintenance.Models.OnDeleteDataRequest), global::Request.Maintenance.Models.OnDeleteDataRequest.Parser, new[]{ "Type", "Ids", "IdsSelected" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

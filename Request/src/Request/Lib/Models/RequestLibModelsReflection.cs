/*
 * Builds the Protobuf file descriptor for the request-library message and enum types once per
 * process, and exposes it with one custom message-option extension. The static constructor decodes
 * a Base64 string into descriptor bytes. It passes them to FileDescriptor.FromGeneratedCode along
 * with the descriptors they depend on, the CLR enum types, the extension, and one type-info entry
 * per message class. C# runs that constructor before the first access to any static member, so
 * every reader of Descriptor sees the finished object. RequestLibModelsExtensions holds the
 * extension object that the constructor registers.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Request.Lib.Models {

  /// <summary>Holder for reflection information generated from Protos/LegacyDataService/Models/request_lib_models.proto</summary>
  public static class RequestLibModelsReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards, so all threads share
    /// the same descriptor instance once type initialization completes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Entry point for reflection over these types: message lookup by name, field and enum
    /// metadata, and option values such as the RequestType extension. If the static constructor
    /// throws, every access here raises TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Plain read with no locking, which is enough because the runtime guarantees the static
      // constructor has finished before this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// The order matters: the bytes must be decoded before the descriptor is built. Reading the two
    /// dependency Descriptor properties runs those classes' own static initializers first, so the
    /// imported descriptors already exist when this file's descriptor is linked against them.
    /// </summary>
    static RequestLibModelsReflection() {
      // The chunks are joined into one string before decoding, so where the literal is split has
      // no effect on the resulting bytes. Convert.FromBase64String throws FormatException on
      // malformed input, and that surfaces as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL3JlcXVlc3RfbGli",
            "X21vZGVscy5wcm90bxIbcmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVmGiBn",
            "b29nbGUvcHJvdG9idWYvZGVzY3JpcHRvci5wcm90bxoyUHJvdG9zL0xlZ2Fj",
            "eURhdGFTZXJ2aWNlL01vZGVscy9yZXF1ZXN0X3R5cGUucHJvdG8iUgoLRmls",
            "ZVNlc3Npb24SFQoNY29ubmVjdGlvbl9pZBgBIAEoEhIMCgRob3N0GAIgASgJ",
            "EgwKBGZpbGUYAyABKAkSEAoId3JpdGFibGUYBCABKAgiyAIKEENMSUVOVF9I",
            "QU5EU0hBS0USFQoNbWFqb3JfdmVyc2lvbhgBIAEoDRIYChBwcm90b2NvbF92",
            "ZXJzaW9uGAIgASgNEhYKDnNjaGVtYV92ZXJzaW9uGAMgASgNEhMKC2NsaWVu",
            "dF9uYW1lGAQgASgJEhMKC2JpbmFyeV9uYW1lGAUgASgJEhMKC21vZHVsZV9u",
            "YW1lGAYgASgJEhYKDm1vZHVsZV92ZXJzaW9uGAcgASgJEjwKC2NsaWVudF90",
            "eXBlGAggASgOMicucmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVmLkNsaWVu",
            "dFR5cGUSGwoTY2xpZW50X2NhcGFiaWxpdGllcxgJIAEoDRIcChRwYXVzZWRf",
            "Y29ubmVjdGlvbl9pZBgKIAEoEhIbChNjbGllbnRfc2Vzc2lvbl9ndWlkGAsg",
            "ASgJIqQBChVEYXRhU2VydmljZUNvbm5lY3Rpb24SCgoCaWQYASABKBISCgoC",
            "aXAYAiABKAkSFgoOY29ubmVjdGVkX3NlY3MYAyABKBISDAoEdXNlchgEIAEo",
            "CRIPCgdkYXRhc2V0GAUgASgJEjwKC2NsaWVudF90eXBlGAYgASgOMicucmVx",
            "dWVzdC5saWIubW9kZWxzLnByb3RvYnVmLkNsaWVudFR5cGUikAEKF1RyYW5z",
            "ZmVyRmlsZUNvbnRlbnRJbmZvEgoKAmlkGAEgASgJEhEKCWZpbGVfbmFtZRgC",
            "IAEoCRIOCgZidWZmZXIYAyABKAwSRgoOdHJhbnNmZXJfc3RhdGUYBCABKA4y",
            "Li5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuVHJhbnNmZXJGaWxlU3Rh",
            "dGUikAEKDk9QRU5GSUxFX0ZMQUdTEhMKC2FjY2Vzc19tb2RlGAEgASgNEhIK",
            "CnNoYXJlX21vZGUYAiABKA0SHAoUY3JlYXRpb25fZGlzcG9zaXRpb24YAyAB",
            "KA0SHAoUZmxhZ3NfYW5kX2F0dHJpYnV0ZXMYBCABKA0SGQoRZmlsZV9leGlz",
            "dHNfY2hlY2sYBSABKAgicAoPT1BFTkZJTEVfUEFSQU1TEkQKD29wZW5fZmls",
            "ZV9mbGFncxgBIAEoCzIrLnJlcXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5P",
            "UEVORklMRV9GTEFHUxIXCg9maWxlbmFtZV9sZW5ndGgYAiABKBEiaAoOUkVR",
            "VUVTVF9SRVNVTFQSDgoGcmVzdWx0GAEgASgIEhIKCmxhc3RfZXJyb3IYAiAB",
            "KA0SDQoFcGFyYW0YAyABKA0SFAoMZmlsZV92ZXJzaW9uGAQgASgNEg0KBWZs",
            "YWdzGAUgASgNIjkKCktFWV9QQVJBTVMSDQoFcmVjbm8YASABKA0SDwoHa2V5",
            "c2l6ZRgCIAEoDRILCgNrZXkYAyABKAwiaAoLVmVyc2lvbkluZm8SFAoMdmVy",
            "c2lvbl9uYW1lGAEgASgJEhUKDW1ham9yX3ZlcnNpb24YAiABKBESFQoNbWlu",
            "b3JfdmVyc2lvbhgDIAEoERIVCg1idWlsZF92ZXJzaW9uGAQgASgRIoIBChdD",
            "bG91ZElkU3RvcmVUb2tlblBhcmFtcxIYChBzZXJpYWxpc2VkX3Rva2VuGAEg",
            "ASgJEhEKCWNsaWVudF9pZBgCIAEoCRINCgVzY29wZRgDIAEoCRIQCghhdWRp",
            "ZW5jZRgEIAEoCRIZChFzdG9yYWdlX3BhcnRpdGlvbhgFIAEoCSIqCgZSZWNv",
            "cmQSEAoIcG9zaXRpb24YASABKA0SDgoGYnVmZmVyGAIgASgMIm0KDlBlbmRp",
            "bmdSZWNvcmRzEhMKC3JlY29yZF9zaXplGAEgASgNEjQKB3JlY29yZHMYAiAD",
            "KAsyIy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUmVjb3JkEhAKCHRy",
            "dW5jYXRlGAMgASgIIvwBChFXcml0ZU11bHRpUmVxdWVzdBJbCg9wZW5kaW5n",
            "X3JlY29yZHMYASADKAsyQi5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYu",
            "V3JpdGVNdWx0aVJlcXVlc3QuUGVuZGluZ1JlY29yZHNFbnRyeRIQCghhYm9y",
            "dGluZxgCIAEoCBIUCgxtb3JlX3RvX2NvbWUYAyABKAgaYgoTUGVuZGluZ1Jl",
            "Y29yZHNFbnRyeRILCgNrZXkYASABKAkSOgoFdmFsdWUYAiABKAsyKy5yZXF1",
            "ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUGVuZGluZ1JlY29yZHM6AjgBIoEB",
            "ChJEYXRhU2VydmljZU1lc3NhZ2USDQoFdGl0bGUYASABKAkSDAoEdGV4dBgC",
            "IAEoCRIMCgRpY29uGAMgASgNEjEKBWZsYWdzGAQgASgOMiIucmVxdWVzdC5s",
            "aWIubW9kZWxzLnByb3RvYnVmLkZsYWdzEg0KBWZvY3VzGAUgASgNKoYCCgpD",
            "bGllbnRUeXBlEgwKCEFjY291bnRzEAASFgoSRHJpdmVOb3RpZmljYXRpb25z",
            "EAESFAoHVW5rbm93bhD///////////8BEhAKDEJhY2tncm91bmRCTxAKEgkK",
            "BU9EQkNfEAsSDwoLTmV0RGlhZ1Rvb2wQAhIHCgNTRE8QAxIRCg1CYWNrdXBN",
            "YW5hZ2VyEAQSFAoQQmFja3VwU3RhbmRhbG9uZRAFEhUKEVJlc3RvcmVTdGFu",
            "ZGFsb25lEAYSFwoTQ2hlY2tEYXRhU3RhbmRhbG9uZRAHEg0KCVVuaXRUZXN0",
            "cxAIEh0KGVNhZ2VBY2NvdW50c09mZmljZUFkYXB0ZXIQCSqzAgoSQmFja3Vw",
            "UmVzdG9yZUV2ZW50Eh4KGl9fQmVnaW5SZXN0b3JlTm90aWZpY2F0aW9uEAAS",
            "HQoZX19CZWdpbkJhY2t1cE5vdGlmaWNhdGlvbhABEhwKGF9fRW5kUmVzdG9y",
            "ZU5vdGlmaWNhdGlvbhACEhsKF19fRW5kQmFja3VwTm90aWZpY2F0aW9uEAMS",
            "KAokX19SZWdpc3RlckJhY2t1cFJlc3RvcmVOb3RpZmljYXRpb25zEAQSKgom",
            "X19VblJlZ2lzdGVyQmFja3VwUmVzdG9yZU5vdGlmaWNhdGlvbnMQBRIbChdf",
            "X1ByZUJhY2t1cE5vdGlmaWNhdGlvbhAGEh0KGV9fUG9zdFJlc3RvcmVOb3Rp",
            "ZmljYXRpb24QBxIRCg1fX0pvYlRpbWVkT3V0EAgq8QEKEkdlbmVyYWxNZXNz",
            "YWdlVHlwZRIfChtfX1NhZ2VEcml2ZURhdGFGb3JrRGV0ZWN0ZWQQABIrCidf",
            "X0RhdGFIYXNCZWVuUmVzdG9yZWRPbkRpZmZlcmVudE1hY2hpbmUQARIdChlf",
            "X01haW5TaXRlSGFzRGlzY29ubmVjdGVkEAISHAoYX19NYWluU2l0ZUhhc1Jl",
            "Y29ubmVjdGVkEAMSHQoZX19EYXRhU2VydmljZURpc2Nvbm5lY3RlZBAEEg8K",
            "C19fS2lja2VkT3V0EAUSIAocX19TYWdlRHJpdmVIYXJkTGltaXRFeGNlZWRl",
            "ZBAGKkAKD0NvbXBhbnlEYXRhTW9kZRIICgRMaXZlEAASCAoERGVtbxABEgsK",
            "B0FyY2hpdmUQAhIMCghQcmFjdGljZRADKj8KCEZpbGVNb2RlEgsKB09wZW5S",
            "RE4QABILCgdPcGVuUkRXEAESCwoHT3BlbldEVxACEgwKCE9wZW5SV0RXEAMq",
            "kgEKDVNlcnZlckNvbW1hbmQSHgoaQ2FuTGF1bmNoRGF0YVNlcnZpY2VVcGRh",
            "dGUQABIbChdMYXVuY2hEYXRhU2VydmljZVVwZGF0ZRABEiIKHkNoZWNrRGF0",
            "YUV4Y2hhbmdlQWRhcHRlclVwZGF0ZRACEiAKHFJ1bkRhdGFFeGNoYW5nZUFk",
            "YXB0ZXJVcGRhdGUQAyqWAQoOZUNsaWVudFZlcnNpb24SEAoMQWNjb3VudHNf",
            "VjIyEAASEAoMQWNjb3VudHNfVjIzEAESEAoMQWNjb3VudHNfVjI0EAISEAoM",
            "QWNjb3VudHNfVjI1EAMSEAoMQWNjb3VudHNfVjI2EAQSEAoMQWNjb3VudHNf",
            "VjI3EAUSFAoQQWNjb3VudHNfQ3VycmVudBAFGgIQASp6Ch1HZXRDb21wYW55",
            "Q29udmVyc2lvbkRhdGFQYXJhbRILCgdTdWNjZXNzEAASHQoZQ2Fubm90Rmlu",
            "ZEluc3RhbGxMb2NhdGlvbhABEhYKEkNhbm5vdEZpbmREYXRhYmFzZRACEhUK",
            "EUNhbm5vdEZpbmRDb21wYW55EAMq1wEKHkRlbGV0ZUNvbXBhbnlGcm9tRGF0",
            "YWJhc2VQYXJhbRIpCiVEZWxldGVDb21wYW55RnJvbURhdGFiYXNlUGFyYW1T",
            "dWNjZXNzEAASOwo3RGVsZXRlQ29tcGFueUZyb21EYXRhYmFzZVBhcmFtQ2Fu",
            "bm90RmluZEluc3RhbGxMb2NhdGlvbhABEjQKMERlbGV0ZUNvbXBhbnlGcm9t",
            "RGF0YWJhc2VQYXJhbUNhbm5vdEZpbmREYXRhYmFzZRACEhcKE0Nhbm5vdERl",
            "bGV0ZUNvbXBhbnkQAyqSAQoTS2lsbENsb3VkQ2xpZW50RmxhZxIeChpLaWxs",
            "Q2xvdWRDbGllbnRGbGFnVW5rbm93bhAAEhgKFEtpbGxDb25uZWN0ZWRDbGll",
            "bnRzEAESFQoRUmVtb3ZlQ2xvdWRDbGllbnQQAhITCg9SZW1vdmVDbG91ZERh",
            "dGEQBBIVChFSZW1vdmVDb21wYW55RGF0YRAIKloKEVRyYW5zZmVyRmlsZVN0",
            "YXRlEhwKGFRyYW5zZmVyRmlsZVN0YXRlVW5rbm93bhAAEgkKBVN0YXJ0EAES",
            "DgoKSW5Qcm9ncmVzcxACEgwKCENvbXBsZXRlEAMqewoVU2Vzc2lvbktpY2tV",
            "c2VyUmVzdWx0EhAKDHNrdXJfc3VjY2VzcxAAEg4KCnNrdXJfZXJyb3IQARIW",
            "ChJza3VyX2FjY2Vzc19kZW5pZWQQAhISCg5za3VyX3VzZXJfYnVzeRADEhQK",
            "EHNrdXJfdW5zdXBwb3J0ZWQQBCpsCgVGbGFncxIPCgtVbmtub3duRmxhZxAA",
            "Eg8KC1JldHJ5QnV0dG9uEAESEAoMQ2FuY2VsQnV0dG9uEAISDwoLQ2xvc2VC",
            "dXR0b24QAxIeChpDYW5NYWtlRGF0YVNlcnZpY2VSZXF1ZXN0cxAIKj0KDGVD",
            "bG91ZFN0YXR1cxIMCghEaXNhYmxlZBAAEgsKB0VuYWJsZWQQARISCg5Xb3Jr",
            "aW5nT2ZmbGluZRACKi4KCWVTY2hlbWFPZhIPCgtEYXRhU2VydmljZRAAEhAK",
            "DERyaXZlQ29tcGFueRABOl4KDHJlcXVlc3RfdHlwZRIfLmdvb2dsZS5wcm90",
            "b2J1Zi5NZXNzYWdlT3B0aW9ucxjQhgMgASgOMiIucmVxdWVzdC50eXBlLnBy",
            "b3RvYnVmLlJlcXVlc3RUeXBliAEBQhWqAhJSZXF1ZXN0LkxpYi5Nb2RlbHNi",
            "BnByb3RvMw=="));
      // Cross-linking depends on position: the enum type array and the message type-info array are
      // matched by index against the declaration order inside the descriptor bytes. Reordering
      // either array without changing the bytes attaches metadata to the wrong CLR types. Each
      // message entry gives the CLR class, its static Parser, and property names that reflection
      // accessors look up by name, so renaming a C# property without updating its string breaks
      // field access. The four trailing arguments cover oneof names, nested enums, nested
      // extensions and nested messages. All are null except for WriteMultiRequest, whose
      // one-element nested array holds a single nested message that has no CLR class. For example,
      // FileSession lists ConnectionId, Host, File and Writable and declares no oneofs or nested
      // types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.Reflection.DescriptorReflection.Descriptor, global::Request.Type.RequestTypeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Request.Lib.Models.ClientType), typeof(global::Request.Lib.Models.BackupRestoreEvent), typeof(global::Request.Lib.Models.GeneralMessageType), typeof(global::Request.Lib.Models.CompanyDataMode), typeof(global::Request.Lib.Models.FileMode), typeof(global::Request.Lib.Models.ServerCommand), typeof(global::Request.Lib.Models.eClientVersion), typeof(global::Request.Lib.Models.GetCompanyConversionDataParam), typeof(global::Request.Lib.Models.DeleteCompanyFromDatabaseParam), typeof(global::Request.Lib.Models.KillCloudClientFlag), typeof(global::Request.Lib.Models.TransferFileState), typeof(global::Request.Lib.Models.SessionKickUserResult), typeof(global::Request.Lib.Models.Flags), typeof(global::Request.Lib.Models.eCloudStatus), typeof(global::Request.Lib.Models.eSchemaOf), }, new pb::Extension[] { global::Request.Lib.Models.RequestLibModelsExtensions.RequestType },
            new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Lib.Models.FileSession), global::Request.Lib.Models.FileSession.Parser, new[]{ "ConnectionId", "Host", "File", "Writable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Lib.Models.CLIENT_HANDSHAKE), global::Request.Lib.Models.CLIENT_HANDSHAKE.Parser, new[]{ "MajorVersion", "ProtocolVersion", "SchemaVersion", "ClientName", "BinaryName", "ModuleName", "ModuleVersion", "ClientType", "ClientCapabilities", "PausedConnectionId", "ClientSessionGuid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Lib.Models.DataServiceConnection), global::Request.Lib.Models.DataServiceConnection.Parser, new[]{ "Id", "Ip", "ConnectedSecs", "User", "Dataset", "ClientType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Lib.Models.TransferFileContentInfo), global::Request.Lib.Models.TransferFileContentInfo.Parser, new[]{ "Id", "FileName", "Buffer", "TransferState" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Lib.Models.OPENFILE_FLAGS), global::Request.Lib.Models.OPENFILE_FLAGS.Parser, new[]{ "AccessMode", "ShareMode", "CreationDisposition", "FlagsAndAttributes", "FileExistsCheck" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Lib.Models.OPENFILE_PARAMS), global::Request.Lib.Models.OPENFILE_PARAMS.Parser, new[]{ "OpenFileFlags", "FilenameLength" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Lib.Models.REQUEST_RESULT), global::Request.Lib.Models.REQUEST_RESULT.Parser, new[]{ "Result", "LastError", "Param", "FileVersion", "Flags" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Lib.Models.KEY_PARAMS), global::Request.Lib.Models.KEY_PARAMS.Parser, new[]{ "Recno", "Keysize", "Key" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Lib.Models.VersionInfo), global::Request.Lib.Models.VersionInfo.Parser, new[]{ "VersionName", "MajorVersion", "MinorVersion", "BuildVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Lib.Models.CloudIdStoreTokenParams), global::Request.Lib.Models.CloudIdStoreTokenParams.Parser, new[]{ "SerialisedToken", "ClientId", "Scope", "Audience", "StoragePartition" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Lib.Models.Record), global::Request.Lib.Models.Record.Parser, new[]{ "Position", "Buffer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Lib.Models.PendingRecords), global::Request.Lib.Models.PendingRecords.Parser, new[]{ "RecordSize", "Records", "Truncate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Lib.Models.WriteMultiRequest), global::Request.Lib.Models.WriteMultiRequest.Parser, new[]{ "PendingRecords", "Aborting", "MoreToCome" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Lib.Models.DataServiceMessage), global::Request.Lib.Models.DataServiceMessage.Parser, new[]{ "Title", "Text", "Icon", "Flags", "Focus" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Extensions
  /// <summary>
  /// Container for the custom option declared by this descriptor. The same static RequestType
  /// object is passed into the extension array of the descriptor build, which ties the CLR
  /// extension to its descriptor definition.
  /// </summary>
  public static class RequestLibModelsExtensions {
    /// <summary>
    /// Extends google.protobuf.MessageOptions with field number 50000, so a message definition can
    /// carry a RequestType value in its options. The codec tag is the field number shifted left by
    /// three bits plus wire type 0 (varint): 50000 × 8 + 0 = 400000. The enum is written as its int
    /// value by the first cast and read back by the second. RequestNotSet is the default returned
    /// when a message's options do not set the field. Changing 50000 requires changing 400000 to
    /// match, or values will not round-trip.
    /// </summary>
    public static readonly pb::Extension<global::Google.Protobuf.Reflection.MessageOptions, global::Request.Type.RequestType> RequestType =
      new pb::Extension<global::Google.Protobuf.Reflection.MessageOptions, global::Request.Type.RequestType>(50000, pb::FieldCodec.ForEnum(400000, x => (int) x, x => (global::Request.Type.RequestType) x, global::Request.Type.RequestType.RequestNotSet));
  }
  #endregion
}

#endregion Designer generated code

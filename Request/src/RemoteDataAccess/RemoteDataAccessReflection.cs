/*
 * Decodes an embedded serialized protobuf descriptor once, in a static constructor, and exposes it
 * through Descriptor. It defines no CLR enums or messages of its own, so it serves only the
 * service: the service client and base class read their ServiceDescriptor from this descriptor's
 * Services list at index 0.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RemoteDataAccess {

  /// <summary>
  /// Holder for reflection information generated from Protos/Services/remote_data_access.proto
  /// </summary>
  public static partial class RemoteDataAccessReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/Services/remote_data_access.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static RemoteDataAccessReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihQcm90b3MvU2VydmljZXMvcmVtb3RlX2RhdGFfYWNjZXNzLnByb3RvEhty",
            "ZW1vdGUuZGF0YS5hY2Nlc3MucHJvdG9idWYaGlByb3Rvcy9Nb2RlbHMvbW9k",
            "ZWxzLnByb3RvMuQBChhSZW1vdGVEYXRhQWNjY2Vzc1NlcnZpY2USxwEKGklu",
            "dmFsaWRTeW5jU3RhdGVJc1Jlc29sdmVkElMuc2FnZS51ay5hY2NvdW50czUw",
            "LmRhdGEuc2VydmljZXMubW9kZWxzLnByb3RvYnVmLkludmFsaWRTeW5jU3Rh",
            "dGVJc1Jlc29sdmVkUmVxdWVzdBpULnNhZ2UudWsuYWNjb3VudHM1MC5kYXRh",
            "LnNlcnZpY2VzLm1vZGVscy5wcm90b2J1Zi5JbnZhbGlkU3luY1N0YXRlSXNS",
            "ZXNvbHZlZFJlc3BvbnNlQhOqAhBSZW1vdGVEYXRhQWNjZXNzYgZwcm90bzM="));
      // Reading ModelsReflection.Descriptor here runs that class's static constructor first, so
      // the imported descriptor is complete before this one is built. The three nulls record that
      // this descriptor maps no CLR enums, extensions or messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::QuaviTia.Accounts50.Data.Services.Models.ModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code

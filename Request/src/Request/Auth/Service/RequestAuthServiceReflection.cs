/*
 * Builds the protobuf file descriptor for the auth service schema from an embedded serialized form
 * and links it to the models file descriptor that schema imports. The client and server stubs read
 * the service description through Descriptor.Services[0], so this descriptor must exist before any
 * call is made through them. The static constructor does the build once, on first access to the
 * class.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Request.Auth.Service {
  /// <summary>Holder for reflection information generated from Protos/LegacyDataService/Services/request_auth_service.proto</summary>
  public static class RequestAuthServiceReflection {
    #region Descriptor
    /// <summary>File descriptor for Protos/LegacyDataService/Services/request_auth_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before the first read of
    /// Descriptor, so the getter never returns an unassigned value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static RequestAuthServiceReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvU2VydmljZXMvcmVxdWVzdF9h",
            "dXRoX3NlcnZpY2UucHJvdG8SHXJlcXVlc3QuYXV0aC5zZXJ2aWNlLnByb3Rv",
            "YnVmGkFQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL3JlcXVlc3Rf",
            "YXV0aF9zZXJ2aWNlX21vZGVscy5wcm90bzLjAgoSUmVxdWVzdEF1dGhTZXJ2", 
            "aWNlEq8BChpPblNldEF1dGhTZXJ2aWNlU2lnbmluZ0tleRJHLnJlcXVlc3Qu",
            "YXV0aC5zZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5PblNldEF1dGhTZXJ2aWNl",
            "U2lnbmluZ0tleVJlcXVlc3QaSC5yZXF1ZXN0LmF1dGguc2VydmljZS5tb2Rl", 
            "bHMucHJvdG9idWYuT25TZXRBdXRoU2VydmljZVNpZ25pbmdLZXlSZXNwb25z",
            "ZRKaAQoTT25HZXRBdXRoU2VydmljZUpXVBJALnJlcXVlc3QuYXV0aC5zZXJ2", 
            "aWNlLm1vZGVscy5wcm90b2J1Zi5PbkdldEF1dGhTZXJ2aWNlSldUUmVxdWVz",
            "dBpBLnJlcXVlc3QuYXV0aC5zZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5Pbkdl", 
            "dEF1dGhTZXJ2aWNlSldUUmVzcG9uc2VCF6oCFFJlcXVlc3QuQXV0aC5TZXJ2", 
            "aWNlYgZwcm90bzM="));
      // The dependency array must contain the imported models descriptor, because
      // FromGeneratedCode resolves the request and response type names against it.
      // GeneratedClrTypeInfo with three nulls registers no generated message, enum or extension
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Request.Auth.Service.Models.RequestAuthServiceModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null)
          );
    }
    #endregion

  }
}
#endregion Designer generated code

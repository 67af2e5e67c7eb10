/*
 * Builds the protobuf FileDescriptor for this file once, in the static constructor, by decoding an
 * embedded base64 serialized descriptor and linking it to the descriptor from
 * RequestMtdModelsReflection. Callers read the result through Descriptor, and the runtime runs the
 * static constructor before that first read.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace Request.Mtd {
  public static class RequestMtdReflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once per type, before any static member is used. If decoding or
    /// building throws, a TypeInitializationException is raised and the class cannot be used
    /// afterwards.
    /// </summary>
    static RequestMtdReflection() {
      // The string pieces are concatenated before decoding, so one bad character in any piece
      // makes FromBase64String throw.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvU2VydmljZXMvcmVxdWVzdF9t",
            "dGQucHJvdG8SFHJlcXVlc3QubXRkLnByb3RvYnVmGjhQcm90b3MvTGVnYWN5",
            "RGF0YVNlcnZpY2UvTW9kZWxzL3JlcXVlc3RfbXRkX21vZGVscy5wcm90bzKQ",
            "CAoKUmVxdWVzdE10ZBJ2Cg1PblNldE10ZE9yZ0lkEjEucmVxdWVzdC5tdGQu",
            "bW9kZWxzLnByb3RvYnVmLk9uU2V0TXRkT3JnSWRSZXF1ZXN0GjIucmVxdWVz",
            "dC5tdGQubW9kZWxzLnByb3RvYnVmLk9uU2V0TXRkT3JnSWRSZXNwb25zZRJ2",
            "Cg1PbkdldE10ZE9yZ0lkEjEucmVxdWVzdC5tdGQubW9kZWxzLnByb3RvYnVm",
            "Lk9uR2V0TXRkT3JnSWRSZXF1ZXN0GjIucmVxdWVzdC5tdGQubW9kZWxzLnBy",
            "b3RvYnVmLk9uR2V0TXRkT3JnSWRSZXNwb25zZRKCAQoRT25TZXRNdGRDb21w",
            "YW55SWQSNS5yZXF1ZXN0Lm10ZC5tb2RlbHMucHJvdG9idWYuT25TZXRNdGRD",
            "b21wYW55SWRSZXF1ZXN0GjYucmVxdWVzdC5tdGQubW9kZWxzLnByb3RvYnVm",
            "Lk9uU2V0TXRkQ29tcGFueUlkUmVzcG9uc2USggEKEU9uR2V0TXRkQ29tcGFu",
            "eUlkEjUucmVxdWVzdC5tdGQubW9kZWxzLnByb3RvYnVmLk9uR2V0TXRkQ29t",
            "cGFueUlkUmVxdWVzdBo2LnJlcXVlc3QubXRkLm1vZGVscy5wcm90b2J1Zi5P",
            "bkdldE10ZENvbXBhbnlJZFJlc3BvbnNlEoUBChJPblNldE10ZFNpZ25pbmdL",
            "ZXkSNi5yZXF1ZXN0Lm10ZC5tb2RlbHMucHJvdG9idWYuT25TZXRNdGRTaWdu",
            "aW5nS2V5UmVxdWVzdBo3LnJlcXVlc3QubXRkLm1vZGVscy5wcm90b2J1Zi5P",
            "blNldE10ZFNpZ25pbmdLZXlSZXNwb25zZRJwCgtPbkdldE10ZEp3dBIvLnJl",
            "cXVlc3QubXRkLm1vZGVscy5wcm90b2J1Zi5PbkdldE10ZEp3dFJlcXVlc3Qa",
            "MC5yZXF1ZXN0Lm10ZC5tb2RlbHMucHJvdG9idWYuT25HZXRNdGRKd3RSZXNw",
            "b25zZRKFAQoST25TZXRNdGRBZG1pbkVtYWlsEjYucmVxdWVzdC5tdGQubW9k",
            "ZWxzLnByb3RvYnVmLk9uU2V0TXRkQWRtaW5FbWFpbFJlcXVlc3QaNy5yZXF1",
            "ZXN0Lm10ZC5tb2RlbHMucHJvdG9idWYuT25TZXRNdGRBZG1pbkVtYWlsUmVz",
            "cG9uc2UShQEKEk9uR2V0TXRkQWRtaW5FbWFpbBI2LnJlcXVlc3QubXRkLm1v",
            "ZGVscy5wcm90b2J1Zi5PbkdldE10ZEFkbWluRW1haWxSZXF1ZXN0GjcucmVx",
            "dWVzdC5tdGQubW9kZWxzLnByb3RvYnVmLk9uR2V0TXRkQWRtaW5FbWFpbFJl",
            "c3BvbnNlQg6qAgtSZXF1ZXN0Lk10ZGIGcHJvdG8z"));
      // Reading RequestMtdModelsReflection.Descriptor runs that class's static constructor first,
      // so the dependency is built before this one. The three nulls mean no generated CLR enum,
      // extension or message types are mapped here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Request.Mtd.Models.RequestMtdModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code

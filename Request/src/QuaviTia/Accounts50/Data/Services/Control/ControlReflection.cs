/*
 * Holds the protobuf file descriptor for the control service. The static constructor decodes an
 * embedded base64 block into descriptor bytes and builds the descriptor once, linking it to the
 * models file descriptor it depends on. Callers read it only through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace QuaviTia.Accounts50.Data.Services.Control {
  /// <summary>Holder for reflection information generated from Protos/Services/control.proto</summary>
  public static class ControlReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/Services/control.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, so any read through Descriptor sees the finished
    /// descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ControlReflection() {
      // The base64 text is split into pieces and concatenated back into one string before
      // decoding, so the pieces must stay in order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1Qcm90b3MvU2VydmljZXMvY29udHJvbC5wcm90bxIxc2FnZS51ay5hY2Nv",
            "dW50czUwLmRhdGEuc2VydmljZXMuY29udHJvbC5wcm90b2J1ZhoaUHJvdG9z",
            "L01vZGVscy9tb2RlbHMucHJvdG8yvQQKDkNvbnRyb2xTZXJ2aWNlEsYBChlV",
            "cGRhdGVQcm9kdWN0SW5zdGFsbGF0aW9uElIuc2FnZS51ay5hY2NvdW50czUw",
            "LmRhdGEuc2VydmljZXMubW9kZWxzLnByb3RvYnVmLlVwZGF0ZVByb2R1Y3RJ",
            "bnN0YWxsYXRpb25SZXF1ZXN0GlMuc2FnZS51ay5hY2NvdW50czUwLmRhdGEu",
            "c2VydmljZXMubW9kZWxzLnByb3RvYnVmLlVwZGF0ZVByb2R1Y3RJbnN0YWxs",
            "YXRpb25SZXNwb25zZTABEq0BChxOb3RpZnlQcm9kdWN0VXBkYXRlQXZhaWxh",
            "YmxlElQuc2FnZS51ay5hY2NvdW50czUwLmRhdGEuc2VydmljZXMubW9kZWxz",
            "LnByb3RvYnVmLlByb2R1Y3RVcGRhdGVBdmFpbGFibGVOb3RpZmljYXRpb24a",
            "Ny5zYWdlLnVrLmFjY291bnRzNTAuZGF0YS5zZXJ2aWNlcy5tb2RlbHMucHJv",
            "dG9idWYuRW1wdHkSsQEKFURvd25sb2FkUHJvZHVjdFVwZGF0ZRJOLnNhZ2Uu",
            "dWsuYWNjb3VudHM1MC5kYXRhLnNlcnZpY2VzLm1vZGVscy5wcm90b2J1Zi5E",
            "b3dubG9hZFByb2R1Y3RVcGRhdGVSZXF1ZXN0GkYuc2FnZS51ay5hY2NvdW50",
            "czUwLmRhdGEuc2VydmljZXMubW9kZWxzLnByb3RvYnVmLkRvd25sb2FkRmls",
            "ZVJlc3BvbnNlMAFCK6oCKFNhZ2UuVUsuQWNjb3VudHM1MC5EYXRhLlNlcnZp",
            "Y2VzLkNvbnRyb2xiBnByb3RvMw=="));
      // The models descriptor is listed as a dependency, which forces its own static setup to run
      // first. The all-null type info binds no CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::QuaviTia.Accounts50.Data.Services.Models.ModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion

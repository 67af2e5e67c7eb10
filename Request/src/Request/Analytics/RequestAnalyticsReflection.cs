/*
 * Builds the protobuf file descriptor for the analytics service once per process. A static
 * constructor decodes an embedded Base64 payload and links it to the models file descriptor that
 * it imports. The Descriptor property returns the result, and the service class takes its first
 * service entry from it.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace Request.Analytics {
  /// <summary>Holder for reflection information generated from Protos/LegacyDataService/Services/request_analytics.proto</summary>
  public static class RequestAnalyticsReflection {
    #region Descriptor
    /// <summary>File descriptor for Protos/LegacyDataService/Services/request_analytics.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // This is never null when read, because the static constructor finishes before any static
      // member is used.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static RequestAnalyticsReflection() {
      // The Base64 text is a serialized descriptor and must stay exactly as emitted. Any changed
      // character alters the parsed definition or makes the decode throw.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvU2VydmljZXMvcmVxdWVzdF9h",
            "bmFseXRpY3MucHJvdG8SGnJlcXVlc3QuYW5hbHl0aWNzLnByb3RvYnVmGj5Q",
            "cm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL3JlcXVlc3RfYW5hbHl0",
            "aWNzX21vZGVscy5wcm90bzL7AwoQUmVxdWVzdEFuYWx5dGljcxKaAQoVT25H",
            "ZXRBbmFseXRpY3NFbmFibGVkEj8ucmVxdWVzdC5hbmFseXRpY3MubW9kZWxz",
            "LnByb3RvYnVmLk9uR2V0QW5hbHl0aWNzRW5hYmxlZFJlcXVlc3QaQC5yZXF1",
            "ZXN0LmFuYWx5dGljcy5tb2RlbHMucHJvdG9idWYuT25HZXRBbmFseXRpY3NF",
            "bmFibGVkUmVzcG9uc2USmgEKFU9uU2V0QW5hbHl0aWNzRW5hYmxlZBI/LnJl",
            "cXVlc3QuYW5hbHl0aWNzLm1vZGVscy5wcm90b2J1Zi5PblNldEFuYWx5dGlj",
            "c0VuYWJsZWRSZXF1ZXN0GkAucmVxdWVzdC5hbmFseXRpY3MubW9kZWxzLnBy",
            "b3RvYnVmLk9uU2V0QW5hbHl0aWNzRW5hYmxlZFJlc3BvbnNlEqwBChtPblNl",
            "dEdvb2dsZUFuYWx5dGljc0NvbnNlbnQSRS5yZXF1ZXN0LmFuYWx5dGljcy5t",
            "b2RlbHMucHJvdG9idWYuT25TZXRHb29nbGVBbmFseXRpY3NDb25zZW50UmVx",
            "dWVzdBpGLnJlcXVlc3QuYW5hbHl0aWNzLm1vZGVscy5wcm90b2J1Zi5PblNl",
            "dEdvb2dsZUFuYWx5dGljc0NvbnNlbnRSZXNwb25zZUIUqgIRUmVxdWVzdC5B",
            "bmFseXRpY3NiBnByb3RvMw=="));
      // Reading the models descriptor here makes that class build its own descriptor first, so the
      // dependency is ready before linking. The three nulls register no CLR message or enum types
      // from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Request.Analytics.Models.RequestAnalyticsModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }

}
#endregion Designer generated code

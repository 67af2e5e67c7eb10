#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Request.Connected.Cloud {

  /// <summary>Holder for reflection information generated from Protos/LegacyDataService/Services/request_connected_cloud.proto</summary>
  public static class RequestConnectedCloudReflection {
    #region Descriptor
    /// <summary>
    /// Set once by the static constructor and never reassigned, so every caller shares the same
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property triggers the static constructor first, so it never returns the field
    /// before it is assigned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// If the base64 text is malformed or the descriptor fails to build, the exception surfaces as
    /// a TypeInitializationException, and any later use of this class fails the same way.
    /// </summary>
    static RequestConnectedCloudReflection() {
      // The concatenated pieces form a single base64 text that decodes to one serialized
      // descriptor; splitting it only keeps the source lines short.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9Qcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvU2VydmljZXMvcmVxdWVzdF9j",
            "b25uZWN0ZWRfY2xvdWQucHJvdG8SIHJlcXVlc3QuY29ubmVjdGVkLmNsb3Vk",
            "LnByb3RvYnVmGkRQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL3Jl",
            "cXVlc3RfY29ubmVjdGVkX2Nsb3VkX21vZGVscy5wcm90bzK6DgoVUmVxdWVz",
            "dENvbm5lY3RlZENsb3VkEq8BChhPbkNvbm5lY3RlZENsb3VkUmVnaXN0ZXIS",
            "SC5yZXF1ZXN0LmNvbm5lY3RlZC5jbG91ZC5tb2RlbHMucHJvdG9idWYuT25D",
            "b25uZWN0ZWRDbG91ZFJlZ2lzdGVyUmVxdWVzdBpJLnJlcXVlc3QuY29ubmVj",
            "dGVkLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PbkNvbm5lY3RlZENsb3VkUmVn",
            "aXN0ZXJSZXNwb25zZRK1AQoaT25Db25uZWN0ZWRDbG91ZERlcmVnaXN0ZXIS",
            "Si5yZXF1ZXN0LmNvbm5lY3RlZC5jbG91ZC5tb2RlbHMucHJvdG9idWYuT25D",
            "b25uZWN0ZWRDbG91ZERlcmVnaXN0ZXJSZXF1ZXN0GksucmVxdWVzdC5jb25u",
            "ZWN0ZWQuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9uQ29ubmVjdGVkQ2xvdWRE",
            "ZXJlZ2lzdGVyUmVzcG9uc2US2QEKJk9uQ29ubmVjdGVkQ2xvdWRIYXNCYW5r",
            "Q2xvdWRTaWduaW5nS2V5ElYucmVxdWVzdC5jb25uZWN0ZWQuY2xvdWQubW9k",
            "ZWxzLnByb3RvYnVmLk9uQ29ubmVjdGVkQ2xvdWRIYXNCYW5rQ2xvdWRTaWdu",
            "aW5nS2V5UmVxdWVzdBpXLnJlcXVlc3QuY29ubmVjdGVkLmNsb3VkLm1vZGVs",
            "cy5wcm90b2J1Zi5PbkNvbm5lY3RlZENsb3VkSGFzQmFua0Nsb3VkU2lnbmlu",
            "Z0tleVJlc3BvbnNlEsoBCiFPbkNvbm5lY3RlZENsb3VkU3RvcmVSZWZyZXNo",
            "VG9rZW4SUS5yZXF1ZXN0LmNvbm5lY3RlZC5jbG91ZC5tb2RlbHMucHJvdG9i",
            "dWYuT25Db25uZWN0ZWRDbG91ZFN0b3JlUmVmcmVzaFRva2VuUmVxdWVzdBpS",
            "LnJlcXVlc3QuY29ubmVjdGVkLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PbkNv",
            "bm5lY3RlZENsb3VkU3RvcmVSZWZyZXNoVG9rZW5SZXNwb25zZRLKAQohT25P",
            "cmdTZXJ2aWNlQ29tcGFueURldGFpbHNDaGFuZ2VkElEucmVxdWVzdC5jb25u",
            "ZWN0ZWQuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9uT3JnU2VydmljZUNvbXBh",
            "bnlEZXRhaWxzQ2hhbmdlZFJlcXVlc3QaUi5yZXF1ZXN0LmNvbm5lY3RlZC5j",
            "bG91ZC5tb2RlbHMucHJvdG9idWYuT25PcmdTZXJ2aWNlQ29tcGFueURldGFp",
            "bHNDaGFuZ2VkUmVzcG9uc2USygEKIU9uU2V0Q2xvdWRDb25uZWN0aW9uUmVt",
            "aW5kZXJTdGF0ZRJRLnJlcXVlc3QuY29ubmVjdGVkLmNsb3VkLm1vZGVscy5w",
            "cm90b2J1Zi5PblNldENsb3VkQ29ubmVjdGlvblJlbWluZGVyU3RhdGVSZXF1",
            "ZXN0GlIucmVxdWVzdC5jb25uZWN0ZWQuY2xvdWQubW9kZWxzLnByb3RvYnVm",
            "Lk9uU2V0Q2xvdWRDb25uZWN0aW9uUmVtaW5kZXJTdGF0ZVJlc3BvbnNlEsoB",
            "CiFPbkdldENsb3VkQ29ubmVjdGlvblJlbWluZGVyU3RhdGUSUS5yZXF1ZXN0",
            "LmNvbm5lY3RlZC5jbG91ZC5tb2RlbHMucHJvdG9idWYuT25HZXRDbG91ZENv",
            "bm5lY3Rpb25SZW1pbmRlclN0YXRlUmVxdWVzdBpSLnJlcXVlc3QuY29ubmVj",
            "dGVkLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PbkdldENsb3VkQ29ubmVjdGlv",
            "blJlbWluZGVyU3RhdGVSZXNwb25zZRLQAQojT25DbGVhckNsb3VkQ29ubmVj",
            "dGlvblJlbWluZGVyU3RhdGUSUy5yZXF1ZXN0LmNvbm5lY3RlZC5jbG91ZC5t",
            "b2RlbHMucHJvdG9idWYuT25DbGVhckNsb3VkQ29ubmVjdGlvblJlbWluZGVy",
            "U3RhdGVSZXF1ZXN0GlQucmVxdWVzdC5jb25uZWN0ZWQuY2xvdWQubW9kZWxz",
            "LnByb3RvYnVmLk9uQ2xlYXJDbG91ZENvbm5lY3Rpb25SZW1pbmRlclN0YXRl",
            "UmVzcG9uc2US0wEKJE9uQ2xlYXJDbG91ZENvbm5lY3Rpb25SZW1pbmRlclN0",
            "YXRlcxJULnJlcXVlc3QuY29ubmVjdGVkLmNsb3VkLm1vZGVscy5wcm90b2J1",
            "Zi5PbkNsZWFyQ2xvdWRDb25uZWN0aW9uUmVtaW5kZXJTdGF0ZXNSZXF1ZXN0",
            "GlUucmVxdWVzdC5jb25uZWN0ZWQuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9u",
            "Q2xlYXJDbG91ZENvbm5lY3Rpb25SZW1pbmRlclN0YXRlc1Jlc3BvbnNlQhqq",
            "AhdSZXF1ZXN0LkNvbm5lY3RlZC5DbG91ZGIGcHJvdG8z"));
      // Reading the models descriptor here runs that class's own initializer first, so the
      // dependency exists before this file's descriptor is built from the decoded bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Request.Connected.Cloud.Models.RequestConnectedCloudModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

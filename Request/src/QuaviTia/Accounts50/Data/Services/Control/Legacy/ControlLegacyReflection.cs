/*
 * Holds the protobuf file descriptor for a legacy control service definition, built once from a
 * base64-encoded serialized descriptor when the class is first used. The static constructor
 * decodes those bytes and links them against the models and legacy models descriptors, so both of
 * those reflection classes are initialized first and must supply every type the definition refers
 * to. Other code reads the finished result only through Descriptor.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace QuaviTia.Accounts50.Data.Services.Control.Legacy {
  /// <summary>Holder for reflection information generated from Protos/Services/control_legacy.proto</summary>
  public static class ControlLegacyReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/Services/control_legacy.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; the runtime runs that constructor before
      // this first access, so callers never see it unset unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once in the static constructor and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ControlLegacyReflection() {
      // If this text were not valid base64, the conversion would throw and the type initializer
      // would fail, making every later access to the class throw as well.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRQcm90b3MvU2VydmljZXMvY29udHJvbF9sZWdhY3kucHJvdG8SOHNhZ2Uu",
            "dWsuYWNjb3VudHM1MC5kYXRhLnNlcnZpY2VzLmNvbnRyb2wubGVnYWN5LnBy",
            "b3RvYnVmGhpQcm90b3MvTW9kZWxzL21vZGVscy5wcm90bxohUHJvdG9zL01v",
            "ZGVscy9tb2RlbHNfbGVnYWN5LnByb3RvMtQJChRDb250cm9sU2VydmljZUxl",
            "Z2FjeRKkAQoFU3RhcnQSSy5zYWdlLnVrLmFjY291bnRzNTAuZGF0YS5zZXJ2",
            "aWNlcy5tb2RlbHMubGVnYWN5LnByb3RvYnVmLkRhdGFTZXJ2aWNlUmVxdWVz",
            "dBpOLnNhZ2UudWsuYWNjb3VudHM1MC5kYXRhLnNlcnZpY2VzLm1vZGVscy5s",
            "ZWdhY3kucHJvdG9idWYuU2VydmljZVN0YXR1c1Jlc3BvbnNlEqcBCghTaHV0",
            "ZG93bhJLLnNhZ2UudWsuYWNjb3VudHM1MC5kYXRhLnNlcnZpY2VzLm1vZGVs",
            "cy5sZWdhY3kucHJvdG9idWYuRGF0YVNlcnZpY2VSZXF1ZXN0Gk4uc2FnZS51",
            "ay5hY2NvdW50czUwLmRhdGEuc2VydmljZXMubW9kZWxzLmxlZ2FjeS5wcm90",
            "b2J1Zi5TZXJ2aWNlU3RhdHVzUmVzcG9uc2USpgEKB1Jlc3RhcnQSSy5zYWdl",
            "LnVrLmFjY291bnRzNTAuZGF0YS5zZXJ2aWNlcy5tb2RlbHMubGVnYWN5LnBy",
            "b3RvYnVmLkRhdGFTZXJ2aWNlUmVxdWVzdBpOLnNhZ2UudWsuYWNjb3VudHM1",
            "MC5kYXRhLnNlcnZpY2VzLm1vZGVscy5sZWdhY3kucHJvdG9idWYuU2Vydmlj",
            "ZVN0YXR1c1Jlc3BvbnNlEp4BCgZTdGF0dXMSSy5zYWdlLnVrLmFjY291bnRz",
            "NTAuZGF0YS5zZXJ2aWNlcy5tb2RlbHMubGVnYWN5LnByb3RvYnVmLkRhdGFT",
            "ZXJ2aWNlUmVxdWVzdBpHLnNhZ2UudWsuYWNjb3VudHM1MC5kYXRhLnNlcnZp",
            "Y2VzLm1vZGVscy5sZWdhY3kucHJvdG9idWYuU3RhdHVzUmVzcG9uc2UStAEK",
            "EURhdGFTZXJ2aWNlU3RhdHVzEksuc2FnZS51ay5hY2NvdW50czUwLmRhdGEu",
            "c2VydmljZXMubW9kZWxzLmxlZ2FjeS5wcm90b2J1Zi5EYXRhU2VydmljZVJl",
            "cXVlc3QaUi5zYWdlLnVrLmFjY291bnRzNTAuZGF0YS5zZXJ2aWNlcy5tb2Rl",
            "bHMubGVnYWN5LnByb3RvYnVmLkRhdGFTZXJ2aWNlU3RhdHVzUmVzcG9uc2US",
            "wAEKF0RhdGFTZXJ2aWNlUG9ydE92ZXJyaWRlEksuc2FnZS51ay5hY2NvdW50",
            "czUwLmRhdGEuc2VydmljZXMubW9kZWxzLmxlZ2FjeS5wcm90b2J1Zi5EYXRh",
            "U2VydmljZVJlcXVlc3QaWC5zYWdlLnVrLmFjY291bnRzNTAuZGF0YS5zZXJ2",
            "aWNlcy5tb2RlbHMubGVnYWN5LnByb3RvYnVmLkRhdGFTZXJ2aWNlUG9ydE92",
            "ZXJyaWRlUmVzcG9uc2USpgEKFE1hY2hpbmVVcHRpbWVTZWNvbmRzEjcuc2Fn",
            "ZS51ay5hY2NvdW50czUwLmRhdGEuc2VydmljZXMubW9kZWxzLnByb3RvYnVm",
            "LkVtcHR5GlUuc2FnZS51ay5hY2NvdW50czUwLmRhdGEuc2VydmljZXMubW9k",
            "ZWxzLmxlZ2FjeS5wcm90b2J1Zi5NYWNoaW5lVXB0aW1lU2Vjb25kc1Jlc3Bv",
            "bnNlQjKqAi9TYWdlLlVLLkFjY291bnRzNTAuRGF0YS5TZXJ2aWNlcy5Db250",
            "cm9sLkxlZ2FjeWIGcHJvdG8z"));
      // The dependency descriptors let the library resolve the type names the definition imports.
      // The three nulls mean that no enums, extensions or message classes are mapped to CLR types
      // from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::QuaviTia.Accounts50.Data.Services.Models.ModelsReflection.Descriptor, global::QuaviTia.Accounts50.Data.Services.Models.Legacy.ModelsLegacyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

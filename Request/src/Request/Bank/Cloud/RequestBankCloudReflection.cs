#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Request.Bank.Cloud {

  /// <summary>Holder for reflection information generated from Protos/LegacyDataService/Services/request_bank_cloud.proto</summary>
  public static partial class RequestBankCloudReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/LegacyDataService/Services/request_bank_cloud.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed because the C# runtime runs the static constructor before this
      // getter can be reached. Any caller gets the already-built descriptor, and repeated calls
      // return the same instance. If the constructor threw, every access here fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written only by the static constructor and read only through Descriptor. It
    /// holds a single shared instance for the whole application domain, so callers that compare
    /// descriptors by reference will see the same object each time.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once per application domain and blocks other
    /// threads until it finishes, so concurrent first calls to Descriptor cannot build two
    /// descriptors. The steps below must stay in this order because the descriptor field is
    /// assigned only after the bytes are decoded and parsed.
    /// </summary>
    static RequestBankCloudReflection() {
      // The literal is split into short pieces and joined with string.Concat, and the Base64
      // decode only makes sense on the whole joined string. A piece that is dropped, reordered or
      // edited by hand can make decoding throw a FormatException, or it can produce bytes that the
      // protobuf parser rejects. Either way, the failure surfaces when this class is first used,
      // not at build time. The bytes are only passed to the parser below and are not read directly
      // anywhere in this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjpQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvU2VydmljZXMvcmVxdWVzdF9i",
            "YW5rX2Nsb3VkLnByb3RvEhtyZXF1ZXN0LmJhbmsuY2xvdWQucHJvdG9idWYa",
            "P1Byb3Rvcy9MZWdhY3lEYXRhU2VydmljZS9Nb2RlbHMvcmVxdWVzdF9iYW5r",
            "X2Nsb3VkX21vZGVscy5wcm90bzLgNgoQUmVxdWVzdEJhbmtDbG91ZBKWAQoT",
            "T25TZXRCYW5rQ2xvdWRUb2tlbhI+LnJlcXVlc3QuYmFuay5jbG91ZC5tb2Rl",
            "bHMucHJvdG9idWYuT25TZXRCYW5rQ2xvdWRUb2tlblJlcXVlc3QaPy5yZXF1",
            "ZXN0LmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9uU2V0QmFua0Nsb3Vk",
            "VG9rZW5SZXNwb25zZRKrAQoaT25BZGRCYW5rQ2xvdWRPcmdhbmlzYXRpb24S",
            "RS5yZXF1ZXN0LmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9uQWRkQmFu",
            "a0Nsb3VkT3JnYW5pc2F0aW9uUmVxdWVzdBpGLnJlcXVlc3QuYmFuay5jbG91",
            "ZC5tb2RlbHMucHJvdG9idWYuT25BZGRCYW5rQ2xvdWRPcmdhbmlzYXRpb25S",
            "ZXNwb25zZRKcAQoVT25BZGRCYW5rQ2xvdWRDb21wYW55EkAucmVxdWVzdC5i",
            "YW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PbkFkZEJhbmtDbG91ZENvbXBh",
            "bnlSZXF1ZXN0GkEucmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1",
            "Zi5PbkFkZEJhbmtDbG91ZENvbXBhbnlSZXNwb25zZRKcAQoVT25TZXRCYW5r",
            "Q2xvdWRFbmFibGVkEkAucmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVscy5wcm90",
            "b2J1Zi5PblNldEJhbmtDbG91ZEVuYWJsZWRSZXF1ZXN0GkEucmVxdWVzdC5i",
            "YW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PblNldEJhbmtDbG91ZEVuYWJs",
            "ZWRSZXNwb25zZRK0AQodT25BdXRoZW50aWNhdGVCYW5rQ2xvdWRDbGllbnQS",
            "SC5yZXF1ZXN0LmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9uQXV0aGVu",
            "dGljYXRlQmFua0Nsb3VkQ2xpZW50UmVxdWVzdBpJLnJlcXVlc3QuYmFuay5j",
            "bG91ZC5tb2RlbHMucHJvdG9idWYuT25BdXRoZW50aWNhdGVCYW5rQ2xvdWRD",
            "bGllbnRSZXNwb25zZRKZAQoUT25HZXRGYWlsdXJlTWVzc2FnZXMSPy5yZXF1",
            "ZXN0LmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9uR2V0RmFpbHVyZU1l",
            "c3NhZ2VzUmVxdWVzdBpALnJlcXVlc3QuYmFuay5jbG91ZC5tb2RlbHMucHJv",
            "dG9idWYuT25HZXRGYWlsdXJlTWVzc2FnZXNSZXNwb25zZRKTAQoST25BZGRC",
            "YW5rQ2xvdWRCYW5rEj0ucmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVscy5wcm90",
            "b2J1Zi5PbkFkZEJhbmtDbG91ZEJhbmtSZXF1ZXN0Gj4ucmVxdWVzdC5iYW5r",
            "LmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PbkFkZEJhbmtDbG91ZEJhbmtSZXNw",
            "b25zZRKcAQoVT25BZGRCYW5rQ2xvdWRCYW5rT2JqEkAucmVxdWVzdC5iYW5r",
            "LmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PbkFkZEJhbmtDbG91ZEJhbmtPYmpS",
            "ZXF1ZXN0GkEucmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5P",
            "bkFkZEJhbmtDbG91ZEJhbmtPYmpSZXNwb25zZRKcAQoVT25VcGRhdGVCYW5r",
            "Q2xvdWRCYW5rEkAucmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1",
            "Zi5PblVwZGF0ZUJhbmtDbG91ZEJhbmtSZXF1ZXN0GkEucmVxdWVzdC5iYW5r",
            "LmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PblVwZGF0ZUJhbmtDbG91ZEJhbmtS",
            "ZXNwb25zZRKTAQoST25HZXRCYW5rQ2xvdWRCYW5rEj0ucmVxdWVzdC5iYW5r",
            "LmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PbkdldEJhbmtDbG91ZEJhbmtSZXF1",
            "ZXN0Gj4ucmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5Pbkdl",
            "dEJhbmtDbG91ZEJhbmtSZXNwb25zZRKoAQoZT25HZXRCYW5rQ2xvdWRCYW5r",
            "QWNjb3VudBJELnJlcXVlc3QuYmFuay5jbG91ZC5tb2RlbHMucHJvdG9idWYu",
            "T25HZXRCYW5rQ2xvdWRCYW5rQWNjb3VudFJlcXVlc3QaRS5yZXF1ZXN0LmJh",
            "bmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9uR2V0QmFua0Nsb3VkQmFua0Fj",
            "Y291bnRSZXNwb25zZRK9AQogT25Eb2VzQmFua0Nsb3VkT3JnYW5pc2F0aW9u",
            "RXhpc3QSSy5yZXF1ZXN0LmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9u",
            "RG9lc0JhbmtDbG91ZE9yZ2FuaXNhdGlvbkV4aXN0UmVxdWVzdBpMLnJlcXVl",
            "c3QuYmFuay5jbG91ZC5tb2RlbHMucHJvdG9idWYuT25Eb2VzQmFua0Nsb3Vk",
            "T3JnYW5pc2F0aW9uRXhpc3RSZXNwb25zZRKfAQoWT25JbnNlcnRGYWlsdXJl",
            "TWVzc2FnZRJBLnJlcXVlc3QuYmFuay5jbG91ZC5tb2RlbHMucHJvdG9idWYu",
            "T25JbnNlcnRGYWlsdXJlTWVzc2FnZVJlcXVlc3QaQi5yZXF1ZXN0LmJhbmsu",
            "Y2xvdWQubW9kZWxzLnByb3RvYnVmLk9uSW5zZXJ0RmFpbHVyZU1lc3NhZ2VS",
            "ZXNwb25zZRK9AQogT25NYXJrQmFua0Nsb3VkVHJhbnNhY3Rpb25Bc1JlYWQS",
            "Sy5yZXF1ZXN0LmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9uTWFya0Jh",
            "bmtDbG91ZFRyYW5zYWN0aW9uQXNSZWFkUmVxdWVzdBpMLnJlcXVlc3QuYmFu",
            "ay5jbG91ZC5tb2RlbHMucHJvdG9idWYuT25NYXJrQmFua0Nsb3VkVHJhbnNh",
            "Y3Rpb25Bc1JlYWRSZXNwb25zZRKxAQocT25EZWxldGVCYW5rQ2xvdWRUcmFu",
            "c2FjdGlvbhJHLnJlcXVlc3QuYmFuay5jbG91ZC5tb2RlbHMucHJvdG9idWYu",
            "T25EZWxldGVCYW5rQ2xvdWRUcmFuc2FjdGlvblJlcXVlc3QaSC5yZXF1ZXN0",
            "LmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9uRGVsZXRlQmFua0Nsb3Vk",
            "VHJhbnNhY3Rpb25SZXNwb25zZRKrAQoaT25CYW5rQ2xvdWRGYWlsdXJlUmVz",
            "b2x2ZWQSRS5yZXF1ZXN0LmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9u",
            "QmFua0Nsb3VkRmFpbHVyZVJlc29sdmVkUmVxdWVzdBpGLnJlcXVlc3QuYmFu",
            "ay5jbG91ZC5tb2RlbHMucHJvdG9idWYuT25CYW5rQ2xvdWRGYWlsdXJlUmVz",
            "b2x2ZWRSZXNwb25zZRKlAQoYT25HZXRCYW5rQ2xvdWRTeW5jU3RhdHVzEkMu",
            "cmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PbkdldEJhbmtD",
            "bG91ZFN5bmNTdGF0dXNSZXF1ZXN0GkQucmVxdWVzdC5iYW5rLmNsb3VkLm1v",
            "ZGVscy5wcm90b2J1Zi5PbkdldEJhbmtDbG91ZFN5bmNTdGF0dXNSZXNwb25z",
            "ZRKfAQoWT25TZXRCYW5rQ2xvdWRTeW5jTW9kZRJBLnJlcXVlc3QuYmFuay5j",
            "bG91ZC5tb2RlbHMucHJvdG9idWYuT25TZXRCYW5rQ2xvdWRTeW5jTW9kZVJl",
            "cXVlc3QaQi5yZXF1ZXN0LmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9u",
            "U2V0QmFua0Nsb3VkU3luY01vZGVSZXNwb25zZRKuAQobT25TZXRCYW5rQ2xv",
            "dWREYWlseVN5bmNUaW1lEkYucmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVscy5w",
            "cm90b2J1Zi5PblNldEJhbmtDbG91ZERhaWx5U3luY1RpbWVSZXF1ZXN0Gkcu",
            "cmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PblNldEJhbmtD",
            "bG91ZERhaWx5U3luY1RpbWVSZXNwb25zZRLDAQoiT25TZXRCYW5rQ2xvdWRT",
            "eW5jRnJlcXVlbmN5TWludXRlcxJNLnJlcXVlc3QuYmFuay5jbG91ZC5tb2Rl",
            "bHMucHJvdG9idWYuT25TZXRCYW5rQ2xvdWRTeW5jRnJlcXVlbmN5TWludXRl",
            "c1JlcXVlc3QaTi5yZXF1ZXN0LmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVm",
            "Lk9uU2V0QmFua0Nsb3VkU3luY0ZyZXF1ZW5jeU1pbnV0ZXNSZXNwb25zZRK3",
            "AQoeT25TZXRCYW5rQ2xvdWRJbnRlcnZhbFN5bmNUaW1lEkkucmVxdWVzdC5i",
            "YW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PblNldEJhbmtDbG91ZEludGVy",
            "dmFsU3luY1RpbWVSZXF1ZXN0GkoucmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVs",
            "cy5wcm90b2J1Zi5PblNldEJhbmtDbG91ZEludGVydmFsU3luY1RpbWVSZXNw",
            "b25zZRKTAQoST25SdW5CYW5rQ2xvdWRTeW5jEj0ucmVxdWVzdC5iYW5rLmNs",
            "b3VkLm1vZGVscy5wcm90b2J1Zi5PblJ1bkJhbmtDbG91ZFN5bmNSZXF1ZXN0",
            "Gj4ucmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PblJ1bkJh",
            "bmtDbG91ZFN5bmNSZXNwb25zZRLDAQoiT25HZXRCYW5rQ2xvdWRCYW5rc0Zy",
            "b21EYXRhU2VydmljZRJNLnJlcXVlc3QuYmFuay5jbG91ZC5tb2RlbHMucHJv",
            "dG9idWYuT25HZXRCYW5rQ2xvdWRCYW5rc0Zyb21EYXRhU2VydmljZVJlcXVl",
            "c3QaTi5yZXF1ZXN0LmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9uR2V0",
            "QmFua0Nsb3VkQmFua3NGcm9tRGF0YVNlcnZpY2VSZXNwb25zZRK6AQofT25B",
            "ZGRCYW5rQ2xvdWRCYW5rVG9EYXRhU2VydmljZRJKLnJlcXVlc3QuYmFuay5j",
            "bG91ZC5tb2RlbHMucHJvdG9idWYuT25BZGRCYW5rQ2xvdWRCYW5rVG9EYXRh",
            "U2VydmljZVJlcXVlc3QaSy5yZXF1ZXN0LmJhbmsuY2xvdWQubW9kZWxzLnBy",
            "b3RvYnVmLk9uQWRkQmFua0Nsb3VkQmFua1RvRGF0YVNlcnZpY2VSZXNwb25z",
            "ZRKcAQoVT25CYW5rQ2xvdWRSZWZyZXNoS2V5EkAucmVxdWVzdC5iYW5rLmNs",
            "b3VkLm1vZGVscy5wcm90b2J1Zi5PbkJhbmtDbG91ZFJlZnJlc2hLZXlSZXF1",
            "ZXN0GkEucmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PbkJh",
            "bmtDbG91ZFJlZnJlc2hLZXlSZXNwb25zZRKNAQoQT25MaW5rQWNjb3VudGFu",
            "dBI7LnJlcXVlc3QuYmFuay5jbG91ZC5tb2RlbHMucHJvdG9idWYuT25MaW5r",
            "QWNjb3VudGFudFJlcXVlc3QaPC5yZXF1ZXN0LmJhbmsuY2xvdWQubW9kZWxz",
            "LnByb3RvYnVmLk9uTGlua0FjY291bnRhbnRSZXNwb25zZRKTAQoST25Vbmxp",
            "bmtBY2NvdW50YW50Ej0ucmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVscy5wcm90",
            "b2J1Zi5PblVubGlua0FjY291bnRhbnRSZXF1ZXN0Gj4ucmVxdWVzdC5iYW5r",
            "LmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PblVubGlua0FjY291bnRhbnRSZXNw",
            "b25zZRLAAQohT25Db21wYW55SGFzSW52YWxpZEJhbmtDbG91ZFRyYW5zEkwu",
            "cmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PbkNvbXBhbnlI",
            "YXNJbnZhbGlkQmFua0Nsb3VkVHJhbnNSZXF1ZXN0Gk0ucmVxdWVzdC5iYW5r",
            "LmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PbkNvbXBhbnlIYXNJbnZhbGlkQmFu",
            "a0Nsb3VkVHJhbnNSZXNwb25zZRLeAQorT25VcGRhdGVMYXN0RGlzcGxheWVk",
            "RXJyb3JJZFdpdGhMYXN0RXJyb3JJZBJWLnJlcXVlc3QuYmFuay5jbG91ZC5t",
            "b2RlbHMucHJvdG9idWYuT25VcGRhdGVMYXN0RGlzcGxheWVkRXJyb3JJZFdp",
            "dGhMYXN0RXJyb3JJZFJlcXVlc3QaVy5yZXF1ZXN0LmJhbmsuY2xvdWQubW9k",
            "ZWxzLnByb3RvYnVmLk9uVXBkYXRlTGFzdERpc3BsYXllZEVycm9ySWRXaXRo",
            "TGFzdEVycm9ySWRSZXNwb25zZRLJAQokT25Db21wYW55SGFzQW55SW52YWxp",
            "ZEJhbmtDbG91ZFRyYW5zEk8ucmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVscy5w",
            "cm90b2J1Zi5PbkNvbXBhbnlIYXNBbnlJbnZhbGlkQmFua0Nsb3VkVHJhbnNS",
            "ZXF1ZXN0GlAucmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5P",
            "bkNvbXBhbnlIYXNBbnlJbnZhbGlkQmFua0Nsb3VkVHJhbnNSZXNwb25zZRK3",
            "AQoeT25EZWxldGVBbGxGYWlsdXJlVHJhbnNhY3Rpb25zEkkucmVxdWVzdC5i",
            "YW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PbkRlbGV0ZUFsbEZhaWx1cmVU",
            "cmFuc2FjdGlvbnNSZXF1ZXN0GkoucmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVs",
            "cy5wcm90b2J1Zi5PbkRlbGV0ZUFsbEZhaWx1cmVUcmFuc2FjdGlvbnNSZXNw",
            "b25zZRK0AQodT25BZGRCYW5rQ2xvdWRUcmFuc2FjdGlvblJ1bGUSSC5yZXF1",
            "ZXN0LmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9uQWRkQmFua0Nsb3Vk",
            "VHJhbnNhY3Rpb25SdWxlUmVxdWVzdBpJLnJlcXVlc3QuYmFuay5jbG91ZC5t",
            "b2RlbHMucHJvdG9idWYuT25BZGRCYW5rQ2xvdWRUcmFuc2FjdGlvblJ1bGVS",
            "ZXNwb25zZRK9AQogT25VcGRhdGVCYW5rQ2xvdWRUcmFuc2FjdGlvblJ1bGUS",
            "Sy5yZXF1ZXN0LmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9uVXBkYXRl",
            "QmFua0Nsb3VkVHJhbnNhY3Rpb25SdWxlUmVxdWVzdBpMLnJlcXVlc3QuYmFu",
            "ay5jbG91ZC5tb2RlbHMucHJvdG9idWYuT25VcGRhdGVCYW5rQ2xvdWRUcmFu",
            "c2FjdGlvblJ1bGVSZXNwb25zZRK9AQogT25EZWxldGVCYW5rQ2xvdWRUcmFu",
            "c2FjdGlvblJ1bGUSSy5yZXF1ZXN0LmJhbmsuY2xvdWQubW9kZWxzLnByb3Rv",
            "YnVmLk9uRGVsZXRlQmFua0Nsb3VkVHJhbnNhY3Rpb25SdWxlUmVxdWVzdBpM",
            "LnJlcXVlc3QuYmFuay5jbG91ZC5tb2RlbHMucHJvdG9idWYuT25EZWxldGVC",
            "YW5rQ2xvdWRUcmFuc2FjdGlvblJ1bGVSZXNwb25zZRLDAQoiT25Qb3N0QXBw",
            "cm92ZWRCYW5rQ2xvdWRUcmFuc2FjdGlvbhJNLnJlcXVlc3QuYmFuay5jbG91",
            "ZC5tb2RlbHMucHJvdG9idWYuT25Qb3N0QXBwcm92ZWRCYW5rQ2xvdWRUcmFu",
            "c2FjdGlvblJlcXVlc3QaTi5yZXF1ZXN0LmJhbmsuY2xvdWQubW9kZWxzLnBy",
            "b3RvYnVmLk9uUG9zdEFwcHJvdmVkQmFua0Nsb3VkVHJhbnNhY3Rpb25SZXNw",
            "b25zZRK3AQoeT25HZXRCYW5rQ2xvdWRUcmFuc2FjdGlvblJ1bGVzEkkucmVx",
            "dWVzdC5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PbkdldEJhbmtDbG91",
            "ZFRyYW5zYWN0aW9uUnVsZXNSZXF1ZXN0GkoucmVxdWVzdC5iYW5rLmNsb3Vk",
            "Lm1vZGVscy5wcm90b2J1Zi5PbkdldEJhbmtDbG91ZFRyYW5zYWN0aW9uUnVs",
            "ZXNSZXNwb25zZRKuAQobT25HZXRJbmRpcmVjdExpbmtBY2NvdW50VVJJEkYu",
            "cmVxdWVzdC5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5PbkdldEluZGly",
            "ZWN0TGlua0FjY291bnRVUklSZXF1ZXN0GkcucmVxdWVzdC5iYW5rLmNsb3Vk",
            "Lm1vZGVscy5wcm90b2J1Zi5PbkdldEluZGlyZWN0TGlua0FjY291bnRVUklS",
            "ZXNwb25zZRKZAQoUT25HZXRJbmRpcmVjdEF1dGhVUkkSPy5yZXF1ZXN0LmJh",
            "bmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLk9uR2V0SW5kaXJlY3RBdXRoVVJJ",
            "UmVxdWVzdBpALnJlcXVlc3QuYmFuay5jbG91ZC5tb2RlbHMucHJvdG9idWYu",
            "T25HZXRJbmRpcmVjdEF1dGhVUklSZXNwb25zZRKWAQoTT25EZWxldGVCYW5r",
            "QWNjb3VudBI+LnJlcXVlc3QuYmFuay5jbG91ZC5tb2RlbHMucHJvdG9idWYu",
            "T25EZWxldGVCYW5rQWNjb3VudFJlcXVlc3QaPy5yZXF1ZXN0LmJhbmsuY2xv",
            "dWQubW9kZWxzLnByb3RvYnVmLk9uRGVsZXRlQmFua0FjY291bnRSZXNwb25z",
            "ZRK6AQofT25Qb3N0QmFua0Nsb3VkTWlncmF0aW9uUHJvZHVjdBJKLnJlcXVl",
            "c3QuYmFuay5jbG91ZC5tb2RlbHMucHJvdG9idWYuT25Qb3N0QmFua0Nsb3Vk",
            "TWlncmF0aW9uUHJvZHVjdFJlcXVlc3QaSy5yZXF1ZXN0LmJhbmsuY2xvdWQu",
            "bW9kZWxzLnByb3RvYnVmLk9uUG9zdEJhbmtDbG91ZE1pZ3JhdGlvblByb2R1",
            "Y3RSZXNwb25zZUIVqgISUmVxdWVzdC5CYW5rLkNsb3VkYgZwcm90bzM="));
      // FromGeneratedCode parses the decoded bytes as a serialized file descriptor and resolves
      // each type reference against the descriptors passed in the array. Reading
      // RequestBankCloudModelsReflection.Descriptor here triggers that class's own static
      // initialization first, so the models descriptor is complete before this one is linked to
      // it. The array has to list the dependencies that the serialized file declares, in the same
      // order, or the build fails. The three null arguments to GeneratedClrTypeInfo tell the
      // runtime that no generated enum types, extensions or message classes from this file need to
      // be bound to CLR types. The finished descriptor is then stored in the field that the
      // Descriptor property returns.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Request.Bank.Cloud.Models.RequestBankCloudModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

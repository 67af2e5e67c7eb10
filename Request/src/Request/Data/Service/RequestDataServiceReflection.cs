#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace Request.Data.Service {
  /// <summary>
  /// Static class with no instances. Its only data is the descriptor field, so every reader in the
  /// application domain sees the same FileDescriptor object. Runtime code can inspect the service
  /// and method definitions through it, for example via its Services collection. Nothing in this
  /// class opens channels or builds clients or servers; it only supplies the description that such
  /// code can look up.
  /// </summary>
  public static class RequestDataServiceReflection {

    #region Descriptor
    /// <summary>
    /// Returns the descriptor that the static constructor has already finished building, because
    /// the runtime completes the type initializer before this getter can run. If that initializer
    /// threw, for example on bad Base64 or a descriptor that cannot be parsed or linked, this read
    /// and every later read in the same application domain throws TypeInitializationException
    /// instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock and no lazy null check are needed here. The runtime runs the type initializer once
      // and blocks other threads until it completes, so concurrent first reads all get the same
      // fully built object and never a partly set field.
      get { return descriptor; }
    }
    /// <summary>
    /// Written in just one place, the static constructor below, and only read afterwards. It is not
    /// marked readonly, but it is private to this static class, so no other class can replace it.
    /// Any change to this class should keep that single write so all readers keep seeing one
    /// object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Type initializer that the runtime runs once, before the first use of any static member. It
    /// has three steps, in order: decode the text to bytes, parse and link those bytes against the
    /// dependency descriptor, then assign the result. Assignment comes last, so descriptor is set
    /// only if parsing and linking succeed. An exception at any step leaves the whole type unusable
    /// for the rest of the application domain.
    /// </summary>
    static RequestDataServiceReflection() {
      // The pieces are joined in the order listed and decoded as one Base64 string; only the
      // joined whole has to be valid Base64. Convert.FromBase64String throws FormatException if
      // the text has characters outside the Base64 alphabet or a wrong length or padding. The
      // decoded bytes must form the serialized FileDescriptorProto that FromGeneratedCode expects.
      // Reordering, removing or editing any piece changes the bytes, so parsing later fails or
      // yields a different description. For that reason the text is replaced as a whole rather
      // than edited piece by piece.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvU2VydmljZXMvcmVxdWVzdF9k",
            "YXRhX3NlcnZpY2UucHJvdG8SHXJlcXVlc3QuZGF0YS5zZXJ2aWNlLnByb3Rv",
            "YnVmGkFQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL3JlcXVlc3Rf",
            "ZGF0YV9zZXJ2aWNlX21vZGVscy5wcm90bzLvRgoSUmVxdWVzdERhdGFTZXJ2",
            "aWNlEnkKCE9uU2V0VGFnEjUucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxz",
            "LnByb3RvYnVmLk9uU2V0VGFnUmVxdWVzdBo2LnJlcXVlc3QuZGF0YS5zZXJ2",
            "aWNlLm1vZGVscy5wcm90b2J1Zi5PblNldFRhZ1Jlc3BvbnNlEogBCg1PbkNo",
            "ZWNrU2VydmVyEjoucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3Rv",
            "YnVmLk9uQ2hlY2tTZXJ2ZXJSZXF1ZXN0GjsucmVxdWVzdC5kYXRhLnNlcnZp",
            "Y2UubW9kZWxzLnByb3RvYnVmLk9uQ2hlY2tTZXJ2ZXJSZXNwb25zZRKUAQoR",
            "T25Bbm5vdW5jZURhdGFzZXQSPi5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2Rl",
            "bHMucHJvdG9idWYuT25Bbm5vdW5jZURhdGFzZXRSZXF1ZXN0Gj8ucmVxdWVz",
            "dC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uQW5ub3VuY2VEYXRh",
            "c2V0UmVzcG9uc2USlwEKEk9uQ29ubmVjdFRvRGF0YXNldBI/LnJlcXVlc3Qu",
            "ZGF0YS5zZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5PbkNvbm5lY3RUb0RhdGFz",
            "ZXRSZXF1ZXN0GkAucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3Rv",
            "YnVmLk9uQ29ubmVjdFRvRGF0YXNldFJlc3BvbnNlEpoBChNPbkdldENvbm5l",
            "Y3RlZFVzZXJzEkAucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3Rv",
            "YnVmLk9uR2V0Q29ubmVjdGVkVXNlcnNSZXF1ZXN0GkEucmVxdWVzdC5kYXRh",
            "LnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uR2V0Q29ubmVjdGVkVXNlcnNS",
            "ZXNwb25zZRKLAQoOT25HZXRDb21wYW5pZXMSOy5yZXF1ZXN0LmRhdGEuc2Vy",
            "dmljZS5tb2RlbHMucHJvdG9idWYuT25HZXRDb21wYW5pZXNSZXF1ZXN0Gjwu",
            "cmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uR2V0Q29t",
            "cGFuaWVzUmVzcG9uc2USiAEKDU9uR2V0U2V0dGluZ3MSOi5yZXF1ZXN0LmRh",
            "dGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYuT25HZXRTZXR0aW5nc1JlcXVl",
            "c3QaOy5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYuT25H",
            "ZXRTZXR0aW5nc1Jlc3BvbnNlEogBCg1PblNldFNldHRpbmdzEjoucmVxdWVz",
            "dC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uU2V0U2V0dGluZ3NS",
            "ZXF1ZXN0GjsucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVm",
            "Lk9uU2V0U2V0dGluZ3NSZXNwb25zZRKRAQoQT25TZXRDb21wYW55TmFtZRI9",
            "LnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5PblNldENv",
            "bXBhbnlOYW1lUmVxdWVzdBo+LnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVs",
            "cy5wcm90b2J1Zi5PblNldENvbXBhbnlOYW1lUmVzcG9uc2USfwoKT25HZXRD",
            "b3VudBI3LnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5P",
            "bkdldENvdW50UmVxdWVzdBo4LnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVs",
            "cy5wcm90b2J1Zi5PbkdldENvdW50UmVzcG9uc2USggEKC09uR2V0RHJpdmVz",
            "EjgucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uR2V0",
            "RHJpdmVzUmVxdWVzdBo5LnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVscy5w",
            "cm90b2J1Zi5PbkdldERyaXZlc1Jlc3BvbnNlEpoBChNPblVwZGF0ZURhdGFz",
            "ZXRQYXRoEkAucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVm",
            "Lk9uVXBkYXRlRGF0YXNldFBhdGhSZXF1ZXN0GkEucmVxdWVzdC5kYXRhLnNl",
            "cnZpY2UubW9kZWxzLnByb3RvYnVmLk9uVXBkYXRlRGF0YXNldFBhdGhSZXNw",
            "b25zZRKLAQoOT25HZXREYXRhc2V0SWQSOy5yZXF1ZXN0LmRhdGEuc2Vydmlj",
            "ZS5tb2RlbHMucHJvdG9idWYuT25HZXREYXRhc2V0SWRSZXF1ZXN0GjwucmVx",
            "dWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uR2V0RGF0YXNl",
            "dElkUmVzcG9uc2USiAEKDU9uR2V0RGF0YU1vZGUSOi5yZXF1ZXN0LmRhdGEu",
            "c2VydmljZS5tb2RlbHMucHJvdG9idWYuT25HZXREYXRhTW9kZVJlcXVlc3Qa",
            "Oy5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYuT25HZXRE",
            "YXRhTW9kZVJlc3BvbnNlEpEBChBPblVwZGF0ZURhdGFNb2RlEj0ucmVxdWVz",
            "dC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uVXBkYXRlRGF0YU1v",
            "ZGVSZXF1ZXN0Gj4ucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3Rv",
            "YnVmLk9uVXBkYXRlRGF0YU1vZGVSZXNwb25zZRKUAQoRT25HZXRDYXBhYmls",
            "aXRpZXMSPi5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYu",
            "T25HZXRDYXBhYmlsaXRpZXNSZXF1ZXN0Gj8ucmVxdWVzdC5kYXRhLnNlcnZp",
            "Y2UubW9kZWxzLnByb3RvYnVmLk9uR2V0Q2FwYWJpbGl0aWVzUmVzcG9uc2US",
            "lwEKEk9uR2V0UHJveHlTZXR0aW5ncxI/LnJlcXVlc3QuZGF0YS5zZXJ2aWNl",
            "Lm1vZGVscy5wcm90b2J1Zi5PbkdldFByb3h5U2V0dGluZ3NSZXF1ZXN0GkAu",
            "cmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uR2V0UHJv",
            "eHlTZXR0aW5nc1Jlc3BvbnNlEpcBChJPblNldFByb3h5U2V0dGluZ3MSPy5y",
            "ZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYuT25TZXRQcm94",
            "eVNldHRpbmdzUmVxdWVzdBpALnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVs",
            "cy5wcm90b2J1Zi5PblNldFByb3h5U2V0dGluZ3NSZXNwb25zZRKRAQoQT25T",
            "aHV0ZG93blNlcnZlchI9LnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVscy5w",
            "cm90b2J1Zi5PblNodXRkb3duU2VydmVyUmVxdWVzdBo+LnJlcXVlc3QuZGF0",
            "YS5zZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5PblNodXRkb3duU2VydmVyUmVz",
            "cG9uc2USowEKFk9uR2V0Q29ubmVjdGlvbkRldGFpbHMSQy5yZXF1ZXN0LmRh",
            "dGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYuT25HZXRDb25uZWN0aW9uRGV0",
            "YWlsc1JlcXVlc3QaRC5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJv",
            "dG9idWYuT25HZXRDb25uZWN0aW9uRGV0YWlsc1Jlc3BvbnNlEn8KCk9uTG9n",
            "RW50cnkSNy5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYu",
            "T25Mb2dFbnRyeVJlcXVlc3QaOC5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2Rl",
            "bHMucHJvdG9idWYuT25Mb2dFbnRyeVJlc3BvbnNlEpEBChBPbkV4ZWN1dGVD",
            "b21tYW5kEj0ucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVm",
            "Lk9uRXhlY3V0ZUNvbW1hbmRSZXF1ZXN0Gj4ucmVxdWVzdC5kYXRhLnNlcnZp",
            "Y2UubW9kZWxzLnByb3RvYnVmLk9uRXhlY3V0ZUNvbW1hbmRSZXNwb25zZRKC",
            "AQoLT25IYW5kU2hha2USOC5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMu",
            "cHJvdG9idWYuT25IYW5kU2hha2VSZXF1ZXN0GjkucmVxdWVzdC5kYXRhLnNl",
            "cnZpY2UubW9kZWxzLnByb3RvYnVmLk9uSGFuZFNoYWtlUmVzcG9uc2USlwEK",
            "Ek9uU2V0Q2xpZW50VmVyc2lvbhI/LnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1v",
            "ZGVscy5wcm90b2J1Zi5PblNldENsaWVudFZlcnNpb25SZXF1ZXN0GkAucmVx",
            "dWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uU2V0Q2xpZW50",
            "VmVyc2lvblJlc3BvbnNlEq8BChpPbkdldENvbXBhbnlDb252ZXJzaW9uRGF0",
            "YRJHLnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5Pbkdl",
            "dENvbXBhbnlDb252ZXJzaW9uRGF0YVJlcXVlc3QaSC5yZXF1ZXN0LmRhdGEu",
            "c2VydmljZS5tb2RlbHMucHJvdG9idWYuT25HZXRDb21wYW55Q29udmVyc2lv",
            "bkRhdGFSZXNwb25zZRKyAQobT25EZWxldGVDb21wYW55RnJvbURhdGFiYXNl",
            "EkgucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uRGVs",
            "ZXRlQ29tcGFueUZyb21EYXRhYmFzZVJlcXVlc3QaSS5yZXF1ZXN0LmRhdGEu",
            "c2VydmljZS5tb2RlbHMucHJvdG9idWYuT25EZWxldGVDb21wYW55RnJvbURh",
            "dGFiYXNlUmVzcG9uc2USmgEKE09uSW5zZXJ0Q29tcGFueURhdGESQC5yZXF1",
            "ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYuT25JbnNlcnRDb21w",
            "YW55RGF0YVJlcXVlc3QaQS5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMu",
            "cHJvdG9idWYuT25JbnNlcnRDb21wYW55RGF0YVJlc3BvbnNlEqABChVPbkdl",
            "dERUQVNjaGVtYVZlcnNpb24SQi5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2Rl",
            "bHMucHJvdG9idWYuT25HZXREVEFTY2hlbWFWZXJzaW9uUmVxdWVzdBpDLnJl",
            "cXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5PbkdldERUQVNj",
            "aGVtYVZlcnNpb25SZXNwb25zZRKmAQoXT25HZXREYXRhU2VydmljZU1lc3Nh",
            "Z2USRC5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYuT25H",
            "ZXREYXRhU2VydmljZU1lc3NhZ2VSZXF1ZXN0GkUucmVxdWVzdC5kYXRhLnNl",
            "cnZpY2UubW9kZWxzLnByb3RvYnVmLk9uR2V0RGF0YVNlcnZpY2VNZXNzYWdl",
            "UmVzcG9uc2USkQEKEE9uR2V0UmVnU2V0dGluZ3MSPS5yZXF1ZXN0LmRhdGEu",
            "c2VydmljZS5tb2RlbHMucHJvdG9idWYuT25HZXRSZWdTZXR0aW5nc1JlcXVl",
            "c3QaPi5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYuT25H",
            "ZXRSZWdTZXR0aW5nc1Jlc3BvbnNlEpEBChBPblNldFJlZ1NldHRpbmdzEj0u",
            "cmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uU2V0UmVn",
            "U2V0dGluZ3NSZXF1ZXN0Gj4ucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxz",
            "LnByb3RvYnVmLk9uU2V0UmVnU2V0dGluZ3NSZXNwb25zZRKRAQoQT25TZXRE",
            "YXRhVmVyc2lvbhI9LnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVscy5wcm90",
            "b2J1Zi5PblNldERhdGFWZXJzaW9uUmVxdWVzdBo+LnJlcXVlc3QuZGF0YS5z",
            "ZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5PblNldERhdGFWZXJzaW9uUmVzcG9u",
            "c2USowEKFk9uR2V0U2VydmVyVGhyZWFkU3RhdGUSQy5yZXF1ZXN0LmRhdGEu",
            "c2VydmljZS5tb2RlbHMucHJvdG9idWYuT25HZXRTZXJ2ZXJUaHJlYWRTdGF0",
            "ZVJlcXVlc3QaRC5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9i",
            "dWYuT25HZXRTZXJ2ZXJUaHJlYWRTdGF0ZVJlc3BvbnNlErIBChtPbkdldERh",
            "dGFTZXJ2aWNlQ29ubmVjdGlvbnMSSC5yZXF1ZXN0LmRhdGEuc2VydmljZS5t",
            "b2RlbHMucHJvdG9idWYuT25HZXREYXRhU2VydmljZUNvbm5lY3Rpb25zUmVx",
            "dWVzdBpJLnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5P",
            "bkdldERhdGFTZXJ2aWNlQ29ubmVjdGlvbnNSZXNwb25zZRKRAQoQT25HZXRD",
            "b21wYW5pZXNFeBI9LnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVscy5wcm90",
            "b2J1Zi5PbkdldENvbXBhbmllc0V4UmVxdWVzdBo+LnJlcXVlc3QuZGF0YS5z",
            "ZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5PbkdldENvbXBhbmllc0V4UmVzcG9u",
            "c2USoAEKFU9uR2V0TWVtb3J5VXNhZ2VTdGF0cxJCLnJlcXVlc3QuZGF0YS5z",
            "ZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5PbkdldE1lbW9yeVVzYWdlU3RhdHNS",
            "ZXF1ZXN0GkMucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVm",
            "Lk9uR2V0TWVtb3J5VXNhZ2VTdGF0c1Jlc3BvbnNlEqABChVPbkdldFNlcnZp",
            "Y2VDYWxsU3RhdHMSQi5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJv",
            "dG9idWYuT25HZXRTZXJ2aWNlQ2FsbFN0YXRzUmVxdWVzdBpDLnJlcXVlc3Qu",
            "ZGF0YS5zZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5PbkdldFNlcnZpY2VDYWxs",
            "U3RhdHNSZXNwb25zZRKOAQoPT25GbHVzaERuc0NhY2hlEjwucmVxdWVzdC5k",
            "YXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uRmx1c2hEbnNDYWNoZVJl",
            "cXVlc3QaPS5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYu",
            "T25GbHVzaERuc0NhY2hlUmVzcG9uc2USmgEKE09uR2V0U2VydmVySW5mb1Rl",
            "eHQSQC5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYuT25H",
            "ZXRTZXJ2ZXJJbmZvVGV4dFJlcXVlc3QaQS5yZXF1ZXN0LmRhdGEuc2Vydmlj",
            "ZS5tb2RlbHMucHJvdG9idWYuT25HZXRTZXJ2ZXJJbmZvVGV4dFJlc3BvbnNl",
            "EqwBChlPbkF1dGhlbnRpY2F0ZUNyZWRlbnRpYWxzEkYucmVxdWVzdC5kYXRh",
            "LnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uQXV0aGVudGljYXRlQ3JlZGVu",
            "dGlhbHNSZXF1ZXN0GkcucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnBy",
            "b3RvYnVmLk9uQXV0aGVudGljYXRlQ3JlZGVudGlhbHNSZXNwb25zZRKXAQoS",
            "T25HZXRDcmFzaER1bXBMaXN0Ej8ucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9k",
            "ZWxzLnByb3RvYnVmLk9uR2V0Q3Jhc2hEdW1wTGlzdFJlcXVlc3QaQC5yZXF1",
            "ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYuT25HZXRDcmFzaER1",
            "bXBMaXN0UmVzcG9uc2USxAEKIU9uR2V0RGF0YVNlcnZpY2VWZXJzaW9uc0lu",
            "c3RhbGxlZBJOLnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVscy5wcm90b2J1",
            "Zi5PbkdldERhdGFTZXJ2aWNlVmVyc2lvbnNJbnN0YWxsZWRSZXF1ZXN0Gk8u",
            "cmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uR2V0RGF0",
            "YVNlcnZpY2VWZXJzaW9uc0luc3RhbGxlZFJlc3BvbnNlEsEBCiBPbkluc3Rh",
            "bGxEYXRhU2VydmljZU1ham9yVmVyc2lvbhJNLnJlcXVlc3QuZGF0YS5zZXJ2",
            "aWNlLm1vZGVscy5wcm90b2J1Zi5Pbkluc3RhbGxEYXRhU2VydmljZU1ham9y",
            "VmVyc2lvblJlcXVlc3QaTi5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMu",
            "cHJvdG9idWYuT25JbnN0YWxsRGF0YVNlcnZpY2VNYWpvclZlcnNpb25SZXNw",
            "b25zZRLcAQopT25HZXREYXRhU2VydmljZU1ham9yVmVyc2lvblVwZGF0ZUVu",
            "YWJsZWQSVi5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYu",
            "T25HZXREYXRhU2VydmljZU1ham9yVmVyc2lvblVwZGF0ZUVuYWJsZWRSZXF1",
            "ZXN0GlcucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9u",
            "R2V0RGF0YVNlcnZpY2VNYWpvclZlcnNpb25VcGRhdGVFbmFibGVkUmVzcG9u",
            "c2US3AEKKU9uU2V0RGF0YVNlcnZpY2VNYWpvclZlcnNpb25VcGRhdGVFbmFi",
            "bGVkElYucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9u",
            "U2V0RGF0YVNlcnZpY2VNYWpvclZlcnNpb25VcGRhdGVFbmFibGVkUmVxdWVz",
            "dBpXLnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5PblNl",
            "dERhdGFTZXJ2aWNlTWFqb3JWZXJzaW9uVXBkYXRlRW5hYmxlZFJlc3BvbnNl",
            "EoUBCgxPblJhaXNlRXZlbnQSOS5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2Rl",
            "bHMucHJvdG9idWYuT25SYWlzZUV2ZW50UmVxdWVzdBo6LnJlcXVlc3QuZGF0",
            "YS5zZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5PblJhaXNlRXZlbnRSZXNwb25z",
            "ZRKCAQoLT25HZXRFdmVudHMSOC5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2Rl",
            "bHMucHJvdG9idWYuT25HZXRFdmVudHNSZXF1ZXN0GjkucmVxdWVzdC5kYXRh",
            "LnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uR2V0RXZlbnRzUmVzcG9uc2US",
            "nQEKFE9uRG9udFNob3dFdmVudEFnYWluEkEucmVxdWVzdC5kYXRhLnNlcnZp",
            "Y2UubW9kZWxzLnByb3RvYnVmLk9uRG9udFNob3dFdmVudEFnYWluUmVxdWVz",
            "dBpCLnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5PbkRv",
            "bnRTaG93RXZlbnRBZ2FpblJlc3BvbnNlEnYKB09uU3RhY2sSNC5yZXF1ZXN0",
            "LmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYuT25TdGFja1JlcXVlc3Qa",
            "NS5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYuT25TdGFj",
            "a1Jlc3BvbnNlEqYBChdPbkdldERvbnRTaG93RXZlbnRzTGlzdBJELnJlcXVl",
            "c3QuZGF0YS5zZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5PbkdldERvbnRTaG93",
            "RXZlbnRzTGlzdFJlcXVlc3QaRS5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2Rl",
            "bHMucHJvdG9idWYuT25HZXREb250U2hvd0V2ZW50c0xpc3RSZXNwb25zZRK1",
            "AQocT25DbGVhckV2ZW50c0ZvclNjb3BlQW5kWm9uZRJJLnJlcXVlc3QuZGF0",
            "YS5zZXJ2aWNlLm1vZGVscy5wcm90b2J1Zi5PbkNsZWFyRXZlbnRzRm9yU2Nv",
            "cGVBbmRab25lUmVxdWVzdBpKLnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVs",
            "cy5wcm90b2J1Zi5PbkNsZWFyRXZlbnRzRm9yU2NvcGVBbmRab25lUmVzcG9u",
            "c2UShQEKDE9uQXVkaXRFbnRyeRI5LnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1v",
            "ZGVscy5wcm90b2J1Zi5PbkF1ZGl0RW50cnlSZXF1ZXN0GjoucmVxdWVzdC5k",
            "YXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uQXVkaXRFbnRyeVJlc3Bv",
            "bnNlEosBCg5PbkF1ZGl0RW50cnlFeBI7LnJlcXVlc3QuZGF0YS5zZXJ2aWNl",
            "Lm1vZGVscy5wcm90b2J1Zi5PbkF1ZGl0RW50cnlFeFJlcXVlc3QaPC5yZXF1",
            "ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJvdG9idWYuT25BdWRpdEVudHJ5",
            "RXhSZXNwb25zZRKyAQobT25HZXRBdWRpdEVudHJpZXNGb3JGZWF0dXJlEkgu",
            "cmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uR2V0QXVk",
            "aXRFbnRyaWVzRm9yRmVhdHVyZVJlcXVlc3QaSS5yZXF1ZXN0LmRhdGEuc2Vy",
            "dmljZS5tb2RlbHMucHJvdG9idWYuT25HZXRBdWRpdEVudHJpZXNGb3JGZWF0",
            "dXJlUmVzcG9uc2USlAEKEU9uU2Vzc2lvbktpY2tVc2VyEj4ucmVxdWVzdC5k",
            "YXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uU2Vzc2lvbktpY2tVc2Vy",
            "UmVxdWVzdBo/LnJlcXVlc3QuZGF0YS5zZXJ2aWNlLm1vZGVscy5wcm90b2J1",
            "Zi5PblNlc3Npb25LaWNrVXNlclJlc3BvbnNlEogBCg1PbkdldFNpdGVHdWlk",
            "EjoucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uR2V0",
            "U2l0ZUd1aWRSZXF1ZXN0GjsucmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxz",
            "LnByb3RvYnVmLk9uR2V0U2l0ZUd1aWRSZXNwb25zZRKdAQoUT25Jc3N1ZU5l",
            "d1NuYXBzaG90SWQSQS5yZXF1ZXN0LmRhdGEuc2VydmljZS5tb2RlbHMucHJv",
            "dG9idWYuT25Jc3N1ZU5ld1NuYXBzaG90SWRSZXF1ZXN0GkIucmVxdWVzdC5k",
            "YXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uSXNzdWVOZXdTbmFwc2hv",
            "dElkUmVzcG9uc2USrwEKGk9uR2V0U2NoZWR1bGVkVGFza3NFbmFibGVkEkcu",
            "cmVxdWVzdC5kYXRhLnNlcnZpY2UubW9kZWxzLnByb3RvYnVmLk9uR2V0U2No",
            "ZWR1bGVkVGFza3NFbmFibGVkUmVxdWVzdBpILnJlcXVlc3QuZGF0YS5zZXJ2",
            "aWNlLm1vZGVscy5wcm90b2J1Zi5PbkdldFNjaGVkdWxlZFRhc2tzRW5hYmxl",
            "ZFJlc3BvbnNlQheqAhRSZXF1ZXN0LkRhdGEuU2VydmljZWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and links the result against the array of dependency
      // descriptors. Each file the serialized descriptor imports must be in that array, here the
      // models file's descriptor. That supplies the request and response message types the service
      // methods refer to, and a missing import makes linking throw. Reading
      // RequestDataServiceModelsReflection.Descriptor also triggers that class's own type
      // initializer, so the dependency is complete before this one is linked. The
      // GeneratedClrTypeInfo built from three nulls maps no CLR enum, extension or message types
      // to this file, so none are bound to it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Request.Data.Service.Models.RequestDataServiceModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion

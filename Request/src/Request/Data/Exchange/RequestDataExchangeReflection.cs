#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Request.Data.Exchange {

  #region Static class to hold service descriptors
  /// <summary>
  /// DebuggerNonUserCode makes a debugger running with Just My Code step over this class rather
  /// than into it. As a static class it has no instances, so its only state is the descriptor
  /// field, which belongs to the type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static class RequestDataExchangeReflection {

    #region Descriptor
    /// <summary>
    /// Returns the cached descriptor, which is set by the static constructor before any caller can
    /// read it. If that constructor throws, for example on malformed Base64 or an unresolved
    /// dependency, this access raises TypeInitializationException, and so does every later access
    /// for the rest of the process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy creation or null check is needed here, because the type initializer has already
      // finished by the time this getter body runs.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor. The runtime runs a type initializer once and blocks
    /// other threads until it finishes, so reads need no lock.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member of this class. The descriptor therefore
    /// exists before Descriptor is first read.
    /// </summary>
    static RequestDataExchangeReflection() {
      // string.Concat joins the chunks into one Base64 string, and Convert.FromBase64String turns
      // it into the serialized descriptor bytes. The chunk split only keeps the source lines
      // short; the decoded bytes depend solely on the joined text. Editing any chunk by hand can
      // make the length or characters invalid, and FromBase64String then throws FormatException.
      // An edit that still decodes can yield bytes the Protobuf runtime rejects, or names that no
      // longer match the types in the models descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
              "Cj1Qcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvU2VydmljZXMvcmVxdWVzdF9k",
              "YXRhX2V4Y2hhbmdlLnByb3RvEh5yZXF1ZXN0LmRhdGEuZXhjaGFuZ2UucHJv",
              "dG9idWYaQlByb3Rvcy9MZWdhY3lEYXRhU2VydmljZS9Nb2RlbHMvcmVxdWVz",
              "dF9kYXRhX2V4Y2hhbmdlX21vZGVscy5wcm90bzKzJQoTUmVxdWVzdERhdGFF",
              "eGNoYW5nZRLAAQofT25TZXRPZmZpY2VTeW5jRnJlcXVlbmN5TWludXRlcxJN",
              "LnJlcXVlc3QuZGF0YS5leGNoYW5nZS5tb2RlbHMucHJvdG9idWYuT25TZXRP",
              "ZmZpY2VTeW5jRnJlcXVlbmN5TWludXRlc1JlcXVlc3QaTi5yZXF1ZXN0LmRh",
              "dGEuZXhjaGFuZ2UubW9kZWxzLnByb3RvYnVmLk9uU2V0T2ZmaWNlU3luY0Zy",
              "ZXF1ZW5jeU1pbnV0ZXNSZXNwb25zZRLAAQofT25TZXRPZmZpY2VEYXRhc2V0",
              "UmVxdWlyZXNSZXNldBJNLnJlcXVlc3QuZGF0YS5leGNoYW5nZS5tb2RlbHMu",
              "cHJvdG9idWYuT25TZXRPZmZpY2VEYXRhc2V0UmVxdWlyZXNSZXNldFJlcXVl",
              "c3QaTi5yZXF1ZXN0LmRhdGEuZXhjaGFuZ2UubW9kZWxzLnByb3RvYnVmLk9u",
              "U2V0T2ZmaWNlRGF0YXNldFJlcXVpcmVzUmVzZXRSZXNwb25zZRKoAQoXT25H",
              "ZXRFbWFpbE5vdGlmaWNhdGlvbnMSRS5yZXF1ZXN0LmRhdGEuZXhjaGFuZ2Uu",
              "bW9kZWxzLnByb3RvYnVmLk9uR2V0RW1haWxOb3RpZmljYXRpb25zUmVxdWVz",
              "dBpGLnJlcXVlc3QuZGF0YS5leGNoYW5nZS5tb2RlbHMucHJvdG9idWYuT25H",
              "ZXRFbWFpbE5vdGlmaWNhdGlvbnNSZXNwb25zZRKoAQoXT25TZXRFbWFpbE5v",
              "dGlmaWNhdGlvbnMSRS5yZXF1ZXN0LmRhdGEuZXhjaGFuZ2UubW9kZWxzLnBy",
              "b3RvYnVmLk9uU2V0RW1haWxOb3RpZmljYXRpb25zUmVxdWVzdBpGLnJlcXVl",
              "c3QuZGF0YS5leGNoYW5nZS5tb2RlbHMucHJvdG9idWYuT25TZXRFbWFpbE5v",
              "dGlmaWNhdGlvbnNSZXNwb25zZRLAAQofT25TZXRPZmZpY2VCYWNrZ3JvdW5k",
              "U3luY1BhdXNlZBJNLnJlcXVlc3QuZGF0YS5leGNoYW5nZS5tb2RlbHMucHJv",
              "dG9idWYuT25TZXRPZmZpY2VCYWNrZ3JvdW5kU3luY1BhdXNlZFJlcXVlc3Qa",
              "Ti5yZXF1ZXN0LmRhdGEuZXhjaGFuZ2UubW9kZWxzLnByb3RvYnVmLk9uU2V0",
              "T2ZmaWNlQmFja2dyb3VuZFN5bmNQYXVzZWRSZXNwb25zZRLDAQogT25HZXRJ",
              "c0VtYWlsTm90aWZpY2F0aW9uc0VuYWJsZWQSTi5yZXF1ZXN0LmRhdGEuZXhj",
              "aGFuZ2UubW9kZWxzLnByb3RvYnVmLk9uR2V0SXNFbWFpbE5vdGlmaWNhdGlv",
              "bnNFbmFibGVkUmVxdWVzdBpPLnJlcXVlc3QuZGF0YS5leGNoYW5nZS5tb2Rl",
              "bHMucHJvdG9idWYuT25HZXRJc0VtYWlsTm90aWZpY2F0aW9uc0VuYWJsZWRS",
              "ZXNwb25zZRK9AQoeT25TZXRFbWFpbE5vdGlmaWNhdGlvbnNFbmFibGVkEkwu",
              "cmVxdWVzdC5kYXRhLmV4Y2hhbmdlLm1vZGVscy5wcm90b2J1Zi5PblNldEVt",
              "YWlsTm90aWZpY2F0aW9uc0VuYWJsZWRSZXF1ZXN0Gk0ucmVxdWVzdC5kYXRh",
              "LmV4Y2hhbmdlLm1vZGVscy5wcm90b2J1Zi5PblNldEVtYWlsTm90aWZpY2F0",
              "aW9uc0VuYWJsZWRSZXNwb25zZRKcAQoTT25HZXRPZmZpY2VUZW5hbnRJZBJB",
              "LnJlcXVlc3QuZGF0YS5leGNoYW5nZS5tb2RlbHMucHJvdG9idWYuT25HZXRP",
              "ZmZpY2VUZW5hbnRJZFJlcXVlc3QaQi5yZXF1ZXN0LmRhdGEuZXhjaGFuZ2Uu",
              "bW9kZWxzLnByb3RvYnVmLk9uR2V0T2ZmaWNlVGVuYW50SWRSZXNwb25zZRKc",
              "AQoTT25TZXRPZmZpY2VUZW5hbnRJZBJBLnJlcXVlc3QuZGF0YS5leGNoYW5n",
              "ZS5tb2RlbHMucHJvdG9idWYuT25TZXRPZmZpY2VUZW5hbnRJZFJlcXVlc3Qa",
              "Qi5yZXF1ZXN0LmRhdGEuZXhjaGFuZ2UubW9kZWxzLnByb3RvYnVmLk9uU2V0",
              "T2ZmaWNlVGVuYW50SWRSZXNwb25zZRKiAQoVT25HZXRPZmZpY2VTeW5jU3Rh",
              "dHVzEkMucmVxdWVzdC5kYXRhLmV4Y2hhbmdlLm1vZGVscy5wcm90b2J1Zi5P",
              "bkdldE9mZmljZVN5bmNTdGF0dXNSZXF1ZXN0GkQucmVxdWVzdC5kYXRhLmV4",
              "Y2hhbmdlLm1vZGVscy5wcm90b2J1Zi5PbkdldE9mZmljZVN5bmNTdGF0dXNS",
              "ZXNwb25zZRK3AQocT25TZXRPZmZpY2VTeW5jU3RhdHVzRW5hYmxlZBJKLnJl",
              "cXVlc3QuZGF0YS5leGNoYW5nZS5tb2RlbHMucHJvdG9idWYuT25TZXRPZmZp",
              "Y2VTeW5jU3RhdHVzRW5hYmxlZFJlcXVlc3QaSy5yZXF1ZXN0LmRhdGEuZXhj",
              "aGFuZ2UubW9kZWxzLnByb3RvYnVmLk9uU2V0T2ZmaWNlU3luY1N0YXR1c0Vu",
              "YWJsZWRSZXNwb25zZRLGAQohT25TZXRPZmZpY2VTeW5jU3RhdHVzRGF0YVNv",
              "dXJjZUlkEk8ucmVxdWVzdC5kYXRhLmV4Y2hhbmdlLm1vZGVscy5wcm90b2J1",
              "Zi5PblNldE9mZmljZVN5bmNTdGF0dXNEYXRhU291cmNlSWRSZXF1ZXN0GlAu",
              "cmVxdWVzdC5kYXRhLmV4Y2hhbmdlLm1vZGVscy5wcm90b2J1Zi5PblNldE9m",
              "ZmljZVN5bmNTdGF0dXNEYXRhU291cmNlSWRSZXNwb25zZRKiAQoVT25HZXRB",
              "cHBBZGFwdGVyQ29uZmlnEkMucmVxdWVzdC5kYXRhLmV4Y2hhbmdlLm1vZGVs",
              "cy5wcm90b2J1Zi5PbkdldEFwcEFkYXB0ZXJDb25maWdSZXF1ZXN0GkQucmVx",
              "dWVzdC5kYXRhLmV4Y2hhbmdlLm1vZGVscy5wcm90b2J1Zi5PbkdldEFwcEFk",
              "YXB0ZXJDb25maWdSZXNwb25zZRKiAQoVT25TZXRBcHBBZGFwdGVyQ29uZmln",
              "EkMucmVxdWVzdC5kYXRhLmV4Y2hhbmdlLm1vZGVscy5wcm90b2J1Zi5PblNl",
              "dEFwcEFkYXB0ZXJDb25maWdSZXF1ZXN0GkQucmVxdWVzdC5kYXRhLmV4Y2hh",
              "bmdlLm1vZGVscy5wcm90b2J1Zi5PblNldEFwcEFkYXB0ZXJDb25maWdSZXNw",
              "b25zZRK9AQoeT25HZXRDb25uZWN0aXZpdHlBZGFwdGVyQ29uZmlnEkwucmVx",
              "dWVzdC5kYXRhLmV4Y2hhbmdlLm1vZGVscy5wcm90b2J1Zi5PbkdldENvbm5l",
              "Y3Rpdml0eUFkYXB0ZXJDb25maWdSZXF1ZXN0Gk0ucmVxdWVzdC5kYXRhLmV4",
              "Y2hhbmdlLm1vZGVscy5wcm90b2J1Zi5PbkdldENvbm5lY3Rpdml0eUFkYXB0",
              "ZXJDb25maWdSZXNwb25zZRK9AQoeT25TZXRDb25uZWN0aXZpdHlBZGFwdGVy",
              "Q29uZmlnEkwucmVxdWVzdC5kYXRhLmV4Y2hhbmdlLm1vZGVscy5wcm90b2J1",
              "Zi5PblNldENvbm5lY3Rpdml0eUFkYXB0ZXJDb25maWdSZXF1ZXN0Gk0ucmVx",
              "dWVzdC5kYXRhLmV4Y2hhbmdlLm1vZGVscy5wcm90b2J1Zi5PblNldENvbm5l",
              "Y3Rpdml0eUFkYXB0ZXJDb25maWdSZXNwb25zZRKEAQoLT25SZXNldFN5bmMS",
              "OS5yZXF1ZXN0LmRhdGEuZXhjaGFuZ2UubW9kZWxzLnByb3RvYnVmLk9uUmVz",
              "ZXRTeW5jUmVxdWVzdBo6LnJlcXVlc3QuZGF0YS5leGNoYW5nZS5tb2RlbHMu",
              "cHJvdG9idWYuT25SZXNldFN5bmNSZXNwb25zZRJ+CglPblJ1blN5bmMSNy5y",
              "ZXF1ZXN0LmRhdGEuZXhjaGFuZ2UubW9kZWxzLnByb3RvYnVmLk9uUnVuU3lu",
              "Y1JlcXVlc3QaOC5yZXF1ZXN0LmRhdGEuZXhjaGFuZ2UubW9kZWxzLnByb3Rv",
              "YnVmLk9uUnVuU3luY1Jlc3BvbnNlEooBCg1PbkxpbmtEYXRhc2V0EjsucmVx",
              "dWVzdC5kYXRhLmV4Y2hhbmdlLm1vZGVscy5wcm90b2J1Zi5PbkxpbmtEYXRh",
              "c2V0UmVxdWVzdBo8LnJlcXVlc3QuZGF0YS5leGNoYW5nZS5tb2RlbHMucHJv",
              "dG9idWYuT25MaW5rRGF0YXNldFJlc3BvbnNlEqgBChdPblVwZGF0ZU1hbmFn",
              "ZXJQYXNzd29yZBJFLnJlcXVlc3QuZGF0YS5leGNoYW5nZS5tb2RlbHMucHJv",
              "dG9idWYuT25VcGRhdGVNYW5hZ2VyUGFzc3dvcmRSZXF1ZXN0GkYucmVxdWVz",
              "dC5kYXRhLmV4Y2hhbmdlLm1vZGVscy5wcm90b2J1Zi5PblVwZGF0ZU1hbmFn",
              "ZXJQYXNzd29yZFJlc3BvbnNlEroBCh1PbkdldE9mZmljZUxpY2Vuc2VFbnRp",
              "dGxlbWVudBJLLnJlcXVlc3QuZGF0YS5leGNoYW5nZS5tb2RlbHMucHJvdG9i",
              "dWYuT25HZXRPZmZpY2VMaWNlbnNlRW50aXRsZW1lbnRSZXF1ZXN0GkwucmVx",
              "dWVzdC5kYXRhLmV4Y2hhbmdlLm1vZGVscy5wcm90b2J1Zi5PbkdldE9mZmlj",
              "ZUxpY2Vuc2VFbnRpdGxlbWVudFJlc3BvbnNlEroBCh1PblNldE9mZmljZUxp",
              "Y2Vuc2VFbnRpdGxlbWVudBJLLnJlcXVlc3QuZGF0YS5leGNoYW5nZS5tb2Rl",
              "bHMucHJvdG9idWYuT25TZXRPZmZpY2VMaWNlbnNlRW50aXRsZW1lbnRSZXF1",
              "ZXN0GkwucmVxdWVzdC5kYXRhLmV4Y2hhbmdlLm1vZGVscy5wcm90b2J1Zi5P",
              "blNldE9mZmljZUxpY2Vuc2VFbnRpdGxlbWVudFJlc3BvbnNlEswBCiNPblNl",
              "dEFydGVmYWN0RmlsZXNGb3JPbmVEcml2ZVVwbG9hZBJRLnJlcXVlc3QuZGF0",
              "YS5leGNoYW5nZS5tb2RlbHMucHJvdG9idWYuT25TZXRBcnRlZmFjdEZpbGVz",
              "Rm9yT25lRHJpdmVVcGxvYWRSZXF1ZXN0GlIucmVxdWVzdC5kYXRhLmV4Y2hh",
              "bmdlLm1vZGVscy5wcm90b2J1Zi5PblNldEFydGVmYWN0RmlsZXNGb3JPbmVE",
              "cml2ZVVwbG9hZFJlc3BvbnNlEuEBCipPbkFkZEFydGVmYWN0RmlsZXNUb0Rh",
              "dGFFeGNoYW5nZUxvY2FsUXVldWUSWC5yZXF1ZXN0LmRhdGEuZXhjaGFuZ2Uu",
              "bW9kZWxzLnByb3RvYnVmLk9uQWRkQXJ0ZWZhY3RGaWxlc1RvRGF0YUV4Y2hh",
              "bmdlTG9jYWxRdWV1ZVJlcXVlc3QaWS5yZXF1ZXN0LmRhdGEuZXhjaGFuZ2Uu",
              "bW9kZWxzLnByb3RvYnVmLk9uQWRkQXJ0ZWZhY3RGaWxlc1RvRGF0YUV4Y2hh",
              "bmdlTG9jYWxRdWV1ZVJlc3BvbnNlEpMBChBPbkxpc3QzNjVCYWNrdXBzEj4u",
              "cmVxdWVzdC5kYXRhLmV4Y2hhbmdlLm1vZGVscy5wcm90b2J1Zi5Pbkxpc3Qz",
              "NjVCYWNrdXBzUmVxdWVzdBo/LnJlcXVlc3QuZGF0YS5leGNoYW5nZS5tb2Rl",
              "bHMucHJvdG9idWYuT25MaXN0MzY1QmFja3Vwc1Jlc3BvbnNlEpwBChNPbkRv",
              "d25sb2FkMzY1QmFja3VwEkEucmVxdWVzdC5kYXRhLmV4Y2hhbmdlLm1vZGVs",
              "cy5wcm90b2J1Zi5PbkRvd25sb2FkMzY1QmFja3VwUmVxdWVzdBpCLnJlcXVl",
              "c3QuZGF0YS5leGNoYW5nZS5tb2RlbHMucHJvdG9idWYuT25Eb3dubG9hZDM2",
              "NUJhY2t1cFJlc3BvbnNlEqUBChZPbkVuZERvd25sb2FkMzY1QmFja3VwEkQu",
              "cmVxdWVzdC5kYXRhLmV4Y2hhbmdlLm1vZGVscy5wcm90b2J1Zi5PbkVuZERv",
              "d25sb2FkMzY1QmFja3VwUmVxdWVzdBpFLnJlcXVlc3QuZGF0YS5leGNoYW5n",
              "ZS5tb2RlbHMucHJvdG9idWYuT25FbmREb3dubG9hZDM2NUJhY2t1cFJlc3Bv",
              "bnNlQhiqAhVSZXF1ZXN0LkRhdGEuRXhjaGFuZ2ViBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves every type name they reference against the
      // dependency array. Reading RequestDataExchangeModelsReflection.Descriptor here first runs
      // that class's static initializer, so the models descriptor is built before this one. If a
      // referenced name is not found in the listed dependencies, the call throws and this type
      // fails to initialize. GeneratedClrTypeInfo with three nulls registers no enum types, no
      // extensions and no nested message types with CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Request.Data.Exchange.Models.RequestDataExchangeModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Request.Sage.Pi {

  /// <summary>Holder for reflection information generated from Protos/LegacyDataService/Services/request_sage_pi.proto</summary>
  public static class RequestSagePiReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/LegacyDataService/Services/request_sage_pi.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without rebuilding anything, so repeated reads are cheap and all
      // return the same FileDescriptor instance. The field cannot be seen before the static
      // constructor has run, because reading this property triggers that constructor. If the
      // constructor threw, every later read throws TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Within this class, the field is written only by the static constructor below. It is not
    /// marked readonly, so that single assignment is kept by the code and not enforced by the
    /// language. Any other assignment would replace the descriptor that callers already hold
    /// through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs lazily, on the first access to a static member of this class rather than at program
    /// start. The steps must stay in this order: decode the bytes, then build the descriptor, then
    /// assign the field. The field has to be set only after FromGeneratedCode returns, so a failed
    /// build never leaves a half-made value behind. An exception here makes the whole type unusable
    /// for the rest of the process.
    /// </summary>
    static RequestSagePiReflection() {
      // string.Concat joins the chunks in the order they are listed, and the result must be one
      // valid base64 string. Convert.FromBase64String throws FormatException on a character
      // outside the base64 alphabet or on a bad length or padding. The chunks therefore cannot be
      // reordered, trimmed or edited one at a time. Even a change that still decodes would yield
      // different descriptor bytes, which FromGeneratedCode could then reject or read as a
      // different schema.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvU2VydmljZXMvcmVxdWVzdF9z",
            "YWdlX3BpLnByb3RvEhhyZXF1ZXN0LnNhZ2UucGkucHJvdG9idWYaPFByb3Rv",
            "cy9MZWdhY3lEYXRhU2VydmljZS9Nb2RlbHMvcmVxdWVzdF9zYWdlX3BpX21v",
            "ZGVscy5wcm90bzK0OgoNUmVxdWVzdFNhZ2VQaRJ+Cg1PblBvc3RBY2NvdW50",
            "EjUucmVxdWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PblBvc3RBY2Nv",
            "dW50UmVxdWVzdBo2LnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJvdG9idWYu",
            "T25Qb3N0QWNjb3VudFJlc3BvbnNlEooBChFPblJlc2V0U2lnbmluZ0tleRI5",
            "LnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25SZXNldFNpZ25p",
            "bmdLZXlSZXF1ZXN0GjoucmVxdWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1",
            "Zi5PblJlc2V0U2lnbmluZ0tleVJlc3BvbnNlEocBChBPbk1hbnVhbEtleVJl",
            "c2V0EjgucmVxdWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5Pbk1hbnVh",
            "bEtleVJlc2V0UmVxdWVzdBo5LnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJv",
            "dG9idWYuT25NYW51YWxLZXlSZXNldFJlc3BvbnNlEpMBChRPblJvdGF0ZVBJ",
            "U2lnbmluZ0tleRI8LnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJvdG9idWYu",
            "T25Sb3RhdGVQSVNpZ25pbmdLZXlSZXF1ZXN0Gj0ucmVxdWVzdC5zYWdlLnBp",
            "Lm1vZGVscy5wcm90b2J1Zi5PblJvdGF0ZVBJU2lnbmluZ0tleVJlc3BvbnNl",
            "EpMBChRPbkNyZWF0ZUxvY2FsQWNjb3VudBI8LnJlcXVlc3Quc2FnZS5waS5t",
            "b2RlbHMucHJvdG9idWYuT25DcmVhdGVMb2NhbEFjY291bnRSZXF1ZXN0Gj0u",
            "cmVxdWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PbkNyZWF0ZUxvY2Fs",
            "QWNjb3VudFJlc3BvbnNlEoQBCg9PblNldFNpZ25pbmdLZXkSNy5yZXF1ZXN0",
            "LnNhZ2UucGkubW9kZWxzLnByb3RvYnVmLk9uU2V0U2lnbmluZ0tleVJlcXVl",
            "c3QaOC5yZXF1ZXN0LnNhZ2UucGkubW9kZWxzLnByb3RvYnVmLk9uU2V0U2ln",
            "bmluZ0tleVJlc3BvbnNlEoEBCg5PbkdldFBJQ29tcGFueRI2LnJlcXVlc3Qu",
            "c2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25HZXRQSUNvbXBhbnlSZXF1ZXN0",
            "GjcucmVxdWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PbkdldFBJQ29t",
            "cGFueVJlc3BvbnNlEoQBCg9PblBvc3RQSUNvbXBhbnkSNy5yZXF1ZXN0LnNh",
            "Z2UucGkubW9kZWxzLnByb3RvYnVmLk9uUG9zdFBJQ29tcGFueVJlcXVlc3Qa",
            "OC5yZXF1ZXN0LnNhZ2UucGkubW9kZWxzLnByb3RvYnVmLk9uUG9zdFBJQ29t",
            "cGFueVJlc3BvbnNlEq4BCh1PbkdldFBJQ29tcGFueUJ5U2FnZUNvbXBhbnlJ",
            "ZBJFLnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25HZXRQSUNv",
            "bXBhbnlCeVNhZ2VDb21wYW55SWRSZXF1ZXN0GkYucmVxdWVzdC5zYWdlLnBp",
            "Lm1vZGVscy5wcm90b2J1Zi5PbkdldFBJQ29tcGFueUJ5U2FnZUNvbXBhbnlJ",
            "ZFJlc3BvbnNlErcBCiBPbkdldERpcmVjdERlYml0SW50ZWdyYXRpb25TZXR1",
            "cBJILnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25HZXREaXJl",
            "Y3REZWJpdEludGVncmF0aW9uU2V0dXBSZXF1ZXN0GkkucmVxdWVzdC5zYWdl",
            "LnBpLm1vZGVscy5wcm90b2J1Zi5PbkdldERpcmVjdERlYml0SW50ZWdyYXRp",
            "b25TZXR1cFJlc3BvbnNlEnsKDE9uR2V0TWFuZGF0ZRI0LnJlcXVlc3Quc2Fn",
            "ZS5waS5tb2RlbHMucHJvdG9idWYuT25HZXRNYW5kYXRlUmVxdWVzdBo1LnJl",
            "cXVlc3Quc2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25HZXRNYW5kYXRlUmVz",
            "cG9uc2USfgoNT25Qb3N0TWFuZGF0ZRI1LnJlcXVlc3Quc2FnZS5waS5tb2Rl",
            "bHMucHJvdG9idWYuT25Qb3N0TWFuZGF0ZVJlcXVlc3QaNi5yZXF1ZXN0LnNh",
            "Z2UucGkubW9kZWxzLnByb3RvYnVmLk9uUG9zdE1hbmRhdGVSZXNwb25zZRKN",
            "AQoST25TZW5kTWFuZGF0ZUVtYWlsEjoucmVxdWVzdC5zYWdlLnBpLm1vZGVs",
            "cy5wcm90b2J1Zi5PblNlbmRNYW5kYXRlRW1haWxSZXF1ZXN0GjsucmVxdWVz",
            "dC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PblNlbmRNYW5kYXRlRW1haWxS",
            "ZXNwb25zZRKEAQoPT25DYW5jZWxNYW5kYXRlEjcucmVxdWVzdC5zYWdlLnBp",
            "Lm1vZGVscy5wcm90b2J1Zi5PbkNhbmNlbE1hbmRhdGVSZXF1ZXN0GjgucmVx",
            "dWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PbkNhbmNlbE1hbmRhdGVS",
            "ZXNwb25zZRKoAQobT25RdWVyeU1hbmRhdGVzQnlDdXN0b21lcklkEkMucmVx",
            "dWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PblF1ZXJ5TWFuZGF0ZXNC",
            "eUN1c3RvbWVySWRSZXF1ZXN0GkQucmVxdWVzdC5zYWdlLnBpLm1vZGVscy5w",
            "cm90b2J1Zi5PblF1ZXJ5TWFuZGF0ZXNCeUN1c3RvbWVySWRSZXNwb25zZRK9",
            "AQoiT25RdWVyeU1hbmRhdGVzQnlDdXN0b21lclJlZmVyZW5jZRJKLnJlcXVl",
            "c3Quc2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25RdWVyeU1hbmRhdGVzQnlD",
            "dXN0b21lclJlZmVyZW5jZVJlcXVlc3QaSy5yZXF1ZXN0LnNhZ2UucGkubW9k",
            "ZWxzLnByb3RvYnVmLk9uUXVlcnlNYW5kYXRlc0J5Q3VzdG9tZXJSZWZlcmVu",
            "Y2VSZXNwb25zZRKxAQoeT25RdWVyeU1hbmRhdGVzQnlNYW5kYXRlU3RhdHVz",
            "EkYucmVxdWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PblF1ZXJ5TWFu",
            "ZGF0ZXNCeU1hbmRhdGVTdGF0dXNSZXF1ZXN0GkcucmVxdWVzdC5zYWdlLnBp",
            "Lm1vZGVscy5wcm90b2J1Zi5PblF1ZXJ5TWFuZGF0ZXNCeU1hbmRhdGVTdGF0",
            "dXNSZXNwb25zZRLGAQolT25RdWVyeU1hbmRhdGVzT25PckFmdGVyUmVxdWVz",
            "dGVkRGF0ZRJNLnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25R",
            "dWVyeU1hbmRhdGVzT25PckFmdGVyUmVxdWVzdGVkRGF0ZVJlcXVlc3QaTi5y",
            "ZXF1ZXN0LnNhZ2UucGkubW9kZWxzLnByb3RvYnVmLk9uUXVlcnlNYW5kYXRl",
            "c09uT3JBZnRlclJlcXVlc3RlZERhdGVSZXNwb25zZRKoAQobT25RdWVyeU1h",
            "bmRhdGVzQnlQYWdlTnVtYmVyEkMucmVxdWVzdC5zYWdlLnBpLm1vZGVscy5w",
            "cm90b2J1Zi5PblF1ZXJ5TWFuZGF0ZXNCeVBhZ2VOdW1iZXJSZXF1ZXN0GkQu",
            "cmVxdWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PblF1ZXJ5TWFuZGF0",
            "ZXNCeVBhZ2VOdW1iZXJSZXNwb25zZRK9AQoiT25RdWVyeU1hbmRhdGVzQnlQ",
            "YWdlTnVtYmVyQW5kU2l6ZRJKLnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJv",
            "dG9idWYuT25RdWVyeU1hbmRhdGVzQnlQYWdlTnVtYmVyQW5kU2l6ZVJlcXVl",
            "c3QaSy5yZXF1ZXN0LnNhZ2UucGkubW9kZWxzLnByb3RvYnVmLk9uUXVlcnlN",
            "YW5kYXRlc0J5UGFnZU51bWJlckFuZFNpemVSZXNwb25zZRLAAQojT25RdWVy",
            "eU1hbmRhdGVzQnlBbnlDb21iaW5lZEZpbHRlcnMSSy5yZXF1ZXN0LnNhZ2Uu",
            "cGkubW9kZWxzLnByb3RvYnVmLk9uUXVlcnlNYW5kYXRlc0J5QW55Q29tYmlu",
            "ZWRGaWx0ZXJzUmVxdWVzdBpMLnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJv",
            "dG9idWYuT25RdWVyeU1hbmRhdGVzQnlBbnlDb21iaW5lZEZpbHRlcnNSZXNw",
            "b25zZRKEAQoPT25RdWVyeU1hbmRhdGVzEjcucmVxdWVzdC5zYWdlLnBpLm1v",
            "ZGVscy5wcm90b2J1Zi5PblF1ZXJ5TWFuZGF0ZXNSZXF1ZXN0GjgucmVxdWVz",
            "dC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PblF1ZXJ5TWFuZGF0ZXNSZXNw",
            "b25zZRJ7CgxPbkdldFBheW1lbnQSNC5yZXF1ZXN0LnNhZ2UucGkubW9kZWxz",
            "LnByb3RvYnVmLk9uR2V0UGF5bWVudFJlcXVlc3QaNS5yZXF1ZXN0LnNhZ2Uu",
            "cGkubW9kZWxzLnByb3RvYnVmLk9uR2V0UGF5bWVudFJlc3BvbnNlEn4KDU9u",
            "UG9zdFBheW1lbnQSNS5yZXF1ZXN0LnNhZ2UucGkubW9kZWxzLnByb3RvYnVm",
            "Lk9uUG9zdFBheW1lbnRSZXF1ZXN0GjYucmVxdWVzdC5zYWdlLnBpLm1vZGVs",
            "cy5wcm90b2J1Zi5PblBvc3RQYXltZW50UmVzcG9uc2UShAEKD09uQ2FuY2Vs",
            "UGF5bWVudBI3LnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25D",
            "YW5jZWxQYXltZW50UmVxdWVzdBo4LnJlcXVlc3Quc2FnZS5waS5tb2RlbHMu",
            "cHJvdG9idWYuT25DYW5jZWxQYXltZW50UmVzcG9uc2USgQEKDk9uUmV0cnlQ",
            "YXltZW50EjYucmVxdWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PblJl",
            "dHJ5UGF5bWVudFJlcXVlc3QaNy5yZXF1ZXN0LnNhZ2UucGkubW9kZWxzLnBy",
            "b3RvYnVmLk9uUmV0cnlQYXltZW50UmVzcG9uc2USpQEKGk9uUXVlcnlQYXlt",
            "ZW50c0J5TWFuZGF0ZUlkEkIucmVxdWVzdC5zYWdlLnBpLm1vZGVscy5wcm90",
            "b2J1Zi5PblF1ZXJ5UGF5bWVudHNCeU1hbmRhdGVJZFJlcXVlc3QaQy5yZXF1",
            "ZXN0LnNhZ2UucGkubW9kZWxzLnByb3RvYnVmLk9uUXVlcnlQYXltZW50c0J5",
            "TWFuZGF0ZUlkUmVzcG9uc2USsQEKHk9uUXVlcnlQYXltZW50c0J5UGF5bWVu",
            "dFN0YXR1cxJGLnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25R",
            "dWVyeVBheW1lbnRzQnlQYXltZW50U3RhdHVzUmVxdWVzdBpHLnJlcXVlc3Qu",
            "c2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25RdWVyeVBheW1lbnRzQnlQYXlt",
            "ZW50U3RhdHVzUmVzcG9uc2USqAEKG09uUXVlcnlQYXltZW50c0J5UGFnZU51",
            "bWJlchJDLnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25RdWVy",
            "eVBheW1lbnRzQnlQYWdlTnVtYmVyUmVxdWVzdBpELnJlcXVlc3Quc2FnZS5w",
            "aS5tb2RlbHMucHJvdG9idWYuT25RdWVyeVBheW1lbnRzQnlQYWdlTnVtYmVy",
            "UmVzcG9uc2USvQEKIk9uUXVlcnlQYXltZW50c0J5UGFnZU51bWJlckFuZFNp",
            "emUSSi5yZXF1ZXN0LnNhZ2UucGkubW9kZWxzLnByb3RvYnVmLk9uUXVlcnlQ",
            "YXltZW50c0J5UGFnZU51bWJlckFuZFNpemVSZXF1ZXN0GksucmVxdWVzdC5z",
            "YWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PblF1ZXJ5UGF5bWVudHNCeVBhZ2VO",
            "dW1iZXJBbmRTaXplUmVzcG9uc2USugEKIU9uUXVlcnlQYXltZW50c0J5SW52",
            "b2ljZVJlZmVyZW5jZRJJLnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJvdG9i",
            "dWYuT25RdWVyeVBheW1lbnRzQnlJbnZvaWNlUmVmZXJlbmNlUmVxdWVzdBpK",
            "LnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25RdWVyeVBheW1l",
            "bnRzQnlJbnZvaWNlUmVmZXJlbmNlUmVzcG9uc2USrgEKHU9uUXVlcnlQYXlt",
            "ZW50c0J5U2V0dGxlbWVudElkEkUucmVxdWVzdC5zYWdlLnBpLm1vZGVscy5w",
            "cm90b2J1Zi5PblF1ZXJ5UGF5bWVudHNCeVNldHRsZW1lbnRJZFJlcXVlc3Qa",
            "Ri5yZXF1ZXN0LnNhZ2UucGkubW9kZWxzLnByb3RvYnVmLk9uUXVlcnlQYXlt",
            "ZW50c0J5U2V0dGxlbWVudElkUmVzcG9uc2USqAEKG09uUXVlcnlQYXltZW50",
            "c0J5Q3VzdG9tZXJJZBJDLnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJvdG9i",
            "dWYuT25RdWVyeVBheW1lbnRzQnlDdXN0b21lcklkUmVxdWVzdBpELnJlcXVl",
            "c3Quc2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25RdWVyeVBheW1lbnRzQnlD",
            "dXN0b21lcklkUmVzcG9uc2USvQEKIk9uUXVlcnlQYXltZW50c0J5Q3VzdG9t",
            "ZXJSZWZlcmVuY2USSi5yZXF1ZXN0LnNhZ2UucGkubW9kZWxzLnByb3RvYnVm",
            "Lk9uUXVlcnlQYXltZW50c0J5Q3VzdG9tZXJSZWZlcmVuY2VSZXF1ZXN0Gksu",
            "cmVxdWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PblF1ZXJ5UGF5bWVu",
            "dHNCeUN1c3RvbWVyUmVmZXJlbmNlUmVzcG9uc2USwAEKI09uUXVlcnlQYXlt",
            "ZW50c09uT3JBZnRlckNyZWF0ZWREYXRlEksucmVxdWVzdC5zYWdlLnBpLm1v",
            "ZGVscy5wcm90b2J1Zi5PblF1ZXJ5UGF5bWVudHNPbk9yQWZ0ZXJDcmVhdGVk",
            "RGF0ZVJlcXVlc3QaTC5yZXF1ZXN0LnNhZ2UucGkubW9kZWxzLnByb3RvYnVm",
            "Lk9uUXVlcnlQYXltZW50c09uT3JBZnRlckNyZWF0ZWREYXRlUmVzcG9uc2US",
            "wAEKI09uUXVlcnlQYXltZW50c0J5QW55Q29tYmluZWRGaWx0ZXJzEksucmVx",
            "dWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PblF1ZXJ5UGF5bWVudHNC",
            "eUFueUNvbWJpbmVkRmlsdGVyc1JlcXVlc3QaTC5yZXF1ZXN0LnNhZ2UucGku",
            "bW9kZWxzLnByb3RvYnVmLk9uUXVlcnlQYXltZW50c0J5QW55Q29tYmluZWRG",
            "aWx0ZXJzUmVzcG9uc2UShAEKD09uUXVlcnlQYXltZW50cxI3LnJlcXVlc3Qu",
            "c2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25RdWVyeVBheW1lbnRzUmVxdWVz",
            "dBo4LnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25RdWVyeVBh",
            "eW1lbnRzUmVzcG9uc2USfgoNT25HZXRDdXN0b21lchI1LnJlcXVlc3Quc2Fn",
            "ZS5waS5tb2RlbHMucHJvdG9idWYuT25HZXRDdXN0b21lclJlcXVlc3QaNi5y",
            "ZXF1ZXN0LnNhZ2UucGkubW9kZWxzLnByb3RvYnVmLk9uR2V0Q3VzdG9tZXJS",
            "ZXNwb25zZRKEAQoPT25QYXRjaEN1c3RvbWVyEjcucmVxdWVzdC5zYWdlLnBp",
            "Lm1vZGVscy5wcm90b2J1Zi5PblBhdGNoQ3VzdG9tZXJSZXF1ZXN0GjgucmVx",
            "dWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PblBhdGNoQ3VzdG9tZXJS",
            "ZXNwb25zZRKEAQoPT25HZXRTZXR0bGVtZW50EjcucmVxdWVzdC5zYWdlLnBp",
            "Lm1vZGVscy5wcm90b2J1Zi5PbkdldFNldHRsZW1lbnRSZXF1ZXN0GjgucmVx",
            "dWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PbkdldFNldHRsZW1lbnRS",
            "ZXNwb25zZRKNAQoST25RdWVyeVNldHRsZW1lbnRzEjoucmVxdWVzdC5zYWdl",
            "LnBpLm1vZGVscy5wcm90b2J1Zi5PblF1ZXJ5U2V0dGxlbWVudHNSZXF1ZXN0",
            "GjsucmVxdWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PblF1ZXJ5U2V0",
            "dGxlbWVudHNSZXNwb25zZRLJAQomT25RdWVyeVNldHRsZW1lbnRzT25PckFm",
            "dGVyQ3JlYXRlZERhdGUSTi5yZXF1ZXN0LnNhZ2UucGkubW9kZWxzLnByb3Rv",
            "YnVmLk9uUXVlcnlTZXR0bGVtZW50c09uT3JBZnRlckNyZWF0ZWREYXRlUmVx",
            "dWVzdBpPLnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25RdWVy",
            "eVNldHRsZW1lbnRzT25PckFmdGVyQ3JlYXRlZERhdGVSZXNwb25zZRLJAQom",
            "T25RdWVyeVNldHRsZW1lbnRzQnlBbnlDb21iaW5lZEZpbHRlcnMSTi5yZXF1",
            "ZXN0LnNhZ2UucGkubW9kZWxzLnByb3RvYnVmLk9uUXVlcnlTZXR0bGVtZW50",
            "c0J5QW55Q29tYmluZWRGaWx0ZXJzUmVxdWVzdBpPLnJlcXVlc3Quc2FnZS5w",
            "aS5tb2RlbHMucHJvdG9idWYuT25RdWVyeVNldHRsZW1lbnRzQnlBbnlDb21i",
            "aW5lZEZpbHRlcnNSZXNwb25zZRKNAQoST25HZXRTZXJ2ZXJUaW1lTm93Ejou",
            "cmVxdWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1Zi5PbkdldFNlcnZlclRp",
            "bWVOb3dSZXF1ZXN0GjsucmVxdWVzdC5zYWdlLnBpLm1vZGVscy5wcm90b2J1",
            "Zi5PbkdldFNlcnZlclRpbWVOb3dSZXNwb25zZRKTAQoUT25DcmVhdGVSZXVz",
            "YWJsZUxpbmsSPC5yZXF1ZXN0LnNhZ2UucGkubW9kZWxzLnByb3RvYnVmLk9u",
            "Q3JlYXRlUmV1c2FibGVMaW5rUmVxdWVzdBo9LnJlcXVlc3Quc2FnZS5waS5t",
            "b2RlbHMucHJvdG9idWYuT25DcmVhdGVSZXVzYWJsZUxpbmtSZXNwb25zZRKK",
            "AQoRT25HZXRSZXVzYWJsZUxpbmsSOS5yZXF1ZXN0LnNhZ2UucGkubW9kZWxz",
            "LnByb3RvYnVmLk9uR2V0UmV1c2FibGVMaW5rUmVxdWVzdBo6LnJlcXVlc3Qu",
            "c2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25HZXRSZXVzYWJsZUxpbmtSZXNw",
            "b25zZRKTAQoUT25EZWxldGVSZXVzYWJsZUxpbmsSPC5yZXF1ZXN0LnNhZ2Uu",
            "cGkubW9kZWxzLnByb3RvYnVmLk9uRGVsZXRlUmV1c2FibGVMaW5rUmVxdWVz",
            "dBo9LnJlcXVlc3Quc2FnZS5waS5tb2RlbHMucHJvdG9idWYuT25EZWxldGVS",
            "ZXVzYWJsZUxpbmtSZXNwb25zZUISqgIPUmVxdWVzdC5TYWdlLlBpYgZwcm90",
            "bzM="));
      // FromGeneratedCode parses the bytes and resolves the type names they refer to against the
      // dependency descriptors passed in this array. That array must hold the descriptors of the
      // files the serialized descriptor imports. Reading RequestSagePiModelsReflection.Descriptor
      // here runs that class's own static constructor first, so the dependency is fully built
      // before this file links to it. The three nulls in GeneratedClrTypeInfo tell the library
      // that no CLR enum types, no extensions and no message classes belong to this file itself.
      // Any message types it uses must therefore come from the dependency.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Request.Sage.Pi.Models.RequestSagePiModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

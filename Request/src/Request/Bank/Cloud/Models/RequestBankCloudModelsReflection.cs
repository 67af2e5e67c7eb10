#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Request.Bank.Cloud.Models {

  /// <summary>Holder for reflection information generated from Protos/LegacyDataService/Models/request_bank_cloud_models.proto</summary>
  public static class RequestBankCloudModelsReflection {
    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this field. C# runs a static constructor before any
    /// static member is used, so a read through Descriptor never sees it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Read-only entry point to this file's descriptor. Each read returns the same instance, built
    /// once per application domain. The first read from anywhere runs the static constructor. The
    /// constructor below reads the Descriptor properties of three other reflection classes in the
    /// same way, so their descriptors are built before this one.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Plain field read with no lazy logic. All the work happens in the static constructor, which
      // has finished by the time this getter runs.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this constructor once and blocks other threads that touch the type until it
    /// ends. If it throws, for example on a malformed byte string or a failing dependency, the type
    /// stays unusable. Every later access then raises a TypeInitializationException that wraps the
    /// first error.
    /// </summary>
    static RequestBankCloudModelsReflection() {
      // The base64 text is a serialized descriptor for the proto file named in the class summary,
      // split into many adjacent constant literals joined with +. Convert.FromBase64String throws
      // a FormatException on invalid characters or bad padding. Its messages, field numbers and
      // imports must stay in step with the message classes and with the type list passed below.
      // Editing even one character breaks that match, so treat the text as opaque and replace it
      // only as a whole.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Cj9Qcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL3JlcXVlc3RfYmFu" +
          "a19jbG91ZF9tb2RlbHMucHJvdG8SInJlcXVlc3QuYmFuay5jbG91ZC5tb2Rl" +
          "bHMucHJvdG9idWYaOFByb3Rvcy9MZWdhY3lEYXRhU2VydmljZS9Nb2RlbHMv" +
          "cmVxdWVzdF9saWJfbW9kZWxzLnByb3RvGjdQcm90b3MvTGVnYWN5RGF0YVNl" +
          "cnZpY2UvTW9kZWxzL2JhbmtfY2xvdWRfbW9kZWxzLnByb3RvGjlQcm90b3Mv" +
          "TGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL2RhdGFiYXNlX2xpYl9tb2RlbHMu" +
          "cHJvdG8iWgobT25TZXRCYW5rQ2xvdWRUb2tlblJlc3BvbnNlEjsKBnJlc3Vs" +
          "dBgBIAEoCzIrLnJlcXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNU" +
          "X1JFU1VMVCIyChpPblNldEJhbmtDbG91ZFRva2VuUmVxdWVzdBINCgV0b2tl" +
          "bhgBIAEoCToFgLUYowEimAEKIk9uQWRkQmFua0Nsb3VkT3JnYW5pc2F0aW9u" +
          "UmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIubW9kZWxz" +
          "LnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUEjUKA29yZxgCIAEoCzIoLmJhbmsu" +
          "Y2xvdWQubW9kZWxzLnByb3RvYnVmLk9yZ2FuaXNhdGlvbiJhCiFPbkFkZEJh" +
          "bmtDbG91ZE9yZ2FuaXNhdGlvblJlcXVlc3QSNQoDb3JnGAEgASgLMiguYmFu" +
          "ay5jbG91ZC5tb2RlbHMucHJvdG9idWYuT3JnYW5pc2F0aW9uOgWAtRikASKS" +
          "AQodT25BZGRCYW5rQ2xvdWRDb21wYW55UmVzcG9uc2USOwoGcmVzdWx0GAEg" +
          "ASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVT" +
          "VUxUEjQKB2NvbXBhbnkYAiABKAsyIy5iYW5rLmNsb3VkLm1vZGVscy5wcm90" +
          "b2J1Zi5Db21wYW55IlsKHE9uQWRkQmFua0Nsb3VkQ29tcGFueVJlcXVlc3QS" +
          "NAoHY29tcGFueRgBIAEoCzIjLmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVm" +
          "LkNvbXBhbnk6BYC1GKwBIlwKHU9uU2V0QmFua0Nsb3VkRW5hYmxlZFJlc3Bv" +
          "bnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVlc3QubGliLm1vZGVscy5wcm90" +
          "b2J1Zi5SRVFVRVNUX1JFU1VMVCJrChxPblNldEJhbmtDbG91ZEVuYWJsZWRS" +
          "ZXF1ZXN0EhAKCGRhdGFwYXRoGAEgASgJEg8KB2VuYWJsZWQYAiABKAgSIQoZ" +
          "YmFua19mZWVkX21hbmFnZXJfZW5hYmxlZBgDIAEoCDoFgLUY2AIieQolT25B" +
          "dXRoZW50aWNhdGVCYW5rQ2xvdWRDbGllbnRSZXNwb25zZRI7CgZyZXN1bHQY" +
          "ASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9S" +
          "RVNVTFQSEwoLY2FwdGNoYV91cmwYAiABKAkicgokT25BdXRoZW50aWNhdGVC" +
          "YW5rQ2xvdWRDbGllbnRSZXF1ZXN0EhUKDXNlcmlhbF9udW1iZXIYASABKAkS" +
          "FwoPYWN0aXZhdGlvbl9jb2RlGAIgASgJEhMKC2NhcHRjaGFfdXJsGAMgASgJ" +
          "OgWAtRilASKZAQocT25HZXRGYWlsdXJlTWVzc2FnZXNSZXNwb25zZRI7CgZy" +
          "ZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVR" +
          "VUVTVF9SRVNVTFQSPAoIZmFpbHVyZXMYAiADKAsyKi5iYW5rLmNsb3VkLm1v" +
          "ZGVscy5wcm90b2J1Zi5GYWlsdXJlTWVzc2FnZSKMAQobT25HZXRGYWlsdXJl" +
          "TWVzc2FnZXNSZXF1ZXN0EhIKCmRhdGFzZXRfaWQYASABKBESEQoJYmFua19y" +
          "ZWZuGAIgASgJEhEKCWRhdGVfZnJvbRgDIAEoCRIPCgdkYXRlX3RvGAQgASgJ" +
          "EhsKE2luY2x1ZGVfcmVhZF9lcnJvcnMYBSABKBE6BYC1GKYBIpABChpPbkFk" +
          "ZEJhbmtDbG91ZEJhbmtSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1" +
          "ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQSNQoEYmFu" +
          "axgCIAEoCzInLmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLkJhbmtBY2Nv" +
          "dW50IpoCChlPbkFkZEJhbmtDbG91ZEJhbmtSZXF1ZXN0EnEKE2JhbmtfYWNj" +
          "b3VudF9maWVsZHMYASADKAsyVC5yZXF1ZXN0LmJhbmsuY2xvdWQubW9kZWxz" +
          "LnByb3RvYnVmLk9uQWRkQmFua0Nsb3VkQmFua1JlcXVlc3QuQmFua0FjY291" +
          "bnRGaWVsZHNFbnRyeRISCgpjb21wYW55X2lkGAIgASgJEjUKBGJhbmsYAyAB" +
          "KAsyJy5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5CYW5rQWNjb3VudBo4" +
          "ChZCYW5rQWNjb3VudEZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1" +
          "ZRgCIAEoCToCOAE6BYC1GKcBIpoBCh1PbkFkZEJhbmtDbG91ZEJhbmtPYmpS" +
          "ZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMu" +
          "cHJvdG9idWYuUkVRVUVTVF9SRVNVTFQSPAoLcG9zdGVkX2JhbmsYAiABKAsy" +
          "Jy5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5CYW5rQWNjb3VudCJ4ChxP" +
          "bkFkZEJhbmtDbG91ZEJhbmtPYmpSZXF1ZXN0Ej0KDGJhbmtfdG9fcG9zdBgB" +
          "IAEoCzInLmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLkJhbmtBY2NvdW50" +
          "EhIKCmNvbXBhbnlfaWQYAiABKAk6BYC1GIcCIpMBCh1PblVwZGF0ZUJhbmtD" +
          "bG91ZEJhbmtSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0Lmxp" +
          "Yi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQSNQoEYmFuaxgCIAEo" +
          "CzInLmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLkJhbmtBY2NvdW50IqAC" +
          "ChxPblVwZGF0ZUJhbmtDbG91ZEJhbmtSZXF1ZXN0EnQKE2JhbmtfYWNjb3Vu" +
          "dF9maWVsZHMYASADKAsyVy5yZXF1ZXN0LmJhbmsuY2xvdWQubW9kZWxzLnBy" +
          "b3RvYnVmLk9uVXBkYXRlQmFua0Nsb3VkQmFua1JlcXVlc3QuQmFua0FjY291" +
          "bnRGaWVsZHNFbnRyeRISCgpjb21wYW55X2lkGAIgASgJEjUKBGJhbmsYAyAB" +
          "KAsyJy5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5CYW5rQWNjb3VudBo4" +
          "ChZCYW5rQWNjb3VudEZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1" +
          "ZRgCIAEoCToCOAE6BYC1GLYBIokBChpPbkdldEJhbmtDbG91ZEJhbmtSZXNw" +
          "b25zZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJv" +
          "dG9idWYuUkVRVUVTVF9SRVNVTFQSLgoEYmFuaxgCIAEoCzIgLmJhbmsuY2xv" +
          "dWQubW9kZWxzLnByb3RvYnVmLkJhbmsiMwoZT25HZXRCYW5rQ2xvdWRCYW5r" +
          "UmVxdWVzdBIPCgdiYW5rX2lkGAEgASgJOgWAtRiiASKXAQohT25HZXRCYW5r" +
          "Q2xvdWRCYW5rQWNjb3VudFJlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJl" +
          "cXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVBI1CgRi" +
          "YW5rGAIgASgLMicuYmFuay5jbG91ZC5tb2RlbHMucHJvdG9idWYuQmFua0Fj" +
          "Y291bnQidAogT25HZXRCYW5rQ2xvdWRCYW5rQWNjb3VudFJlcXVlc3QSEgoK" +
          "Y29tcGFueV9pZBgBIAEoCRI1CgRiYW5rGAIgASgLMicuYmFuay5jbG91ZC5t" +
          "b2RlbHMucHJvdG9idWYuQmFua0FjY291bnQ6BYC1GLMBIncKKE9uRG9lc0Jh" +
          "bmtDbG91ZE9yZ2FuaXNhdGlvbkV4aXN0UmVzcG9uc2USOwoGcmVzdWx0GAEg" +
          "ASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVT" +
          "VUxUEg4KBmV4aXN0cxgCIAEoCCJOCidPbkRvZXNCYW5rQ2xvdWRPcmdhbmlz" +
          "YXRpb25FeGlzdFJlcXVlc3QSHAoUb3JnYW5pc2F0aW9uX2V4aXNpdHMYASAB" +
          "KAg6BYC1GKkBIl0KHk9uSW5zZXJ0RmFpbHVyZU1lc3NhZ2VSZXNwb25zZRI7" +
          "CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYu" +
          "UkVRVUVTVF9SRVNVTFQiYwodT25JbnNlcnRGYWlsdXJlTWVzc2FnZVJlcXVl" +
          "c3QSOwoHZmFpbHVyZRgBIAEoCzIqLmJhbmsuY2xvdWQubW9kZWxzLnByb3Rv" +
          "YnVmLkZhaWx1cmVNZXNzYWdlOgWAtRioASJnCihPbk1hcmtCYW5rQ2xvdWRU" +
          "cmFuc2FjdGlvbkFzUmVhZFJlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJl" +
          "cXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVCJQCidP" +
          "bk1hcmtCYW5rQ2xvdWRUcmFuc2FjdGlvbkFzUmVhZFJlcXVlc3QSEgoKZGF0" +
          "YXNldF9pZBgBIAEoERIKCgJpZBgCIAEoEjoFgLUYqgEiYwokT25EZWxldGVC" +
          "YW5rQ2xvdWRUcmFuc2FjdGlvblJlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIr" +
          "LnJlcXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVCJM" +
          "CiNPbkRlbGV0ZUJhbmtDbG91ZFRyYW5zYWN0aW9uUmVxdWVzdBISCgpkYXRh" +
          "c2V0X2lkGAEgASgREgoKAmlkGAIgASgSOgWAtRirASJhCiJPbkJhbmtDbG91" +
          "ZEZhaWx1cmVSZXNvbHZlZFJlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJl" +
          "cXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVCJ0CiFP" +
          "bkJhbmtDbG91ZEZhaWx1cmVSZXNvbHZlZFJlcXVlc3QSEQoJZGF0YV9wYXRo" +
          "GAEgASgJEhkKEWJhbmtfYWNjb3VudF9yZWZuGAIgASgJEhoKEmJhbmtfZmVl" +
          "ZF9saW5lX2lkcxgDIAMoCToFgLUYtwEiogEKIE9uR2V0QmFua0Nsb3VkU3lu" +
          "Y1N0YXR1c1Jlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVlc3QubGli" +
          "Lm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVBJBCgZzdGF0dXMYAiAB" +
          "KAsyMS5kYXRhYmFzZS5saWIubW9kZWxzLnByb3RvYnVmLkJhbmtDbG91ZFN5" +
          "bmNTdGF0dXMiOwofT25HZXRCYW5rQ2xvdWRTeW5jU3RhdHVzUmVxdWVzdBIR" +
          "CglkYXRhX3BhdGgYASABKAk6BYC1GK0BIl0KHk9uU2V0QmFua0Nsb3VkU3lu" +
          "Y01vZGVSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5t" +
          "b2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQiOQodT25TZXRCYW5rQ2xv" +
          "dWRTeW5jTW9kZVJlcXVlc3QSEQoJc3luY19tb2RlGAEgASgROgWAtRiuASJi" +
          "CiNPblNldEJhbmtDbG91ZERhaWx5U3luY1RpbWVSZXNwb25zZRI7CgZyZXN1" +
          "bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVT" +
          "VF9SRVNVTFQiPgoiT25TZXRCYW5rQ2xvdWREYWlseVN5bmNUaW1lUmVxdWVz" +
          "dBIRCglzeW5jX3RpbWUYASABKAk6BYC1GK8BImkKKk9uU2V0QmFua0Nsb3Vk" +
          "U3luY0ZyZXF1ZW5jeU1pbnV0ZXNSZXNwb25zZRI7CgZyZXN1bHQYASABKAsy" +
          "Ky5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQi" +
          "UgopT25TZXRCYW5rQ2xvdWRTeW5jRnJlcXVlbmN5TWludXRlc1JlcXVlc3QS" +
          "HgoWc3luY19mcmVxdWVuY3lfbWludXRlcxgBIAEoEToFgLUYsAEiZQomT25T" +
          "ZXRCYW5rQ2xvdWRJbnRlcnZhbFN5bmNUaW1lUmVzcG9uc2USOwoGcmVzdWx0" +
          "GAEgASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1Rf" +
          "UkVTVUxUIkoKJU9uU2V0QmFua0Nsb3VkSW50ZXJ2YWxTeW5jVGltZVJlcXVl" +
          "c3QSGgoSaW50ZXJ2YWxfc3luY190aW1lGAEgASgJOgWAtRixASKfAQoaT25S" +
          "dW5CYW5rQ2xvdWRTeW5jUmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVx" +
          "dWVzdC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUEkQKC3N5" +
          "bmNfcmVzdWx0GAIgASgLMi8uYmFuay5jbG91ZC5tb2RlbHMucHJvdG9idWYu" +
          "QmFua0Nsb3VkU3luY1Jlc3VsdCI1ChlPblJ1bkJhbmtDbG91ZFN5bmNSZXF1" +
          "ZXN0EhEKCWRhdGFfcGF0aBgBIAEoCToFgLUYsgEipQEKKk9uR2V0QmFua0Ns" +
          "b3VkQmFua3NGcm9tRGF0YVNlcnZpY2VSZXNwb25zZRI7CgZyZXN1bHQYASAB" +
          "KAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNV" +
          "TFQSOgoFYmFua3MYAiADKAsyKy5kYXRhYmFzZS5saWIubW9kZWxzLnByb3Rv" +
          "YnVmLkJhbmtDbG91ZEJhbmsiMgopT25HZXRCYW5rQ2xvdWRCYW5rc0Zyb21E" +
          "YXRhU2VydmljZVJlcXVlc3Q6BYC1GLQBImYKJ09uQWRkQmFua0Nsb3VkQmFu" +
          "a1RvRGF0YVNlcnZpY2VSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1" +
          "ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQiXgomT25B" +
          "ZGRCYW5rQ2xvdWRCYW5rVG9EYXRhU2VydmljZVJlcXVlc3QSEQoJYmFua19y" +
          "ZWZuGAEgASgJEhoKEmJhbmtfY2xvdWRfYmFua19pZBgCIAEoCToFgLUYtQEi" +
          "bgodT25CYW5rQ2xvdWRSZWZyZXNoS2V5UmVzcG9uc2USOwoGcmVzdWx0GAEg" +
          "ASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVT" +
          "VUxUEhAKCHJlZGlyZWN0GAIgASgJIkYKHE9uQmFua0Nsb3VkUmVmcmVzaEtl" +
          "eVJlcXVlc3QSDwoHdXNlcl9pZBgBIAEoCRIOCgZvcmdfaWQYAiABKAk6BYC1" +
          "GLgBIlcKGE9uTGlua0FjY291bnRhbnRSZXNwb25zZRI7CgZyZXN1bHQYASAB" +
          "KAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNV" +
          "TFQiTQoXT25MaW5rQWNjb3VudGFudFJlcXVlc3QSEgoKY29tcGFueV9pZBgB" +
          "IAEoCRIXCg9iYW5rX2FjY291bnRfaWQYAiABKAk6BYC1GLkBIlkKGk9uVW5s" +
          "aW5rQWNjb3VudGFudFJlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVl" +
          "c3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVCJPChlPblVu" +
          "bGlua0FjY291bnRhbnRSZXF1ZXN0EhIKCmNvbXBhbnlfaWQYASABKAkSFwoP" +
          "YmFua19hY2NvdW50X2lkGAIgASgJOgWAtRi+ASJoCilPbkNvbXBhbnlIYXNJ" +
          "bnZhbGlkQmFua0Nsb3VkVHJhbnNSZXNwb25zZRI7CgZyZXN1bHQYASABKAsy" +
          "Ky5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQi" +
          "VwooT25Db21wYW55SGFzSW52YWxpZEJhbmtDbG91ZFRyYW5zUmVxdWVzdBIR" +
          "CglkYXRhX3BhdGgYASABKAkSEQoJYmFua19yZWZuGAIgASgJOgWAtRi6ASJy" +
          "CjNPblVwZGF0ZUxhc3REaXNwbGF5ZWRFcnJvcklkV2l0aExhc3RFcnJvcklk" +
          "UmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIubW9kZWxz" +
          "LnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUImIKMk9uVXBkYXRlTGFzdERpc3Bs" +
          "YXllZEVycm9ySWRXaXRoTGFzdEVycm9ySWRSZXF1ZXN0EhIKCmRhdGFzZXRf" +
          "aWQYASABKBESEQoJYmFua19yZWZuGAIgASgJOgWAtRi7ASJrCixPbkNvbXBh" +
          "bnlIYXNBbnlJbnZhbGlkQmFua0Nsb3VkVHJhbnNSZXNwb25zZRI7CgZyZXN1" +
          "bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVT" +
          "VF9SRVNVTFQiRworT25Db21wYW55SGFzQW55SW52YWxpZEJhbmtDbG91ZFRy" +
          "YW5zUmVxdWVzdBIRCglkYXRhX3BhdGgYASABKAk6BYC1GLwBImUKJk9uRGVs" +
          "ZXRlQWxsRmFpbHVyZVRyYW5zYWN0aW9uc1Jlc3BvbnNlEjsKBnJlc3VsdBgB" +
          "IAEoCzIrLnJlcXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFVRVNUX1JF" +
          "U1VMVCJBCiVPbkRlbGV0ZUFsbEZhaWx1cmVUcmFuc2FjdGlvbnNSZXF1ZXN0" +
          "EhEKCWRhdGFfcGF0aBgBIAEoCToFgLUYvQEiZAolT25BZGRCYW5rQ2xvdWRU" +
          "cmFuc2FjdGlvblJ1bGVSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1" +
          "ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQiigEKJE9u" +
          "QWRkQmFua0Nsb3VkVHJhbnNhY3Rpb25SdWxlUmVxdWVzdBISCgpjb21wYW55" +
          "X2lkGAEgASgJEhcKD2JhbmtfYWNjb3VudF9pZBgCIAEoCRIuCgRydWxlGAMg" +
          "ASgLMiAuYmFuay5jbG91ZC5tb2RlbHMucHJvdG9idWYuUnVsZToFgLUYvwEi" +
          "ZwooT25VcGRhdGVCYW5rQ2xvdWRUcmFuc2FjdGlvblJ1bGVSZXNwb25zZRI7" +
          "CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYu" +
          "UkVRVUVTVF9SRVNVTFQijQEKJ09uVXBkYXRlQmFua0Nsb3VkVHJhbnNhY3Rp" +
          "b25SdWxlUmVxdWVzdBISCgpjb21wYW55X2lkGAEgASgJEhcKD2JhbmtfYWNj" +
          "b3VudF9pZBgCIAEoCRIuCgRydWxlGAMgASgLMiAuYmFuay5jbG91ZC5tb2Rl" +
          "bHMucHJvdG9idWYuUnVsZToFgLUYwAEiZwooT25EZWxldGVCYW5rQ2xvdWRU" +
          "cmFuc2FjdGlvblJ1bGVSZXNwb25zZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1" +
          "ZXN0LmxpYi5tb2RlbHMucHJvdG9idWYuUkVRVUVTVF9SRVNVTFQijQEKJ09u" +
          "RGVsZXRlQmFua0Nsb3VkVHJhbnNhY3Rpb25SdWxlUmVxdWVzdBISCgpjb21w" +
          "YW55X2lkGAEgASgJEhcKD2JhbmtfYWNjb3VudF9pZBgCIAEoCRIuCgRydWxl" +
          "GAMgASgLMiAuYmFuay5jbG91ZC5tb2RlbHMucHJvdG9idWYuUnVsZToFgLUY" +
          "wQEirwEKKk9uUG9zdEFwcHJvdmVkQmFua0Nsb3VkVHJhbnNhY3Rpb25SZXNw" +
          "b25zZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJv" +
          "dG9idWYuUkVRVUVTVF9SRVNVTFQSRAoLc3luY19yZXN1bHQYAiABKAsyLy5i" +
          "YW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5CYW5rQ2xvdWRTeW5jUmVzdWx0" +
          "IocBCilPblBvc3RBcHByb3ZlZEJhbmtDbG91ZFRyYW5zYWN0aW9uUmVxdWVz" +
          "dBIRCglkYXRhX3BhdGgYASABKAkSFwoPYmFua19hY2NvdW50X2lkGAIgASgJ" +
          "EhYKDnRyYW5zYWN0aW9uX2lkGAMgASgJEg8KB3VzZXJfaWQYBCABKAk6BYC1" +
          "GMIBIpYBCiZPbkdldEJhbmtDbG91ZFRyYW5zYWN0aW9uUnVsZXNSZXNwb25z" +
          "ZRI7CgZyZXN1bHQYASABKAsyKy5yZXF1ZXN0LmxpYi5tb2RlbHMucHJvdG9i" +
          "dWYuUkVRVUVTVF9SRVNVTFQSLwoFcnVsZXMYAyADKAsyIC5iYW5rLmNsb3Vk" +
          "Lm1vZGVscy5wcm90b2J1Zi5SdWxlIowBCiVPbkdldEJhbmtDbG91ZFRyYW5z" +
          "YWN0aW9uUnVsZXNSZXF1ZXN0EhIKCmNvbXBhbnlfaWQYASABKAkSFwoPYmFu" +
          "a19hY2NvdW50X2lkGAIgASgJEi8KBXJ1bGVzGAMgAygLMiAuYmFuay5jbG91" +
          "ZC5tb2RlbHMucHJvdG9idWYuUnVsZToFgLUYwwEibwojT25HZXRJbmRpcmVj" +
          "dExpbmtBY2NvdW50VVJJUmVzcG9uc2USOwoGcmVzdWx0GAEgASgLMisucmVx" +
          "dWVzdC5saWIubW9kZWxzLnByb3RvYnVmLlJFUVVFU1RfUkVTVUxUEgsKA3Vy" +
          "aRgCIAEoCSJYCiJPbkdldEluZGlyZWN0TGlua0FjY291bnRVUklSZXF1ZXN0" +
          "EhIKCmNvbXBhbnlfaWQYASABKAkSFwoPYmFua19hY2NvdW50X2lkGAIgASgJ" +
          "OgWAtRiIAiJoChxPbkdldEluZGlyZWN0QXV0aFVSSVJlc3BvbnNlEjsKBnJl" +
          "c3VsdBgBIAEoCzIrLnJlcXVlc3QubGliLm1vZGVscy5wcm90b2J1Zi5SRVFV" +
          "RVNUX1JFU1VMVBILCgN1cmkYAiABKAkiUQobT25HZXRJbmRpcmVjdEF1dGhV" +
          "UklSZXF1ZXN0EhIKCmNvbXBhbnlfaWQYASABKAkSFwoPYmFua19hY2NvdW50" +
          "X2lkGAIgASgJOgWAtRiJAiJaChtPbkRlbGV0ZUJhbmtBY2NvdW50UmVzcG9u" +
          "c2USOwoGcmVzdWx0GAEgASgLMisucmVxdWVzdC5saWIubW9kZWxzLnByb3Rv" +
          "YnVmLlJFUVVFU1RfUkVTVUxUIlAKGk9uRGVsZXRlQmFua0FjY291bnRSZXF1" +
          "ZXN0EhIKCmNvbXBhbnlfaWQYASABKAkSFwoPYmFua19hY2NvdW50X2lkGAIg" +
          "ASgJOgWAtRiKAiKvAQonT25Qb3N0QmFua0Nsb3VkTWlncmF0aW9uUHJvZHVj" +
          "dFJlc3BvbnNlEjsKBnJlc3VsdBgBIAEoCzIrLnJlcXVlc3QubGliLm1vZGVs" +
          "cy5wcm90b2J1Zi5SRVFVRVNUX1JFU1VMVBJHChFtaWdyYXRpb25fcHJvZHVj" +
          "dBgCIAEoCzIsLmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLk1pZ3JhdGlv" +
          "blByb2R1Y3QiWwomT25Qb3N0QmFua0Nsb3VkTWlncmF0aW9uUHJvZHVjdFJl" +
          "cXVlc3QSEgoKY29tcGFueV9pZBgBIAEoCRIWCg5taWdyYXRpb25fdHlwZRgC" +
          "IAEoCToFgLUYnwJCHKoCGVJlcXVlc3QuQmFuay5DbG91ZC5Nb2RlbHNiBnBy" +
          "b3RvMw==");
      // FromGeneratedCode takes the decoded bytes, the descriptors this file imports, and a
      // GeneratedClrTypeInfo tree. In the outer node, the two nulls mean no file-level enums and
      // no extensions. Its message entries follow the order of the messages in the descriptor, and
      // each one gives the type, its Parser and its property names in field order. Responses list
      // Result first. OnGetFailureMessagesRequest names five properties, one per field.
      // OnGetBankCloudBanksFromDataServiceRequest passes null because it has no fields. The add
      // and update bank requests each carry one null nested entry for the synthetic entry message
      // behind their BankAccountFields map.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Request.Lib.Models.RequestLibModelsReflection.Descriptor, global::Bank.Cloud.Models.BankCloudModelsReflection.Descriptor, global::Database.Lib.Models.DatabaseLibModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnSetBankCloudTokenResponse), global::Request.Bank.Cloud.Models.OnSetBankCloudTokenResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnSetBankCloudTokenRequest), global::Request.Bank.Cloud.Models.OnSetBankCloudTokenRequest.Parser, new[]{ "Token" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationResponse), global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationResponse.Parser, new[]{ "Result", "Org" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationRequest), global::Request.Bank.Cloud.Models.OnAddBankCloudOrganisationRequest.Parser, new[]{ "Org" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyResponse), global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyResponse.Parser, new[]{ "Result", "Company" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyRequest), global::Request.Bank.Cloud.Models.OnAddBankCloudCompanyRequest.Parser, new[]{ "Company" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledResponse), global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledRequest), global::Request.Bank.Cloud.Models.OnSetBankCloudEnabledRequest.Parser, new[]{ "Datapath", "Enabled", "BankFeedManagerEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientResponse), global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientResponse.Parser, new[]{ "Result", "CaptchaUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientRequest), global::Request.Bank.Cloud.Models.OnAuthenticateBankCloudClientRequest.Parser, new[]{ "SerialNumber", "ActivationCode", "CaptchaUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnGetFailureMessagesResponse), global::Request.Bank.Cloud.Models.OnGetFailureMessagesResponse.Parser, new[]{ "Result", "Failures" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnGetFailureMessagesRequest), global::Request.Bank.Cloud.Models.OnGetFailureMessagesRequest.Parser, new[]{ "DatasetId", "BankRefn", "DateFrom", "DateTo", "IncludeReadErrors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnAddBankCloudBankResponse), global::Request.Bank.Cloud.Models.OnAddBankCloudBankResponse.Parser, new[]{ "Result", "Bank" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnAddBankCloudBankRequest), global::Request.Bank.Cloud.Models.OnAddBankCloudBankRequest.Parser, new[]{ "BankAccountFields", "CompanyId", "Bank" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjResponse), global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjResponse.Parser, new[]{ "Result", "PostedBank" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjRequest), global::Request.Bank.Cloud.Models.OnAddBankCloudBankObjRequest.Parser, new[]{ "BankToPost", "CompanyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankResponse), global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankResponse.Parser, new[]{ "Result", "Bank" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankRequest), global::Request.Bank.Cloud.Models.OnUpdateBankCloudBankRequest.Parser, new[]{ "BankAccountFields", "CompanyId", "Bank" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnGetBankCloudBankResponse), global::Request.Bank.Cloud.Models.OnGetBankCloudBankResponse.Parser, new[]{ "Result", "Bank" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnGetBankCloudBankRequest), global::Request.Bank.Cloud.Models.OnGetBankCloudBankRequest.Parser, new[]{ "BankId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountResponse), global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountResponse.Parser, new[]{ "Result", "Bank" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountRequest), global::Request.Bank.Cloud.Models.OnGetBankCloudBankAccountRequest.Parser, new[]{ "CompanyId", "Bank" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistResponse), global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistResponse.Parser, new[]{ "Result", "Exists" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistRequest), global::Request.Bank.Cloud.Models.OnDoesBankCloudOrganisationExistRequest.Parser, new[]{ "OrganisationExisits" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnInsertFailureMessageResponse), global::Request.Bank.Cloud.Models.OnInsertFailureMessageResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnInsertFailureMessageRequest), global::Request.Bank.Cloud.Models.OnInsertFailureMessageRequest.Parser, new[]{ "Failure" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadResponse), global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadRequest), global::Request.Bank.Cloud.Models.OnMarkBankCloudTransactionAsReadRequest.Parser, new[]{ "DatasetId", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionResponse), global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRequest), global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRequest.Parser, new[]{ "DatasetId", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedResponse), global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedRequest), global::Request.Bank.Cloud.Models.OnBankCloudFailureResolvedRequest.Parser, new[]{ "DataPath", "BankAccountRefn", "BankFeedLineIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusResponse), global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusResponse.Parser, new[]{ "Result", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusRequest), global::Request.Bank.Cloud.Models.OnGetBankCloudSyncStatusRequest.Parser, new[]{ "DataPath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeResponse), global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeRequest), global::Request.Bank.Cloud.Models.OnSetBankCloudSyncModeRequest.Parser, new[]{ "SyncMode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeResponse), global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeRequest), global::Request.Bank.Cloud.Models.OnSetBankCloudDailySyncTimeRequest.Parser, new[]{ "SyncTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesResponse), global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesRequest), global::Request.Bank.Cloud.Models.OnSetBankCloudSyncFrequencyMinutesRequest.Parser, new[]{ "SyncFrequencyMinutes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeResponse), global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeRequest), global::Request.Bank.Cloud.Models.OnSetBankCloudIntervalSyncTimeRequest.Parser, new[]{ "IntervalSyncTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnRunBankCloudSyncResponse), global::Request.Bank.Cloud.Models.OnRunBankCloudSyncResponse.Parser, new[]{ "Result", "SyncResult" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnRunBankCloudSyncRequest), global::Request.Bank.Cloud.Models.OnRunBankCloudSyncRequest.Parser, new[]{ "DataPath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceResponse), global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceResponse.Parser, new[]{ "Result", "Banks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceRequest), global::Request.Bank.Cloud.Models.OnGetBankCloudBanksFromDataServiceRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceResponse), global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceRequest), global::Request.Bank.Cloud.Models.OnAddBankCloudBankToDataServiceRequest.Parser, new[]{ "BankRefn", "BankCloudBankId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyResponse), global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyResponse.Parser, new[]{ "Result", "Redirect" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyRequest), global::Request.Bank.Cloud.Models.OnBankCloudRefreshKeyRequest.Parser, new[]{ "UserId", "OrgId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnLinkAccountantResponse), global::Request.Bank.Cloud.Models.OnLinkAccountantResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnLinkAccountantRequest), global::Request.Bank.Cloud.Models.OnLinkAccountantRequest.Parser, new[]{ "CompanyId", "BankAccountId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnUnlinkAccountantResponse), global::Request.Bank.Cloud.Models.OnUnlinkAccountantResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnUnlinkAccountantRequest), global::Request.Bank.Cloud.Models.OnUnlinkAccountantRequest.Parser, new[]{ "CompanyId", "BankAccountId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransResponse), global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransRequest), global::Request.Bank.Cloud.Models.OnCompanyHasInvalidBankCloudTransRequest.Parser, new[]{ "DataPath", "BankRefn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdResponse), global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdRequest), global::Request.Bank.Cloud.Models.OnUpdateLastDisplayedErrorIdWithLastErrorIdRequest.Parser, new[]{ "DatasetId", "BankRefn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransResponse), global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransRequest), global::Request.Bank.Cloud.Models.OnCompanyHasAnyInvalidBankCloudTransRequest.Parser, new[]{ "DataPath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsResponse), global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsRequest), global::Request.Bank.Cloud.Models.OnDeleteAllFailureTransactionsRequest.Parser, new[]{ "DataPath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleResponse), global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleRequest), global::Request.Bank.Cloud.Models.OnAddBankCloudTransactionRuleRequest.Parser, new[]{ "CompanyId", "BankAccountId", "Rule" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleResponse), global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleRequest), global::Request.Bank.Cloud.Models.OnUpdateBankCloudTransactionRuleRequest.Parser, new[]{ "CompanyId", "BankAccountId", "Rule" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleResponse), global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleRequest), global::Request.Bank.Cloud.Models.OnDeleteBankCloudTransactionRuleRequest.Parser, new[]{ "CompanyId", "BankAccountId", "Rule" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionResponse), global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionResponse.Parser, new[]{ "Result", "SyncResult" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionRequest), global::Request.Bank.Cloud.Models.OnPostApprovedBankCloudTransactionRequest.Parser, new[]{ "DataPath", "BankAccountId", "TransactionId", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesResponse), global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesResponse.Parser, new[]{ "Result", "Rules" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesRequest), global::Request.Bank.Cloud.Models.OnGetBankCloudTransactionRulesRequest.Parser, new[]{ "CompanyId", "BankAccountId", "Rules" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIResponse), global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIResponse.Parser, new[]{ "Result", "Uri" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIRequest), global::Request.Bank.Cloud.Models.OnGetIndirectLinkAccountURIRequest.Parser, new[]{ "CompanyId", "BankAccountId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIResponse), global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIResponse.Parser, new[]{ "Result", "Uri" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIRequest), global::Request.Bank.Cloud.Models.OnGetIndirectAuthURIRequest.Parser, new[]{ "CompanyId", "BankAccountId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnDeleteBankAccountResponse), global::Request.Bank.Cloud.Models.OnDeleteBankAccountResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnDeleteBankAccountRequest), global::Request.Bank.Cloud.Models.OnDeleteBankAccountRequest.Parser, new[]{ "CompanyId", "BankAccountId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductResponse), global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductResponse.Parser, new[]{ "Result", "MigrationProduct" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductRequest), global::Request.Bank.Cloud.Models.OnPostBankCloudMigrationProductRequest.Parser, new[]{ "CompanyId", "MigrationType" }, null, null, null, null),
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

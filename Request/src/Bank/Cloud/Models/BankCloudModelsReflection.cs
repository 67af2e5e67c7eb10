#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Bank.Cloud.Models {

  /// <summary>Holder for reflection information generated from Protos/LegacyDataService/Models/bank_cloud_models.proto</summary>
  public static class BankCloudModelsReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/LegacyDataService/Models/bank_cloud_models.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter only returns the field. The static constructor has already filled it, because
      // C# runs a type's static constructor before the first access to any of its static members.
      // If that constructor threw, for example on a bad Base64 string, this getter is never
      // reached and every access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor, and private, so nothing else in the program
    /// can swap the descriptor. Every caller of Descriptor shares this single instance for the life
    /// of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per process and serialises it across threads, so
    /// concurrent first readers of Descriptor wait for one build rather than racing. The order of
    /// steps matters: the bytes must exist before FromGeneratedCode can parse them. An exception
    /// here leaves the whole class unusable for the rest of the process.
    /// </summary>
    static BankCloudModelsReflection() {
      // string.Concat joins the fixed chunks into one Base64 string, and the splitting into chunks
      // only keeps each source line short. The bytes are a serialized descriptor, so changing any
      // character changes what FromGeneratedCode builds. A string with an invalid length or
      // character makes FromBase64String throw FormatException, and that exception surfaces as
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL2JhbmtfY2xvdWRf",
            "bW9kZWxzLnByb3RvEhpiYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1ZiJdChRN",
            "YW5kYXRvcnlCYW5rRGV0YWlscxIMCgRuYW1lGAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJEhIKCnZhbGlkYXRpb24YAyABKAkSFAoMaXNfYW1lbmRhYmxlGAQgASgI",
            "InYKC0FjY291bnRUeXBlElkKH21hbmRhdG9yeV9jdXN0b21lcl9iYW5rX2Rl",
            "dGFpbHMYASADKAsyMC5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5NYW5k",
            "YXRvcnlCYW5rRGV0YWlscxIMCgRuYW1lGAIgASgJIsoBCgRCYW5rEgoKAmlk",
            "GAEgASgJEhMKC2Rlc2NyaXB0aW9uGAIgASgJEhcKD3ByaW1hcnlfY291bnRy",
            "eRgDIAEoCRIfChdhdXRob3Jpc2F0aW9uX21lY2hhbmlzbRgEIAEoCRI+Cg1h",
            "Y2NvdW50X3R5cGVzGAUgAygLMicuYmFuay5jbG91ZC5tb2RlbHMucHJvdG9i",
            "dWYuQWNjb3VudFR5cGUSJwofbWFuZGF0b3J5X2N1c3RvbWVyX2JhbmtfZGV0",
            "YWlscxgGIAMoCSJHCgpBY2NvdW50YW50EhoKEmFjY291bnRhbnRfbWFuYWdl",
            "ZBgBIAEoCRIdChVhY2NvdW50YW50X2NvbXBhbnlfaWQYAiABKAkiTwoRQmFu",
            "a0F1dGhvcmlzYXRpb24SDAoEZm9ybRgBIAEoCRIOCgZkaXJlY3QYAiABKAkS",
            "CwoDd2ViGAMgASgJEg8KB2JhbmtfaWQYBCABKAki7wMKC0JhbmtBY2NvdW50",
            "EhcKD2JhbmtfYWNjb3VudF9pZBgBIAEoCRIUCgxhY2NvdW50X3R5cGUYAiAB",
            "KAkSFAoMYWNjb3VudF9uYW1lGAMgASgJEhcKD2JhbmtfaWRlbnRpZmllchgE",
            "IAEoCRIZChFicmFuY2hfaWRlbnRpZmllchgFIAEoCRIaChJhY2NvdW50X2lk",
            "ZW50aWZpZXIYBiABKAkSEwoLYWNjb3VudF9rZXkYByABKAkSGAoQZGVmYXVs",
            "dF9jdXJyZW5jeRgIIAEoCRIiChpjbGllbnRfYXV0aG9yaXNhdGlvbl90b2tl",
            "bhgJIAEoCRIOCgZzdGF0dXMYCiABKAkSDwoHYmFua19pZBgLIAEoCRIbChNs",
            "YXN0X3RyYW5zYWN0aW9uX2lkGAwgASgREjoKCmFjY291bnRhbnQYDSABKAsy",
            "Ji5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5BY2NvdW50YW50EkkKEmJh",
            "bmtfYXV0aG9yaXNhdGlvbhgOIAEoCzItLmJhbmsuY2xvdWQubW9kZWxzLnBy",
            "b3RvYnVmLkJhbmtBdXRob3Jpc2F0aW9uEhUKDWRhdGFfcHJvdmlkZXIYDyAB",
            "KAkSHAoUcmVxdWVzdGVkX3N0YXJ0X2RhdGUYECABKAkiSwoKVXNlckFjY2Vz",
            "cxIPCgd1c2VyX2lkGAEgASgJEhQKDGFjY2Vzc19sZXZlbBgCIAEoCRIWCg5p",
            "bmhlcml0ZWRfZnJvbRgDIAEoCSJyCgRVc2VyEg8KB3VzZXJfaWQYASABKAkS",
            "FQoNZW1haWxfYWRkcmVzcxgCIAEoCRIQCghpZGVudGl0eRgDIAEoCRIaChJs",
            "YXN0X2FjY2Vzc2VkX2RhdGUYBCABKAkSFAoMYWNjZXNzX2xldmVsGAUgASgJ",
            "IvQBCgdDb21wYW55EhcKD29yZ2FuaXNhdGlvbl9pZBgBIAEoCRI1CgV1c2Vy",
            "cxgCIAMoCzImLmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLlVzZXJBY2Nl",
            "c3MSFQoNYmFua19hY2NvdW50cxgDIAMoCRIMCgRuYW1lGAQgASgJEhMKC3Bv",
            "c3RhbF9jb2RlGAUgASgJEhIKCnZhdF9udW1iZXIYBiABKAkSIAoYc3RhbmRh",
            "cmRfaW5kdXN0cmlhbF9jb2RlGAcgASgJEhIKCmNvbXBhbnlfaWQYCCABKAkS",
            "FQoNbGFuZ3VhZ2VfY29kZRgJIAEoCSKNAgoMT3JnYW5pc2F0aW9uEhcKD29y",
            "Z2FuaXNhdGlvbl9pZBgBIAEoCRINCgV0b2tlbhgCIAEoCRIRCgljb21wYW5p",
            "ZXMYAyADKAkSNQoFdXNlcnMYBCADKAsyJi5iYW5rLmNsb3VkLm1vZGVscy5w",
            "cm90b2J1Zi5Vc2VyQWNjZXNzEhUKDWJhbmtfYWNjb3VudHMYBSADKAkSLgoE",
            "dXNlchgGIAEoCzIgLmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLlVzZXIS",
            "NAoHY29tcGFueRgHIAEoCzIjLmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVm",
            "LkNvbXBhbnkSDgoGY3JtX2lkGAggASgJIkMKE1BlbmRpbmdPcmdhbmlzYXRp",
            "b24SEwoLc2lnbmluZ19rZXkYASABKAkSFwoPb3JnYW5pc2F0aW9uX2lkGAIg",
            "ASgJIlIKDVJ1bGVDb25kaXRpb24SEgoKcnVsZV9maWVsZBgBIAEoCRIWCg5y",
            "dWxlX29wZXJhdGlvbhgCIAEoCRIVCg1ydWxlX2NyaXRlcmlhGAMgASgJIjAK",
            "ElJ1bGVBY2NvdW50UG9zdGluZxIMCgR0eXBlGAEgASgJEgwKBGNvZGUYAiAB",
            "KAkipQEKClJ1bGVBY3Rpb24SFAoMc3BsaXRfYW1vdW50GAEgASgBEhgKEHNw",
            "bGl0X3BlcmNlbnRhZ2UYAiABKAESHAoUYWNjb3VudGFudF9uYXJyYXRpdmUY",
            "AyABKAkSSQoRYWNjb3VudHNfcG9zdGluZ3MYBCADKAsyLi5iYW5rLmNsb3Vk",
            "Lm1vZGVscy5wcm90b2J1Zi5SdWxlQWNjb3VudFBvc3RpbmciXgoGRW50aXR5",
            "EhMKC2VudGl0eV90eXBlGAEgASgJEhMKC2VudGl0eV9jb2RlGAIgASgJEhMK",
            "C2VudGl0eV9uYW1lGAMgASgJEhUKDWVudGl0eV9zdGF0dXMYBCABKAkiNgoG",
            "Q29sdW1uEg8KB2NhcHRpb24YASABKAkSDAoEbmFtZRgCIAEoCRINCgV3aWR0",
            "aBgDIAEoESI/CgxFbnRpdHlPYmplY3QSDAoEbmFtZRgBIAEoCRIOCgZudW1i",
            "ZXIYAiABKAkSEQoJcmVmZXJlbmNlGAMgASgJItQCCgpFbnRpdHlJbmZvEhEK",
            "CWVudGl0eV9pZBgBIAEoCRIRCgl0eXBlX25hbWUYAiABKAkSFAoMZGlzcGxh",
            "eV9uYW1lGAMgASgJEhYKDmRpc3BsYXlfbWVtYmVyGAQgASgJEjsKD2Rpc3Bs",
            "YXlfY29sdW1ucxgFIAMoCzIiLmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVm",
            "LkNvbHVtbhIUCgxpc19leGNsdXNpdmUYBiABKAgSFAoMaXNfbWFuZGF0b3J5",
            "GAcgASgIEhEKCWRyb3BfZG93bhgIIAEoCBJAChByZWxhdGVkX2VudGl0aWVz",
            "GAkgAygLMiYuYmFuay5jbG91ZC5tb2RlbHMucHJvdG9idWYuRW50aXR5SW5m",
            "bxIUCgxhbGxvd19wYWdpbmcYCiABKAgSHgoWdXNlX2FkdmFuY2VkX3NlbGVj",
            "dGlvbhgLIAEoCCImCgpCYW5rRW50aXR5EgwKBG5hbWUYASABKAkSCgoCaWQY",
            "AiABKAkivAEKBFJ1bGUSDwoHcnVsZV9pZBgBIAEoCRIRCglydWxlX25hbWUY",
            "AiABKAkSDgoGc3RhdHVzGAMgASgJEkIKD3J1bGVfY29uZGl0aW9ucxgEIAMo",
            "CzIpLmJhbmsuY2xvdWQubW9kZWxzLnByb3RvYnVmLlJ1bGVDb25kaXRpb24S",
            "PAoMcnVsZV9hY3Rpb25zGAUgAygLMiYuYmFuay5jbG91ZC5tb2RlbHMucHJv",
            "dG9idWYuUnVsZUFjdGlvbiJzCiRCYW5rVHJhbnNhY3Rpb25BY2NvdW50c1Bv",
            "c3RpbmdFbnRpdHkSDAoEY29kZRgBIAEoCRI9CgR0eXBlGAIgASgOMi8uYmFu",
            "ay5jbG91ZC5tb2RlbHMucHJvdG9idWYuQWNjb3VudHNQb3N0aW5nVHlwZSLO",
            "AQoeQmFua1RyYW5zYWN0aW9uQWNjb3VudHNQb3N0aW5nEhwKFGFjY291bnRh",
            "bnRfbmFycmF0aXZlGAEgASgJEhIKCmNyZWF0ZWRfYnkYAiABKAkSUgoIcG9z",
            "dGluZ3MYAyADKAsyQC5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5CYW5r",
            "VHJhbnNhY3Rpb25BY2NvdW50c1Bvc3RpbmdFbnRpdHkSEgoKdGF4X2Ftb3Vu",
            "dBgEIAEoARISCgpuZXRfYW1vdW50GAUgASgBIigKFEJhbmtUcmFuc2FjdGlv",
            "blBheWVlEhAKCHBheWVlX2lkGAEgASgJImsKEE1pZ3JhdGlvblByb2R1Y3QS",
            "IQoZbWlncmF0aW9uX29yZ2FuaXNhdGlvbl9pZBgBIAEoCRIbChNtaWdyYXRp",
            "b25fY29tcGFuaWVzGAIgAygJEhcKD21pZ3JhdGlvbl90b2tlbhgDIAEoCSL3",
            "AgoPQmFua1RyYW5zYWN0aW9uEkkKEHRyYW5zYWN0aW9uX3R5cGUYASABKA4y",
            "Ly5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5CYW5rVHJhbnNhY3Rpb25U",
            "eXBlEhMKC2RhdGVfcG9zdGVkGAIgASgJEhYKDnRyYW5zYWN0aW9uX2lkGAMg",
            "ASgREhoKEnRyYW5zYWN0aW9uX2Ftb3VudBgEIAEoARIQCghjdXJyZW5jeRgF",
            "IAEoCRIXCg9iYW5rX2FjY291bnRfaWQYBiABKAkSVQoRYWNjb3VudHNfcG9z",
            "dGluZ3MYByADKAsyOi5iYW5rLmNsb3VkLm1vZGVscy5wcm90b2J1Zi5CYW5r",
            "VHJhbnNhY3Rpb25BY2NvdW50c1Bvc3RpbmcSHQoVdHJhbnNhY3Rpb25fbmFy",
            "cmF0aXZlGAggASgJEhUKDXBheWVlX2JhbmtfaWQYCSABKAkSGAoQcGF5ZWVf",
            "YWNjb3VudF9pZBgKIAEoCSLoAQoORmFpbHVyZU1lc3NhZ2USEQoJcmVjb3Jk",
            "X2lkGAEgASgSEg8KB3RyYW5faWQYAiABKA0SEgoKZGF0YXNldF9pZBgDIAEo",
            "DRIRCgliYW5rX3JlZm4YBCABKAkSEwoLZGF0ZV9wb3N0ZWQYBSABKAkSFAoM",
            "ZmFpbHVyZV90eXBlGAYgASgNEhQKDGZhaWx1cmVfcmVhZBgHIAEoDRIUCgxm",
            "YWlsdXJlX3RleHQYCCABKAkSEQoJbmFycmF0aXZlGAkgASgJEhEKCXRyYW5f",
            "dHlwZRgKIAEoDRIOCgZhbW91bnQYCyABKAEi0wEKE0JhbmtDbG91ZFN5bmNS",
            "ZXN1bHQSDwoHc3VjY2VzcxgBIAEoCBIaChJ0cmFuc2FjdGlvbl9wb3N0ZWQY",
            "AiADKAkSHQoVYmFua19mZWVkX2xpbmVfcG9zdGVkGAMgAygJEg4KBmVycm9y",
            "cxgEIAMoCRI/CgtlcnJvcl9jb2RlcxgFIAMoDjIqLmJhbmsuY2xvdWQubW9k",
            "ZWxzLnByb3RvYnVmLkJhbmtDbG91ZEVycm9yEh8KF2FjY291bnRzX3JlcXVp",
            "cmluZ19hdXRoGAYgAygJKrkBChNBY2NvdW50c1Bvc3RpbmdUeXBlEgwKCEN1",
            "c3RvbWVyEAASDAoIU3VwcGxpZXIQARIfChJJbnZhbGlkUG9zdGluZ1R5cGUQ",
            "////////////ARILCgdOb21pbmFsEAISDgoKRGVwYXJ0bWVudBADEgsKB1By",
            "b2plY3QQBBILCgdUYXhDb2RlEAUSDAoIQ29zdENvZGUQBhIVChFSZXZpZXdU",
            "cmFuc2FjdGlvbhAHEgkKBUV4UmVmEAgq/gEKE0JhbmtUcmFuc2FjdGlvblR5",
            "cGUSHgoaQmFua1RyYW5zYWN0aW9uVHlwZVVua25vd24QABIKCgZDcmVkaXQQ",
            "ARIICgRYZmVyEAoSCQoFQ2hlY2sQCxILCgdQYXltZW50EAwSCAoEQ2FzaBAN",
            "Eg0KCURpcmVjdERlcBAOEg8KC0RpcmVjdERlYml0EA8SDQoJUmVwZWF0UG10",
            "EBASCAoESG9sZBAREgkKBU90aGVyEBISCQoFRGViaXQQAhIHCgNJbnQQAxIH",
            "CgNEaXYQBBIHCgNGZWUQBRIKCgZTcnZDaGcQBhIHCgNEZXAQBxIHCgNBVE0Q",
            "CBIHCgNQT1MQCSrNDgoTQmFua0Nsb3VkQ2xvY2tGYWNlcxIMCghUd2VsdmVB",
            "TRAAEhcKE1F1YXJ0ZXJQYXN0VHdlbHZlQU0QARIRCg1IYWxmUGFzdFR3b0FN",
            "EAoSFAoQUXVhcnRlclRvVGhyZWVBTRALEgsKB1RocmVlQU0QDBIWChJRdWFy",
            "dGVyUGFzdFRocmVlQU0QDRITCg9IYWxmUGFzdFRocmVlQU0QDhITCg9RdWFy",
            "dGVyVG9Gb3VyQU0QDxIKCgZGb3VyQU0QEBIVChFRdWFydGVyUGFzdEZvdXJB",
            "TRAREhIKDkhhbGZQYXN0Rm91ckFNEBISEwoPUXVhcnRlclRvRml2ZUFNEBMS",
            "FAoQSGFsZlBhc3RUd2VsdmVBTRACEgoKBkZpdmVBTRAUEhUKEVF1YXJ0ZXJQ",
            "YXN0Rml2ZUFNEBUSEgoOSGFsZlBhc3RGaXZlQU0QFhISCg5RdWFydGVyVG9T",
            "aXhBTRAXEgkKBVNpeEFNEBgSFAoQUXVhcnRlclBhc3RTaXhBTRAZEhEKDUhh",
            "bGZQYXN0U2l4QU0QGhIUChBRdWFydGVyVG9TZXZlbkFNEBsSCwoHU2V2ZW5B",
            "TRAcEhYKElF1YXJ0ZXJQYXN0U2V2ZW5BTRAdEhIKDlF1YXJ0ZXJUb09uZUFN",
            "EAMSEwoPSGFsZlBhc3RTZXZlbkFNEB4SFAoQUXVhcnRlclRvRWlnaHRBTRAf",
            "EgsKB0VpZ2h0QU0QIBIWChJRdWFydGVyUGFzdEVpZ2h0QU0QIRITCg9IYWxm",
            "UGFzdEVpZ2h0QU0QIhITCg9RdWFydGVyVG9OaW5lQU0QIxIKCgZOaW5lQU0Q",
            "JBIVChFRdWFydGVyUGFzdE5pbmVBTRAlEhIKDkhhbGZQYXN0TmluZUFNECYS",
            "EgoOUXVhcnRlclRvVGVuQU0QJxIJCgVPbmVBTRAEEgkKBVRlbkFNECgSFAoQ",
            "UXVhcnRlclBhc3RUZW5BTRApEhEKDUhhbGZQYXN0VGVuQU0QKhIVChFRdWFy",
            "dGVyVG9FbGV2ZW5BTRArEgwKCEVsZXZlbkFNECwSFwoTUXVhcnRlclBhc3RF",
            "bGV2ZW5BTRAtEhQKEEhhbGZQYXN0RWxldmVuQU0QLhIVChFRdWFydGVyVG9U",
            "d2VsdmVBTRAvEgwKCFR3ZWx2ZVBNEDASFwoTUXVhcnRlclBhc3RUd2VsdmVQ",
            "TRAxEhQKEFF1YXJ0ZXJQYXN0T25lQU0QBRIUChBIYWxmUGFzdFR3ZWx2ZVBN",
            "EDISEgoOUXVhcnRlclRvT25lUE0QMxIJCgVPbmVQTRA0EhQKEFF1YXJ0ZXJQ",
            "YXN0T25lUE0QNRIRCg1IYWxmUGFzdE9uZVBNEDYSEgoOUXVhcnRlclRvVHdv",
            "UE0QNxIJCgVUd29QTRA4EhQKEFF1YXJ0ZXJQYXN0VHdvUE0QORIRCg1IYWxm",
            "UGFzdFR3b1BNEDoSFAoQUXVhcnRlclRvVGhyZWVQTRA7EhEKDUhhbGZQYXN0",
            "T25lQU0QBhILCgdUaHJlZVBNEDwSFgoSUXVhcnRlclBhc3RUaHJlZVBNED0S",
            "EwoPSGFsZlBhc3RUaHJlZVBNED4SEwoPUXVhcnRlclRvRm91clBNED8SCgoG",
            "Rm91clBNEEASFQoRUXVhcnRlclBhc3RGb3VyUE0QQRISCg5IYWxmUGFzdEZv",
            "dXJQTRBCEhMKD1F1YXJ0ZXJUb0ZpdmVQTRBDEgoKBkZpdmVQTRBEEhUKEVF1",
            "YXJ0ZXJQYXN0Rml2ZVBNEEUSEgoOUXVhcnRlclRvVHdvQU0QBxISCg5IYWxm",
            "UGFzdEZpdmVQTRBGEhIKDlF1YXJ0ZXJUb1NpeFBNEEcSCQoFU2l4UE0QSBIU",
            "ChBRdWFydGVyUGFzdFNpeFBNEEkSEQoNSGFsZlBhc3RTaXhQTRBKEhQKEFF1",
            "YXJ0ZXJUb1NldmVuUE0QSxILCgdTZXZlblBNEEwSFgoSUXVhcnRlclBhc3RT",
            "ZXZlblBNEE0SEwoPSGFsZlBhc3RTZXZlblBNEE4SFAoQUXVhcnRlclRvRWln",
            "aHRQTRBPEgkKBVR3b0FNEAgSCwoHRWlnaHRQTRBQEhYKElF1YXJ0ZXJQYXN0",
            "RWlnaHRQTRBREhMKD0hhbGZQYXN0RWlnaHRQTRBSEhMKD1F1YXJ0ZXJUb05p",
            "bmVQTRBTEgoKBk5pbmVQTRBUEhUKEVF1YXJ0ZXJQYXN0TmluZVBNEFUSEgoO",
            "SGFsZlBhc3ROaW5lUE0QVhISCg5RdWFydGVyVG9UZW5QTRBXEgkKBVRlblBN",
            "EFgSFAoQUXVhcnRlclBhc3RUZW5QTRBZEhQKEFF1YXJ0ZXJQYXN0VHdvQU0Q",
            "CRIRCg1IYWxmUGFzdFRlblBNEFoSFQoRUXVhcnRlclRvRWxldmVuUE0QWxIM",
            "CghFbGV2ZW5QTRBcEhcKE1F1YXJ0ZXJQYXN0RWxldmVuUE0QXRIUChBIYWxm",
            "UGFzdEVsZXZlblBNEF4SFQoRUXVhcnRlclRvVHdlbHZlUE0QXyrdBQoOQmFu",
            "a0Nsb3VkRXJyb3ISGQoVQmFua0Nsb3VkRXJyb3JVbmtub3duEAASEAoMSW52",
            "YWxpZFRva2VuEAESGgoWVXBkYXRlQmFua0FjY291bnRFcnJvchAKEhcKE0dl",
            "dEJhbmtBY2NvdW50RXJyb3IQCxITCg9DYXB0Y2hhVXJsRXJyb3IQDBIWChJQ",
            "b3N0Q29tcGFuaWVzRXJyb3IQDRIkCiBCYW5rQ2xvdWRPcmdhbmlzYXRpb25F",
            "eGlzdHNFcnJvchAOEhsKF0JhbmtDbG91ZEdldFVzZXJJZEVycm9yEA8SFAoQ",
            "U2VydmljZUV4Y2VwdGlvbhAQEhcKE0dldFRyYW5zYWN0aW9uRXJyb3IQERIZ",
            "ChVCYW5rQ2xvdWRTZXR0aW5nRXJyb3IQEhITCg9SZWZyZXNoS2V5RXJyb3IQ",
            "ExIZChVCYW5rQ2xvdWRVbmF1dGhvcml6ZWQQAhIQCgxBZGRSdWxlRXJyb3IQ",
            "FBITCg9VcGRhdGVSdWxlRXJyb3IQFRITCg9EZWxldGVSdWxlRXJyb3IQFhIR",
            "Cg1HZXRSdWxlc0Vycm9yEBcSHwobSW5kaXJlY3RMaW5rQWNjb3VudFVSSUVy",
            "cm9yEBgSGAoUSW5kaXJlY3RBdXRoVVJJRXJyb3IQGRIaChZEZWxldGVCYW5r",
            "QWNjb3VudEVycm9yEBoSHQoZUG9zdE1pZ3JhdGlvblByb2R1Y3RFcnJvchAb",
            "EhYKEkJhbmtDbG91ZEZvcmJpZGRlbhADEiAKHEJhbmtDbG91ZEludGVybmFs",
            "U2VydmVyRXJyb3IQBBIfChtCYW5rQ2xvdWRTZXJ2aWNlVW5hdmFpbGFibGUQ",
            "BRIXChNCYW5rQ2xvdWRCYWRSZXF1ZXN0EAYSGwoXUG9zdE9yZ2FuaXNhdGlv",
            "bkZhaWx1cmUQBxIQCgxHZXRCYW5rRXJyb3IQCBIXChNBZGRCYW5rQWNjb3Vu",
            "dEVycm9yEAlCFKoCEUJhbmsuQ2xvdWQuTW9kZWxzYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and builds descriptors, using the empty array because
      // this file declares no dependency descriptors. It pairs each descriptor with a CLR type by
      // position. The four enum types are listed in declaration order, and the null means no
      // extensions. The 27 message entries each give a type, its static Parser, and C# property
      // names in field order, with nulls for oneofs, nested enums and nested types. For example,
      // the BankAccount entry lists 16 names, so its first field maps to BankAccountId and its
      // last to RequestedStartDate. Reordering types or names breaks this pairing.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Bank.Cloud.Models.AccountsPostingType), typeof(global::Bank.Cloud.Models.BankTransactionType), typeof(global::Bank.Cloud.Models.BankCloudClockFaces), typeof(global::Bank.Cloud.Models.BankCloudError), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.MandatoryBankDetails), global::Bank.Cloud.Models.MandatoryBankDetails.Parser, new[]{ "Name", "Value", "Validation", "IsAmendable" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.AccountType), global::Bank.Cloud.Models.AccountType.Parser, new[]{ "MandatoryCustomerBankDetails", "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.Bank), global::Bank.Cloud.Models.Bank.Parser, new[]{ "Id", "Description", "PrimaryCountry", "AuthorisationMechanism", "AccountTypes", "MandatoryCustomerBankDetails" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.Accountant), global::Bank.Cloud.Models.Accountant.Parser, new[]{ "AccountantManaged", "AccountantCompanyId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.BankAuthorisation), global::Bank.Cloud.Models.BankAuthorisation.Parser, new[]{ "Form", "Direct", "Web", "BankId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.BankAccount), global::Bank.Cloud.Models.BankAccount.Parser, new[]{ "BankAccountId", "AccountType", "AccountName", "BankIdentifier", "BranchIdentifier", "AccountIdentifier", "AccountKey", "DefaultCurrency", "ClientAuthorisationToken", "Status", "BankId", "LastTransactionId", "Accountant", "BankAuthorisation", "DataProvider", "RequestedStartDate" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.UserAccess), global::Bank.Cloud.Models.UserAccess.Parser, new[]{ "UserId", "AccessLevel", "InheritedFrom" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.User), global::Bank.Cloud.Models.User.Parser, new[]{ "UserId", "EmailAddress", "Identity", "LastAccessedDate", "AccessLevel" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.Company), global::Bank.Cloud.Models.Company.Parser, new[]{ "OrganisationId", "Users", "BankAccounts", "Name", "PostalCode", "VatNumber", "StandardIndustrialCode", "CompanyId", "LanguageCode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.Organisation), global::Bank.Cloud.Models.Organisation.Parser, new[]{ "OrganisationId", "Token", "Companies", "Users", "BankAccounts", "User", "Company", "CrmId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.PendingOrganisation), global::Bank.Cloud.Models.PendingOrganisation.Parser, new[]{ "SigningKey", "OrganisationId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.RuleCondition), global::Bank.Cloud.Models.RuleCondition.Parser, new[]{ "RuleField", "RuleOperation", "RuleCriteria" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.RuleAccountPosting), global::Bank.Cloud.Models.RuleAccountPosting.Parser, new[]{ "Type", "Code" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.RuleAction), global::Bank.Cloud.Models.RuleAction.Parser, new[]{ "SplitAmount", "SplitPercentage", "AccountantNarrative", "AccountsPostings" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.Entity), global::Bank.Cloud.Models.Entity.Parser, new[]{ "EntityType", "EntityCode", "EntityName", "EntityStatus" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.Column), global::Bank.Cloud.Models.Column.Parser, new[]{ "Caption", "Name", "Width" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.EntityObject), global::Bank.Cloud.Models.EntityObject.Parser, new[]{ "Name", "Number", "Reference" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.EntityInfo), global::Bank.Cloud.Models.EntityInfo.Parser, new[]{ "EntityId", "TypeName", "DisplayName", "DisplayMember", "DisplayColumns", "IsExclusive", "IsMandatory", "DropDown", "RelatedEntities", "AllowPaging", "UseAdvancedSelection" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.BankEntity), global::Bank.Cloud.Models.BankEntity.Parser, new[]{ "Name", "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.Rule), global::Bank.Cloud.Models.Rule.Parser, new[]{ "RuleId", "RuleName", "Status", "RuleConditions", "RuleActions" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.BankTransactionAccountsPostingEntity), global::Bank.Cloud.Models.BankTransactionAccountsPostingEntity.Parser, new[]{ "Code", "Type" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.BankTransactionAccountsPosting), global::Bank.Cloud.Models.BankTransactionAccountsPosting.Parser, new[]{ "AccountantNarrative", "CreatedBy", "Postings", "TaxAmount", "NetAmount" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.BankTransactionPayee), global::Bank.Cloud.Models.BankTransactionPayee.Parser, new[]{ "PayeeId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.MigrationProduct), global::Bank.Cloud.Models.MigrationProduct.Parser, new[]{ "MigrationOrganisationId", "MigrationCompanies", "MigrationToken" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.BankTransaction), global::Bank.Cloud.Models.BankTransaction.Parser, new[]{ "TransactionType", "DatePosted", "TransactionId", "TransactionAmount", "Currency", "BankAccountId", "AccountsPostings", "TransactionNarrative", "PayeeBankId", "PayeeAccountId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.FailureMessage), global::Bank.Cloud.Models.FailureMessage.Parser, new[]{ "RecordId", "TranId", "DatasetId", "BankRefn", "DatePosted", "FailureType", "FailureRead", "FailureText", "Narrative", "TranType", "Amount" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Bank.Cloud.Models.BankCloudSyncResult), global::Bank.Cloud.Models.BankCloudSyncResult.Parser, new[]{ "Success", "TransactionPosted", "BankFeedLinePosted", "Errors", "ErrorCodes", "AccountsRequiringAuth" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

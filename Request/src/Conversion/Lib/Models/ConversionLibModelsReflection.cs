#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Conversion.Lib.Models {

  /// <summary>Holder for reflection information generated from Protos/LegacyDataService/Models/conversion_lib_models.proto</summary>
  public static class ConversionLibModelsReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/LegacyDataService/Models/conversion_lib_models.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers see the
      // built descriptor. If the constructor throws, for example on bad Base64, this and every
      // later access to the class throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor in the code shown; it is not readonly, but nothing
    /// here changes it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, even when several threads touch
    /// the class at the same time, so the descriptor is built only once. Reading the Request and
    /// Database Descriptor properties inside it runs their own static initialisation first.
    /// </summary>
    static ConversionLibModelsReflection() {
      // string.Concat joins the chunks into one Base64 text before decoding, so the split into
      // lines has no effect on the bytes. FromBase64String throws FormatException if any chunk is
      // changed into invalid Base64. A valid but altered chunk still changes the serialized
      // descriptor, which then no longer lines up with the type table below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjtQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL2NvbnZlcnNpb25f",
            "bGliX21vZGVscy5wcm90bxIeY29udmVyc2lvbi5saWIubW9kZWxzLnByb3Rv",
            "YnVmGjhQcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL3JlcXVlc3Rf",
            "bGliX21vZGVscy5wcm90bxo5UHJvdG9zL0xlZ2FjeURhdGFTZXJ2aWNlL01v",
            "ZGVscy9kYXRhYmFzZV9saWJfbW9kZWxzLnByb3RvItUCCg1TYWdlRHJpdmVE",
            "YXRhEj8KDGNsb3VkX3N0YXR1cxgBIAEoDjIpLnJlcXVlc3QubGliLm1vZGVs",
            "cy5wcm90b2J1Zi5lQ2xvdWRTdGF0dXMSEQoJY2xpZW50X2lkGAIgASgJEhIK",
            "CmRhdGFzZXRfaWQYAyABKAkSFgoOcHJpb3JpdHlfbGV2ZWwYBCABKBESIAoY",
            "bGFzdF9jbG91ZF9hY3Rpdml0eV90aW1lGAUgASgJEhcKD2RhdGFfc3luY19z",
            "dGF0ZRgGIAEoCRIYChBmaWxlc19zeW5jX3N0YXRlGAcgASgJEhgKEHZlcmJz",
            "X3N5bmNfc3RhdGUYCCABKAkSGwoTZW5jcnlwdGlvbl9wYXNzd29yZBgJIAEo",
            "DBIVCg1zYWdlX2lkX2VtYWlsGAogASgJEiEKGXNhZ2VfaWRfZGF5c191bnRp",
            "bF9leHBpcnkYCyABKBEiRwoMUGFzc3dvcmREYXRhEh0KFW1hbmFnZXJfcGFz",
            "c3dvcmRfaGFzaBgBIAEoCRIYChBtYW5hZ2VyX3Bhc3N3b3JkGAIgASgJIq8C",
            "Cg1PZmZpY2UzNjVEYXRhEg8KB2VuYWJsZWQYASABKAgSFgoOZGF0YV9zb3Vy",
            "Y2VfaWQYAiABKAkSHgoWbGFzdF9zeW5jX2F0dGVtcHRfdGltZRgDIAEoCRIh",
            "ChlsYXN0X3N1Y2Nlc3NmdWxfc3luY190aW1lGAQgASgJEhgKEGRhaWx5X3Jl",
            "c2V0X3RpbWUYBSABKAkSHQoVbGFzdF9kYWlseV9yZXNldF9kYXRlGAYgASgJ",
            "EhIKCmxhc3RfZXJyb3IYByABKAkSGwoTYmFja3VwX3RvX29uZV9kcml2ZRgI",
            "IAEoCBIWCg5yZXF1aXJlc19yZXNldBgJIAEoCBIWCg5zeW5jX2ZyZXF1ZW5j",
            "eRgKIAEoERIYChBvZmZpY2VfdGVuYW50X2lkGAsgASgJIisKEkVtYWlsTm90",
            "aWZpY2F0aW9ucxIVCg1lbWFpbF9hZGRyZXNzGAEgASgJIikKBEJhbmsSEAoI",
            "YmFua19yZWYYASABKAkSDwoHYmFua19pZBgCIAEoCSJDCghTZXR0aW5ncxIX",
            "Cg9vcmdhbmlzYXRpb25faWQYASABKAkSDQoFdG9rZW4YAiABKAkSDwoHdXNl",
            "ZF9pZBgDIAEoCSL1AgoNQmFua0Nsb3VkRGF0YRIPCgdlbmFibGVkGAEgASgI",
            "EhcKD21hbmFnZXJfZW5hYmxlZBgCIAEoCBIRCglzeW5jX21vZGUYAyABKBES",
            "FwoPZGFpbHlfc3luY190aW1lGAQgASgJEhYKDnN5bmNfZnJlcXVlbmN5GAUg",
            "ASgREhoKEmludGVydmFsX3N5bmNfdGltZRgGIAEoCRIeChZsYXN0X3N5bmNf",
            "YXR0ZW1wdF90aW1lGAcgASgJEiEKGWxhc3Rfc3VjY2Vzc2Z1bF9zeW5jX3Rp",
            "bWUYCCABKAkSEgoKbGFzdF9lcnJvchgJIAEoCRISCgpjb21wYW55X2lkGAog",
            "ASgJEjoKCHNldHRpbmdzGAsgASgLMiguY29udmVyc2lvbi5saWIubW9kZWxz",
            "LnByb3RvYnVmLlNldHRpbmdzEjMKBWJhbmtzGAwgAygLMiQuY29udmVyc2lv",
            "bi5saWIubW9kZWxzLnByb3RvYnVmLkJhbmsiUwoJRXZlbnREYXRhEgwKBHRp",
            "bWUYASABKAkSDQoFc2NvcGUYAiABKAkSDAoEem9uZRgDIAEoCRIMCgR0eXBl",
            "GAQgASgJEg0KBXBhcmFtGAUgASgJIkwKEUV2ZW50RG9udFNob3dEYXRhEgwK",
            "BHVzZXIYASABKAkSDQoFc2NvcGUYAiABKAkSDAoEem9uZRgDIAEoCRIMCgR0",
            "eXBlGAQgASgJIiAKClNhZ2VQSURhdGESEgoKZGF0YXNldF9pZBgBIAEoCSJ4",
            "Cg9BdXRoU2VydmljZURhdGESDgoGb3JnX2lkGAEgASgJEhMKC2FkbWluX2Vt",
            "YWlsGAIgASgJEhMKC3NpZ25pbmdfa2V5GAMgASgJEhIKCmNvbXBhbnlfaWQY",
            "BCABKAkSFwoPand0X2V4cGlyeV90aW1lGAUgASgSIiEKB1NESURhdGESFgoO",
            "ZGF0YV9zb3VyY2VfaWQYASABKAkiWwoLTVREU2V0dGluZ3MSEwoLYWRtaW5f",
            "ZW1haWwYASABKAkSDgoGb3JnX2lkGAIgASgJEhIKCmNvbXBhbnlfaWQYAyAB",
            "KAkSEwoLc2lnbmluZ19rZXkYBCABKAwilQEKE0xhc3RLbm93bkdvb2RCYWNr",
            "dXASNAoGYmFja3VwGAEgASgLMiQuZGF0YWJhc2UubGliLm1vZGVscy5wcm90",
            "b2J1Zi5CYWNrdXASSAoRY2hlY2tfZGF0YV9yZXN1bHQYAiABKAsyLS5kYXRh",
            "YmFzZS5saWIubW9kZWxzLnByb3RvYnVmLkNoZWNrRGF0YVJlc3VsdCLPCAoL",
            "Q29tcGFueURhdGESUAoUZGF0YV9zZXJ2aWNlX3ZlcnNpb24YASABKA4yMi5j",
            "b252ZXJzaW9uLmxpYi5tb2RlbHMucHJvdG9idWYuRGF0YVNlcnZpY2VWZXJz",
            "aW9uEhQKDGNvbXBhbnlfbmFtZRgCIAEoCRIWCg5iYWNrdXBfZW5hYmxlZBgD",
            "IAEoCBJGCg9zYWdlX2RyaXZlX2RhdGEYBCABKAsyLS5jb252ZXJzaW9uLmxp",
            "Yi5tb2RlbHMucHJvdG9idWYuU2FnZURyaXZlRGF0YRJDCg1wYXNzd29yZF9k",
            "YXRhGAUgASgLMiwuY29udmVyc2lvbi5saWIubW9kZWxzLnByb3RvYnVmLlBh",
            "c3N3b3JkRGF0YRJFCg5vZmZpY2UzNjVfZGF0YRgGIAEoCzItLmNvbnZlcnNp",
            "b24ubGliLm1vZGVscy5wcm90b2J1Zi5PZmZpY2UzNjVEYXRhEk8KE2VtYWls",
            "X25vdGlmaWNhdGlvbnMYByADKAsyMi5jb252ZXJzaW9uLmxpYi5tb2RlbHMu",
            "cHJvdG9idWYuRW1haWxOb3RpZmljYXRpb25zEkYKD2JhbmtfY2xvdWRfZGF0",
            "YRgIIAEoCzItLmNvbnZlcnNpb24ubGliLm1vZGVscy5wcm90b2J1Zi5CYW5r",
            "Q2xvdWREYXRhEiIKGm51bWJlcl9vZl9mYWlsdXJlX21lc3NhZ2VzGAkgASgR",
            "EkYKEGZhaWx1cmVfbWVzc2FnZXMYCiADKAsyLC5kYXRhYmFzZS5saWIubW9k",
            "ZWxzLnByb3RvYnVmLkZhaWx1cmVNZXNzYWdlEjkKBmV2ZW50cxgLIAMoCzIp",
            "LmNvbnZlcnNpb24ubGliLm1vZGVscy5wcm90b2J1Zi5FdmVudERhdGESSwoQ",
            "ZXZlbnRzX2RvbnRfc2hvdxgMIAMoCzIxLmNvbnZlcnNpb24ubGliLm1vZGVs",
            "cy5wcm90b2J1Zi5FdmVudERvbnRTaG93RGF0YRJACgxzYWdlX3BpX2RhdGEY",
            "DSABKAsyKi5jb252ZXJzaW9uLmxpYi5tb2RlbHMucHJvdG9idWYuU2FnZVBJ",
            "RGF0YRJKChFhdXRoX3NlcnZpY2VfZGF0YRgOIAEoCzIvLmNvbnZlcnNpb24u",
            "bGliLm1vZGVscy5wcm90b2J1Zi5BdXRoU2VydmljZURhdGESOQoIc2RpX2Rh",
            "dGEYDyABKAsyJy5jb252ZXJzaW9uLmxpYi5tb2RlbHMucHJvdG9idWYuU0RJ",
            "RGF0YRJBCgxtdGRfc2V0dGluZ3MYECABKAsyKy5jb252ZXJzaW9uLmxpYi5t",
            "b2RlbHMucHJvdG9idWYuTVREU2V0dGluZ3MSUwoWbGFzdF9rbm93bl9nb29k",
            "X2JhY2t1cBgRIAEoCzIzLmNvbnZlcnNpb24ubGliLm1vZGVscy5wcm90b2J1",
            "Zi5MYXN0S25vd25Hb29kQmFja3VwKo4BChJEYXRhU2VydmljZVZlcnNpb24S",
            "CwoHVW5rbm93bhAAEggKBHJFbmQQFBIHCgNWMjEQFRIJCgVCZWdpbhAVEgcK",
            "A1YyMhAWEgcKA1YyMxAXEgcKA1YyNBAYEgcKA1YyNRAZEgcKA1YyNhAaEgoK",
            "BnJCZWdpbhAaEgcKA1YyNxAbEgcKA0VuZBAbGgIQASpFChhlSW5zZXJ0Q29t",
            "cGFueURhdGFSZXN1bHQSCwoHU3VjY2VzcxAAEhwKGE9mZmljZTM2NU1pZ3Jh",
            "dGlvbkZhaWxlZBACQhiqAhVDb252ZXJzaW9uLkxpYi5Nb2RlbHNiBnByb3Rv",
            "Mw=="));
      // FromGeneratedCode takes the descriptor bytes, the dependency descriptors and a
      // GeneratedClrTypeInfo tree. The dependency array should line up with the files the
      // serialized descriptor imports, here the Request and Database model libraries. The outer
      // GeneratedClrTypeInfo lists the two top-level enums, DataServiceVersion and
      // eInsertCompanyDataResult, and passes null for extensions. It then lists fifteen message
      // entries in the order the descriptor declares the messages, and the library pairs each
      // entry with a message by that position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Request.Lib.Models.RequestLibModelsReflection.Descriptor, global::Database.Lib.Models.DatabaseLibModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Conversion.Lib.Models.DataServiceVersion), typeof(global::Conversion.Lib.Models.eInsertCompanyDataResult), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Conversion.Lib.Models.LordeRexData), global::Conversion.Lib.Models.LordeRexData.Parser, new[]{ "CloudStatus", "ClientId", "DatasetId", "PriorityLevel", "LastCloudActivityTime", "DataSyncState", "FilesSyncState", "VerbsSyncState", "EncryptionPassword", "SolviVanEmail", "SolviVanDaysUntilExpiry" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Conversion.Lib.Models.PasswordData), global::Conversion.Lib.Models.PasswordData.Parser, new[]{ "ManagerPasswordHash", "ManagerPassword" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Conversion.Lib.Models.Office365Data), global::Conversion.Lib.Models.Office365Data.Parser, new[]{ "Enabled", "DataSourceId", "LastSyncAttemptTime", "LastSuccessfulSyncTime", "DailyResetTime", "LastDailyResetDate", "LastError", "BackupToOneDrive", "RequiresReset", "SyncFrequency", "OfficeTenantId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Conversion.Lib.Models.EmailNotifications), global::Conversion.Lib.Models.EmailNotifications.Parser, new[]{ "EmailAddress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Conversion.Lib.Models.Bank), global::Conversion.Lib.Models.Bank.Parser, new[]{ "BankRef", "BankId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Conversion.Lib.Models.Settings), global::Conversion.Lib.Models.Settings.Parser, new[]{ "OrganisationId", "Token", "UsedId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Conversion.Lib.Models.BankCloudData), global::Conversion.Lib.Models.BankCloudData.Parser, new[]{ "Enabled", "ManagerEnabled", "SyncMode", "DailySyncTime", "SyncFrequency", "IntervalSyncTime", "LastSyncAttemptTime", "LastSuccessfulSyncTime", "LastError", "CompanyId", "Settings", "Banks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Conversion.Lib.Models.EventData), global::Conversion.Lib.Models.EventData.Parser, new[]{ "Time", "Scope", "Zone", "Type", "Param" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Conversion.Lib.Models.EventDontShowData), global::Conversion.Lib.Models.EventDontShowData.Parser, new[]{ "User", "Scope", "Zone", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Conversion.Lib.Models.SagePIData), global::Conversion.Lib.Models.SagePIData.Parser, new[]{ "DatasetId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Conversion.Lib.Models.AuthServiceData), global::Conversion.Lib.Models.AuthServiceData.Parser, new[]{ "OrgId", "AdminEmail", "SigningKey", "CompanyId", "JwtExpiryTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Conversion.Lib.Models.SDIData), global::Conversion.Lib.Models.SDIData.Parser, new[]{ "DataSourceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Conversion.Lib.Models.MTDSettings), global::Conversion.Lib.Models.MTDSettings.Parser, new[]{ "AdminEmail", "OrgId", "CompanyId", "SigningKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Conversion.Lib.Models.LastKnownGoodBackup), global::Conversion.Lib.Models.LastKnownGoodBackup.Parser, new[]{ "Backup", "CheckDataResult" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Conversion.Lib.Models.CompanyData), global::Conversion.Lib.Models.CompanyData.Parser, new[]{ "DataServiceVersion", "CompanyName", "BackupEnabled", "LordeRexData", "PasswordData", "Office365Data", "EmailNotifications", "BankCloudData", "NumberOfFailureMessages", "FailureMessages", "Events", "EventsDontShow", "SagePiData", "AuthServiceData", "SdiData", "MtdSettings", "LastKnownGoodBackup" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

// Stand-in for the native accounts engine, for the entry points that Sage.ConnectedBridge.Integration's jobs reach
// (AccountProvisioner.ProvisionAccount and ExternalUserManagement's add, unlink and patch): compiled
// into DalbeZa.dll in place of their extern declarations, as the native half would be. The engine
// itself is not rebuilt. This one serves a single company, read from company.xml in the folder that
// the host's appSetting "DalbeZa.AccDataPath" names (setup, users' access records, connected-cloud,
// auth and drive settings); what the jobs save or register is written back there. Engine objects
// live in the memory the wrappers allocate (@new and delete, the C runtime's operators, are
// Marshal.AllocHGlobal and FreeHGlobal). Records that the wrappers read by field are filled at the
// offsets their declarations give.
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Linq;

/// <summary>The stand-in's setup object: the record number and the setup record's parts that
/// RefCompany, RefCloudConnectionSettings and RefAuthService hand out (sizes from their wrappers).</summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public unsafe partial struct CBSetup {
  public uint recordNumber;
  public fixed byte company[366];
  public fixed byte cloudConnectionSettings[706];
  public fixed byte authService[338];
  public global::setupmap pStruct;
}
/// <summary>The stand-in's cloud-link object: the context it works on.</summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public unsafe partial struct CBConnectedCloud {
  public global::CDContext* context;
}
/// <summary>The stand-in's resource list: up to 8 classes and their access modes.</summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public unsafe partial struct CDDataResources {
  public int count;
  public fixed long metaData[8];
  public fixed int accessMode[8];
}
/// <summary>The stand-in's resource manager: its context, up to 8 resource lists, obtained or not.</summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public unsafe partial struct CDDataResourceManager {
  public global::CDContext* context;
  public int count;
  public fixed long resources[8];
  public int obtained;
}

/// <summary>The company the stand-in serves, and the access records opened on it.</summary>
internal static class AccountsEngineStandIn
{
  internal const string FolderSetting = "DalbeZa.AccDataPath";
  private static readonly Dictionary<IntPtr, object> Objects = new Dictionary<IntPtr, object>();
  private static readonly Dictionary<string, IntPtr> Texts = new Dictionary<string, IntPtr>();
  private static XDocument _company;

  internal static string Folder => ConfigurationManager.AppSettings[FolderSetting];

  internal static string FilePath => Path.Combine(Folder, "company.xml");

  internal static XElement Company => _company.Root;

  internal static void Load()
  {
    if (string.IsNullOrEmpty(Folder))
      throw new InvalidOperationException("No company folder: the appSetting " + FolderSetting + " names none.");
    _company = XDocument.Load(FilePath);
  }

  internal static void Save() { _company.Save(FilePath); }

  /// <summary>A part of the company file (setup, cloud, auth, drive), made when missing.</summary>
  internal static XElement Part(string name)
  {
    var part = Company.Element(name);
    if (part == null) Company.Add(part = new XElement(name));
    return part;
  }

  internal static string Get(XElement element, string name) => (string)element.Attribute(name) ?? "";

  internal static XElement FindAccess(string logOnName) => Company.Elements("access")
    .FirstOrDefault(a => string.Equals(Get(a, "logOnName"), logOnName, StringComparison.OrdinalIgnoreCase));

  /// <summary>Zero-terminated ANSI text the engine hands out; kept for the life of the process.</summary>
  internal static unsafe sbyte* Text(string text)
  {
    if (text == null) return null;
    if (!Texts.TryGetValue(text, out var pointer)) Texts[text] = pointer = Marshal.StringToHGlobalAnsi(text);
    return (sbyte*)pointer;
  }

  internal static unsafe string Read(sbyte* text) => text == null ? null : new string(text);

  /// <summary>Writes text into a fixed char field of size bytes, cut to leave its terminator.</summary>
  internal static unsafe void Put(byte* field, int size, string text)
  {
    var bytes = Encoding.Default.GetBytes(text ?? "");
    var length = Math.Min(bytes.Length, size - 1);
    Marshal.Copy(bytes, 0, (IntPtr)field, length);
    field[length] = 0;
  }

  internal static void Remember(IntPtr native, object state) { Objects[native] = state; }

  internal static void Forget(IntPtr native) { Objects.Remove(native); }

  internal static T Find<T>(IntPtr native) where T : class => Objects.TryGetValue(native, out var state) ? state as T : null;

  /// <summary>An access record object: a copy of the record, written back by Save.</summary>
  internal static unsafe global::CBAccess* NewAccess(XElement record)
  {
    var native = (global::CBAccess*)global::Module1.@new((uint)sizeof(global::CBAccess));
    Remember((IntPtr)native, new XElement(record));
    return native;
  }

  internal static unsafe XElement Access(void* native) => Find<XElement>((IntPtr)native);

  internal static readonly int[] StdStringsOfDataset = { 0, 24, 48, 72, 96, 132, 156, 212 };

  internal static unsafe void FreeStdString(byte* text)
  {
    if (*(uint*)(text + 20) >= 16u) Marshal.FreeHGlobal((IntPtr)(*(sbyte**)text));
    global::Module1.InitEmptyStdString((global::std.StdString*)text);
  }
}

unsafe partial class Module1
{
  internal static void* @new(uint a0)
  {
    var memory = Marshal.AllocHGlobal((int)Math.Max(a0, 1u));
    // A block handed out again starts with no engine state from its last use.
    AccountsEngineStandIn.Forget(memory);
    for (var i = 0u; i < a0; i++) ((byte*)memory)[i] = 0;
    return (void*)memory;
  }
  /// <summary>DisposeDriveOnboarding calls this release routine when bit 0 of its flags is set.</summary>
  internal static void delete(void* pointer, uint size) { Marshal.FreeHGlobal((IntPtr)pointer); }
  internal static void* Allocate(uint a0) { return @new(a0); }
  internal static void Deallocate(global::DynamoClientLib.Dataset* a0, uint a1) { Marshal.FreeHGlobal((IntPtr)a0); }

  /// <summary>Assigns length bytes to a std::string (24 bytes: 16-byte text or pointer, size at 16,
  /// capacity at 20), growing it into a buffer of its own past 15.</summary>
  internal static std.StdString* AssignCStringToStdString(std.StdString* text, sbyte* source, uint length)
  {
    var bytes = (byte*)text;
    var capacity = *(uint*)(bytes + 20);
    if (length > capacity)
    {
      var buffer = (sbyte*)@new(length + 1);
      if (capacity >= 16u) Marshal.FreeHGlobal((IntPtr)(*(sbyte**)text));
      *(sbyte**)text = buffer;
      *(uint*)(bytes + 20) = capacity = length;
    }
    var target = capacity >= 16u ? *(sbyte**)text : (sbyte*)text;
    Buffer.MemoryCopy(source, target, length, length);
    target[length] = 0;
    *(uint*)(bytes + 16) = length;
    return text;
  }

  // The drive dataset record (236 bytes): std::strings id 0, application 24, version 48, name 72,
  // owner 96, created 132, updated 156, linkId 212; status (int) at 208.
  internal static global::DynamoClientLib.Dataset* ConstructDataset(global::DynamoClientLib.Dataset* a0)
  {
    foreach (var offset in AccountsEngineStandIn.StdStringsOfDataset) InitEmptyStdString((std.StdString*)((byte*)a0 + offset));
    return a0;
  }
  internal static void DestructDataset(global::DynamoClientLib.Dataset* a0)
  {
    foreach (var offset in AccountsEngineStandIn.StdStringsOfDataset) AccountsEngineStandIn.FreeStdString((byte*)a0 + offset);
  }

  // The cloud connection record (288 bytes): twelve std::strings, 24 bytes apart.
  internal static global::DatabaseLib.CloudConnectionInfo* CloudConnectionInfo_Construct(global::DatabaseLib.CloudConnectionInfo* a0)
  {
    for (var offset = 0; offset < 288; offset += 24) InitEmptyStdString((std.StdString*)((byte*)a0 + offset));
    return a0;
  }
  internal static void ngg(global::DatabaseLib.CloudConnectionInfo* a0)
  {
    for (var offset = 0; offset < 288; offset += 24) AccountsEngineStandIn.FreeStdString((byte*)a0 + offset);
  }

  /// <summary>Opens the company of the host's company folder.</summary>
  internal static void* CBBusContext_Construct(global::CBBusContext* a0)
  {
    AccountsEngineStandIn.Load();
    return a0;
  }
  internal static sbyte* CBBusContext_GetAccDataPath(global::CBBusContext* a0) { return AccountsEngineStandIn.Text(AccountsEngineStandIn.Folder); }
  /// <summary>The context's own setup record 1, made on first use.</summary>
  internal static global::CBSetup* CBBusContext_GetSetup(global::CBBusContext* a0)
  {
    var setup = AccountsEngineStandIn.Find<object>((IntPtr)a0) as IntPtr?;
    if (setup == null)
    {
      setup = (IntPtr)CLI_CBSetup_Construct((global::CBSetup*)@new((uint)sizeof(global::CBSetup)), (global::CDContext*)a0, 1u);
      AccountsEngineStandIn.Remember((IntPtr)a0, setup);
    }
    return (global::CBSetup*)setup.Value;
  }
  internal static sbyte* CBBusContext_GetUserAccessLogOnName(global::CBBusContext* a0) { return SetupText("logOnName"); }
  internal static void CBBusContext_GetSerialAndAccountNumber(global::CBBusContext* a0, sbyte** a1, sbyte** a2)
  {
    *a1 = SetupText("serialNumber");
    *a2 = SetupText("accountNumber");
  }
  internal static sbyte* CBBusContext_GetLicenceProductName(global::CBBusContext* a0) { return SetupText("licenceProduct"); }
  /// <summary>The licence's last day as an OLE date; 0 when the company file gives none.</summary>
  internal static double smw(global::CBBusContext* a0)
  {
    double.TryParse(AccountsEngineStandIn.Get(AccountsEngineStandIn.Part("setup"), "licenceValidTo"), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var date);
    return date;
  }
  internal static global::DalbeZa.CloudStatus.eCloudStatus snw(global::CBBusContext* a0)
  {
    Enum.TryParse(AccountsEngineStandIn.Get(AccountsEngineStandIn.Part("cloud"), "status"), out global::DalbeZa.CloudStatus.eCloudStatus status);
    return status;
  }
  internal static bool smv(global::CBBusContext* a0, global::DynamoClientLib.Dataset* a1)
  {
    var drive = AccountsEngineStandIn.Part("drive");
    var id = AccountsEngineStandIn.Get(drive, "id");
    if (id.Length == 0) return false;
    AssignCStringToStdString((std.StdString*)a1, AccountsEngineStandIn.Text(id));
    AssignCStringToStdString((std.StdString*)((byte*)a1 + 72), AccountsEngineStandIn.Text(AccountsEngineStandIn.Get(drive, "name")));
    int.TryParse(AccountsEngineStandIn.Get(drive, "status"), out var status);
    *(int*)((byte*)a1 + 208) = status;
    return true;
  }
  internal static bool CBBusContext_SetDriveDataset(global::CBBusContext* a0, global::DynamoClientLib.Dataset* a1)
  {
    var drive = AccountsEngineStandIn.Part("drive");
    drive.SetAttributeValue("id", ReadStdStringManaged((std.StdString*)a1));
    drive.SetAttributeValue("name", ReadStdStringManaged((std.StdString*)((byte*)a1 + 72)));
    drive.SetAttributeValue("status", *(int*)((byte*)a1 + 208));
    AccountsEngineStandIn.Save();
    return true;
  }

  private static sbyte* SetupText(string name) { return AccountsEngineStandIn.Text(AccountsEngineStandIn.Get(AccountsEngineStandIn.Part("setup"), name)); }

  /// <summary>Reads setup record a2 (the company has record 1) into the object.</summary>
  internal static global::CBSetup* CLI_CBSetup_Construct(global::CBSetup* a0, global::CDContext* a1, uint a2)
  {
    if (a2 != 1u) return null;
    var setup = AccountsEngineStandIn.Part("setup");
    var cloud = AccountsEngineStandIn.Part("cloud");
    var auth = AccountsEngineStandIn.Part("auth");
    a0->recordNumber = a2;
    // companysetup (366): the name, then five address lines, 61 bytes each.
    AccountsEngineStandIn.Put(a0->company, 61, AccountsEngineStandIn.Get(setup, "name"));
    for (var i = 0; i < 5; i++) AccountsEngineStandIn.Put(a0->company + 61 * (i + 1), 61, AccountsEngineStandIn.Get(setup, "address" + (i + 1)));
    // ConnectedCloudSettings (706), at the offsets its wrapper reads.
    var settings = a0->cloudConnectionSettings;
    AccountsEngineStandIn.Put(settings, 256, AccountsEngineStandIn.Get(cloud, "userId"));
    AccountsEngineStandIn.Put(settings + 256, 38, AccountsEngineStandIn.Get(cloud, "accountId"));
    AccountsEngineStandIn.Put(settings + 294, 38, AccountsEngineStandIn.Get(cloud, "businessId"));
    AccountsEngineStandIn.Put(settings + 332, 38, AccountsEngineStandIn.Get(cloud, "bankCloudOrgId"));
    AccountsEngineStandIn.Put(settings + 370, 38, AccountsEngineStandIn.Get(cloud, "bankCloudCompanyId"));
    AccountsEngineStandIn.Put(settings + 408, 38, AccountsEngineStandIn.Get(cloud, "driveDatasetId"));
    int.TryParse(AccountsEngineStandIn.Get(cloud, "registrationCount"), out var count);
    *(int*)(settings + 446) = count;
    AccountsEngineStandIn.Put(settings + 450, 256, AccountsEngineStandIn.Get(cloud, "userEmail"));
    // AuthServiceSetup (338): org id 0, admin e-mail 38, company id 294.
    AccountsEngineStandIn.Put(a0->authService, 38, AccountsEngineStandIn.Get(auth, "orgId"));
    AccountsEngineStandIn.Put(a0->authService + 38, 256, AccountsEngineStandIn.Get(auth, "adminEmail"));
    AccountsEngineStandIn.Put(a0->authService + 294, 38, AccountsEngineStandIn.Get(auth, "companyId"));
    // The record's company part is the setup's company.
    AccountsEngineStandIn.Remember((IntPtr)(&a0->pStruct.company), (IntPtr)a0->company);
    return a0;
  }
  internal static sbyte* CLI_CBSetup_GetEMail(global::CBSetup* a0) { return SetupText("email"); }
  internal static sbyte* CLI_CBSetup_GetUniqueRegIDNoCurlyBraces(global::CBSetup* a0) { return SetupText("uniqueRegId"); }
  internal static sbyte* CLI_CBSetup_GetBankingCloudOrganisationId(global::CBSetup* a0) { return SetupText("bankingCloudOrganisationId"); }
  internal static sbyte* CLI_CBSetup_GetBankingCloudCompanyId(global::CBSetup* a0) { return SetupText("bankingCloudCompanyId"); }
  internal static sbyte* CLI_CBSetup_GetTelephone(global::CBSetup* a0) { return SetupText("telephone"); }
  internal static sbyte* CLI_CBSetup_GetDUNSNumber(global::CBSetup* a0) { return SetupText("dunsNumber"); }
  internal static sbyte* CLI_CBSetup_GetTaxId(global::CBSetup* a0) { return SetupText("taxId"); }
  internal static sbyte* CLI_CBSetup_GetCompanyCountryCode(global::CBSetup* a0) { return SetupText("countryCode"); }

  internal static global::setupmap* yfy(global::CDPersistentSetup* a0) { return &((global::CBSetup*)a0)->pStruct; }
  internal static global::companysetup* yfr(global::CDPersistentSetup* a0) { return (global::companysetup*)((global::CBSetup*)a0)->company; }
  internal static global::ConnectedCloudSettings* xic(global::CDPersistentSetup* a0) { return (global::ConnectedCloudSettings*)((global::CBSetup*)a0)->cloudConnectionSettings; }
  internal static global::AuthServiceSetup* xjl(global::CDPersistentSetup* a0) { return (global::AuthServiceSetup*)((global::CBSetup*)a0)->authService; }

  internal static sbyte* ConnectedCloudSettings_GetBusinessId(global::ConnectedCloudSettings* a0) { return (sbyte*)a0 + 294; }
  internal static int ConnectedCloudSettings_GetRegistrationCount(global::ConnectedCloudSettings* a0) { return *(int*)((byte*)a0 + 446); }
  internal static sbyte* companysetup_GetName(global::companysetup* a0) { return CompanyPart(a0); }
  internal static sbyte* companysetup_GetAddressElement(global::companysetup* a0, int a1) { return a1 < 0 || a1 >= 5 ? null : CompanyPart(a0) + 61 * (a1 + 1); }
  private static sbyte* CompanyPart(global::companysetup* a0) { return (sbyte*)(AccountsEngineStandIn.Find<object>((IntPtr)a0) as IntPtr? ?? (IntPtr)a0); }
  internal static sbyte* AuthServiceSetup_GetOrgID(global::AuthServiceSetup* a0) { return (sbyte*)a0; }
  internal static sbyte* AuthServiceSetup_GetCompanyID(global::AuthServiceSetup* a0) { return (sbyte*)a0 + 294; }

  /// <summary>Writes an access record object back to the company; other objects are not saved here.</summary>
  internal static bool CDPersistentObject_Save(global::CDPersistentObject* a0)
  {
    var record = AccountsEngineStandIn.Access(a0);
    if (record == null) return false;
    AccountsEngineStandIn.FindAccess(AccountsEngineStandIn.Get(record, "logOnName"))?.Remove();
    AccountsEngineStandIn.Company.Add(new XElement(record));
    AccountsEngineStandIn.Save();
    return true;
  }
  /// <summary>An access record the company does not hold yet is new.</summary>
  internal static bool tpn(global::CDPersistentObject* a0)
  {
    var record = AccountsEngineStandIn.Access(a0);
    return record != null && AccountsEngineStandIn.FindAccess(AccountsEngineStandIn.Get(record, "logOnName")) == null;
  }

  private static global::MetaData.CDPersistentObjectMetaData* _accessMetaData;
  internal static global::MetaData.CDPersistentObjectMetaData* CDPersistentAccess_GetStaticMetaData()
  {
    if (_accessMetaData == null)
    {
      _accessMetaData = (global::MetaData.CDPersistentObjectMetaData*)@new((uint)sizeof(global::MetaData.CDPersistentObjectMetaData));
      AccountsEngineStandIn.Remember((IntPtr)_accessMetaData, "access");
    }
    return _accessMetaData;
  }
  private static sbyte* AccessText(void* a0, string name) { return AccountsEngineStandIn.Text(AccountsEngineStandIn.Get(AccountsEngineStandIn.Access(a0), name)); }
  private static void SetAccess(void* a0, string name, object value) { AccountsEngineStandIn.Access(a0).SetAttributeValue(name, value); }
  internal static sbyte* CDPersistentAccess_GetEmail(global::CDPersistentAccess* a0) { return AccessText(a0, "email"); }
  internal static void CDPersistentAccess_SetEmail(global::CDPersistentAccess* a0, sbyte* a1) { SetAccess(a0, "email", AccountsEngineStandIn.Read(a1)); }
  internal static sbyte* CDPersistentAccess_GetFirstName(global::CDPersistentAccess* a0) { return AccessText(a0, "firstName"); }
  internal static void CDPersistentAccess_SetFirstName(global::CDPersistentAccess* a0, sbyte* a1) { SetAccess(a0, "firstName", AccountsEngineStandIn.Read(a1)); }
  internal static sbyte* CDPersistentAccess_GetLastName(global::CDPersistentAccess* a0) { return AccessText(a0, "lastName"); }
  internal static void CDPersistentAccess_SetLastName(global::CDPersistentAccess* a0, sbyte* a1) { SetAccess(a0, "lastName", AccountsEngineStandIn.Read(a1)); }
  internal static sbyte* CDPersistentAccess_GetConnectedCloudUserID(global::CDPersistentAccess* a0) { return AccessText(a0, "connectedCloudUserId"); }
  internal static void CDPersistentAccess_SetConnectedCloudUserID(global::CDPersistentAccess* a0, sbyte* a1) { SetAccess(a0, "connectedCloudUserId", AccountsEngineStandIn.Read(a1)); }
  internal static sbyte* CDPersistentAccess_GetLordeRexUserID(global::CDPersistentAccess* a0) { return AccessText(a0, "driveUserId"); }
  internal static global::nseUserType.eUserType CDPersistentAccess_GetUserType(global::CDPersistentAccess* a0)
  {
    Enum.TryParse(AccountsEngineStandIn.Get(AccountsEngineStandIn.Access(a0), "userType"), out global::DalbeZa.nseUserType.eUserType type);
    return (global::nseUserType.eUserType)type;
  }
  internal static void CDPersistentAccess_SetUserType(global::CDPersistentAccess* a0, global::nseUserType.eUserType a1) { SetAccess(a0, "userType", ((global::DalbeZa.nseUserType.eUserType)a1).ToString()); }
  internal static short CDPersistentAccess_GetCanManageOtherUsers(global::CDPersistentAccess* a0)
  {
    short.TryParse(AccountsEngineStandIn.Get(AccountsEngineStandIn.Access(a0), "canManageOtherUsers"), out var value);
    return value;
  }
  internal static void CDPersistentAccess_SetHasRemoteAccess(global::CDPersistentAccess* a0, short a1) { SetAccess(a0, "hasRemoteAccess", a1); }

  internal static global::CBConnectedCloud* CBConnectedCloud_Construct(global::CBConnectedCloud* a0, global::CDContext* a1)
  {
    a0->context = a1;
    return a0;
  }
  /// <summary>Registers the cloud connection: ids, signing keys and drive dataset go to the company's
  /// connected-cloud, auth and setup settings; each registration counts, and the cloud is enabled.</summary>
  internal static bool pjx(global::CBConnectedCloud* a0, global::DatabaseLib.CloudConnectionInfo* a1)
  {
    Func<int, string> field = offset => ReadStdStringManaged((std.StdString*)((byte*)a1 + offset));
    var cloud = AccountsEngineStandIn.Part("cloud");
    var names = new[] { "bankCloudSigningKey", "authSigningKey", "userEmail", "userId", "accountId", "businessId", "bankCloudOrgId", "bankCloudCompanyId", "authAdminEmail", "authOrgId", "authCompanyId", "driveDatasetId" };
    for (var i = 0; i < names.Length; i++) cloud.SetAttributeValue(names[i], field(24 * i));
    int.TryParse(AccountsEngineStandIn.Get(cloud, "registrationCount"), out var count);
    cloud.SetAttributeValue("registrationCount", count + 1);
    cloud.SetAttributeValue("status", global::DalbeZa.CloudStatus.eCloudStatus.Enabled.ToString());
    var auth = AccountsEngineStandIn.Part("auth");
    auth.SetAttributeValue("orgId", field(216));
    auth.SetAttributeValue("companyId", field(240));
    var setup = AccountsEngineStandIn.Part("setup");
    setup.SetAttributeValue("bankingCloudOrganisationId", field(144));
    setup.SetAttributeValue("bankingCloudCompanyId", field(168));
    AccountsEngineStandIn.Save();
    return true;
  }
  /// <summary>Keeps the sign-in's refresh token with the connected-cloud settings; a value whose
  /// flag is off is removed.</summary>
  internal static void CBConnectedCloud_StoreRefreshToken(global::CBConnectedCloud* a0, bool a1, sbyte* a2, bool a3, sbyte* a4, bool a5, sbyte* a6, bool a7, sbyte* a8, bool a9, sbyte* a10)
  {
    var cloud = AccountsEngineStandIn.Part("cloud");
    cloud.SetAttributeValue("refreshToken", a1 ? AccountsEngineStandIn.Read(a2) : null);
    cloud.SetAttributeValue("refreshTokenClientId", a3 ? AccountsEngineStandIn.Read(a4) : null);
    cloud.SetAttributeValue("refreshTokenScope", a5 ? AccountsEngineStandIn.Read(a6) : null);
    cloud.SetAttributeValue("refreshTokenAudience", a7 ? AccountsEngineStandIn.Read(a8) : null);
    cloud.SetAttributeValue("refreshTokenPartition", a9 ? AccountsEngineStandIn.Read(a10) : null);
    AccountsEngineStandIn.Save();
  }

  internal static global::CDDataResources* CDDataResources_Construct(global::CDDataResources* a0)
  {
    a0->count = 0;
    return a0;
  }
  internal static void AddFromClassMetaData(global::CDDataResources* a0, global::MetaData.CDPersistentObjectMetaData* a1, global::classAccessMode a2)
  {
    if (a0->count == 8) throw new InvalidOperationException("The stand-in keeps 8 classes a resource list.");
    a0->metaData[a0->count] = (long)a1;
    a0->accessMode[a0->count++] = (int)a2;
  }
  internal static global::CDDataResourceManager* CDDataResourceManager_Construct(global::CDDataResourceManager* a0, global::CDContext* a1)
  {
    a0->context = a1;
    return a0;
  }
  internal static void CDDataResourceManager_Add(global::CDDataResourceManager* a0, global::CDDataResources* a1)
  {
    if (a0->count == 8) throw new InvalidOperationException("The stand-in keeps 8 resource lists a manager.");
    a0->resources[a0->count++] = (long)a1;
  }
  /// <summary>Opens the company's files afresh, so records read next see what others saved.</summary>
  internal static void CDDataResourceManager_ObtainResources(global::CDDataResourceManager* a0)
  {
    AccountsEngineStandIn.Load();
    a0->obtained = 1;
  }
}

// The access record's lookups (static members of the native CBAccess, like its other statics).
partial struct CBAccess
{
  internal static unsafe global::CBAccess* GetAccessForManager(global::CDContext* a0)
  {
    var manager = AccountsEngineStandIn.Company.Elements("access").FirstOrDefault(a => AccountsEngineStandIn.Get(a, "manager") == "1");
    return manager == null ? null : AccountsEngineStandIn.NewAccess(manager);
  }
  internal static unsafe global::CBAccess* FindAccesForUser(global::CDContext* a0, sbyte* a1)
  {
    var record = AccountsEngineStandIn.FindAccess(AccountsEngineStandIn.Read(a1));
    return record == null ? null : AccountsEngineStandIn.NewAccess(record);
  }
  /// <summary>The user's record, or a new one for that log-on name (IsNew until saved).</summary>
  internal static unsafe global::CBAccess* CreateAccessForUser(global::CDContext* a0, sbyte* a1)
  {
    var name = AccountsEngineStandIn.Read(a1);
    return AccountsEngineStandIn.NewAccess(AccountsEngineStandIn.FindAccess(name) ?? new XElement("access", new XAttribute("logOnName", name)));
  }
}

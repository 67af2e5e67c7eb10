// Declares the native accounts engine's entry points behind the DalbeZa members that 012
// (Sage.ConnectedBridge.Integration) calls and the part lacked: written by hand from each wrapper
// member's arguments and the use of its result, named <Class>_<Member> like the part's other entry
// points that no existing line names. Text comes back as the engine's zero-terminated char*.
#pragma warning disable
using System.Runtime.CompilerServices;

partial class Module1
{
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* CBBusContext_GetAccDataPath(global::CBBusContext* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::CBSetup* CBBusContext_GetSetup(global::CBBusContext* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* CBBusContext_GetUserAccessLogOnName(global::CBBusContext* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void CBBusContext_GetSerialAndAccountNumber(global::CBBusContext* a0, sbyte** a1, sbyte** a2);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* CBBusContext_GetLicenceProductName(global::CBBusContext* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe bool CBBusContext_SetDriveDataset(global::CBBusContext* a0, global::DynamoClientLib.Dataset* a1);

  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::CBSetup* CLI_CBSetup_Construct(global::CBSetup* a0, global::CDContext* a1, uint a2);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* CLI_CBSetup_GetEMail(global::CBSetup* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* CLI_CBSetup_GetUniqueRegIDNoCurlyBraces(global::CBSetup* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* CLI_CBSetup_GetBankingCloudOrganisationId(global::CBSetup* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* CLI_CBSetup_GetBankingCloudCompanyId(global::CBSetup* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* CLI_CBSetup_GetTelephone(global::CBSetup* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* CLI_CBSetup_GetDUNSNumber(global::CBSetup* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* CLI_CBSetup_GetTaxId(global::CBSetup* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* CLI_CBSetup_GetCompanyCountryCode(global::CBSetup* a0);

  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* ConnectedCloudSettings_GetBusinessId(global::ConnectedCloudSettings* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* companysetup_GetName(global::companysetup* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* companysetup_GetAddressElement(global::companysetup* a0, int a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* AuthServiceSetup_GetOrgID(global::AuthServiceSetup* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* AuthServiceSetup_GetCompanyID(global::AuthServiceSetup* a0);

  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe bool CDPersistentObject_Save(global::CDPersistentObject* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::MetaData.CDPersistentObjectMetaData* CDPersistentAccess_GetStaticMetaData();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* CDPersistentAccess_GetEmail(global::CDPersistentAccess* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void CDPersistentAccess_SetEmail(global::CDPersistentAccess* a0, sbyte* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* CDPersistentAccess_GetFirstName(global::CDPersistentAccess* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void CDPersistentAccess_SetFirstName(global::CDPersistentAccess* a0, sbyte* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* CDPersistentAccess_GetLastName(global::CDPersistentAccess* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void CDPersistentAccess_SetLastName(global::CDPersistentAccess* a0, sbyte* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* CDPersistentAccess_GetConnectedCloudUserID(global::CDPersistentAccess* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void CDPersistentAccess_SetConnectedCloudUserID(global::CDPersistentAccess* a0, sbyte* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte* CDPersistentAccess_GetLordeRexUserID(global::CDPersistentAccess* a0);

  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::CBConnectedCloud* CBConnectedCloud_Construct(global::CBConnectedCloud* a0, global::CDContext* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void CBConnectedCloud_StoreRefreshToken(global::CBConnectedCloud* a0, bool a1, sbyte* a2, bool a3, sbyte* a4, bool a5, sbyte* a6, bool a7, sbyte* a8, bool a9, sbyte* a10);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::DatabaseLib.CloudConnectionInfo* CloudConnectionInfo_Construct(global::DatabaseLib.CloudConnectionInfo* a0);

  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::CDDataResources* CDDataResources_Construct(global::CDDataResources* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void AddFromClassMetaData(global::CDDataResources* a0, global::MetaData.CDPersistentObjectMetaData* a1, global::classAccessMode a2);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::CDDataResourceManager* CDDataResourceManager_Construct(global::CDDataResourceManager* a0, global::CDContext* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void CDDataResourceManager_Add(global::CDDataResourceManager* a0, global::CDDataResources* a1);
}

// The access record's lookups (static members of the native CBAccess, like its other statics).
partial struct CBAccess
{
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::CBAccess* GetAccessForManager(global::CDContext* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::CBAccess* FindAccesForUser(global::CDContext* a0, sbyte* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::CBAccess* CreateAccessForUser(global::CDContext* a0, sbyte* a1);
}

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Request.Type {

  #region Enums
  /// <summary>
  /// Fortran Equivalent Enum type = TdataComReqType
  /// </summary>
  public enum RequestType {
    /// <summary>
    /// Zero is the default of any C# enum, so a newly constructed field or a zero-filled value
    /// reads as RequestNotSet and not as a real request. A protobuf enum field that is absent from
    /// the encoded bytes also decodes to this first-listed value, 0. Code that dispatches on the
    /// type therefore needs to treat 0 as "no request given" rather than as a valid command.
    /// </summary>
    [pbr::OriginalName("Request_NotSet")] RequestNotSet = 0,
    /// <summary>
    /// Np miscellaneous requests
    /// </summary>
    [pbr::OriginalName("Request_General_Acknowledgement")] RequestGeneralAcknowledgement = 1,
    /// <summary>
    /// The General run here covers 1 to 25, but General is not confined to it: later General codes
    /// sit at 240, 241, 243, 261, 262, 292, 293 and 295 to 300. New members take the next free
    /// number whatever their group, so a group's members are found by the name's middle segment,
    /// not by position or by the nearest heading comment.
    /// </summary>
    [pbr::OriginalName("Request_General_HandShake")] RequestGeneralHandShake = 2,
    [pbr::OriginalName("Request_General_Authenticate")] RequestGeneralAuthenticate = 3,
    [pbr::OriginalName("Request_General_GetCapabilities")] RequestGeneralGetCapabilities = 4,
    [pbr::OriginalName("Request_General_SetClientVersion")] RequestGeneralSetClientVersion = 5,
    [pbr::OriginalName("Request_General_SetTag")] RequestGeneralSetTag = 6,
    [pbr::OriginalName("Request_General_AnnounceDataset")] RequestGeneralAnnounceDataset = 7,
    [pbr::OriginalName("Request_General_SetCompanyName")] RequestGeneralSetCompanyName = 8,
    [pbr::OriginalName("Request_General_Message")] RequestGeneralMessage = 9,
    [pbr::OriginalName("Request_General_LogEntry")] RequestGeneralLogEntry = 10,
    [pbr::OriginalName("Request_General_ExecuteCommand")] RequestGeneralExecuteCommand = 11,
    [pbr::OriginalName("Request_General_NotifyDeleteCompany")] RequestGeneralNotifyDeleteCompany = 12,
    [pbr::OriginalName("Request_General_GetCompanyConversionData")] RequestGeneralGetCompanyConversionData = 13,
    [pbr::OriginalName("Request_General_DeleteCompanyFromDatabase")] RequestGeneralDeleteCompanyFromDatabase = 14,
    [pbr::OriginalName("Request_General_InsertCompanyData")] RequestGeneralInsertCompanyData = 15,
    [pbr::OriginalName("Request_General_GetDataServiceMessage")] RequestGeneralGetDataServiceMessage = 16,
    [pbr::OriginalName("Request_General_SetDataVersion")] RequestGeneralSetDataVersion = 17,
    [pbr::OriginalName("Request_General_BackupRestoreEvent")] RequestGeneralBackupRestoreEvent = 18,
    [pbr::OriginalName("Request_General_GetBackupWarningEntry")] RequestGeneralGetBackupWarningEntry = 19,
    [pbr::OriginalName("Request_General_SetBackupWarningEntry")] RequestGeneralSetBackupWarningEntry = 20,
    [pbr::OriginalName("Request_General_GetLastBackupTime")] RequestGeneralGetLastBackupTime = 21,
    [pbr::OriginalName("Request_General_GetConnectedUsers")] RequestGeneralGetConnectedUsers = 22,
    [pbr::OriginalName("Request_General_BigDataJob")] RequestGeneralBigDataJob = 23,
    [pbr::OriginalName("Request_General_Stack")] RequestGeneralStack = 24,
    [pbr::OriginalName("Request_General_AuditEntry")] RequestGeneralAuditEntry = 25,
    /// <summary>
    /// File IO service
    /// </summary>
    [pbr::OriginalName("Request_FileIO_OpenFile")] RequestFileIoOpenFile = 26,
    /// <summary>
    /// The FileIO run is 26 to 40, with no later codes under this segment. The name conversion is
    /// visible here: the attribute string "Request_FileIO_CloseFile" becomes
    /// RequestFileIoCloseFile, with the underscores dropped and "IO" lower-cased after its first
    /// letter. A text search for the identifier will not find the attribute string and the other
    /// way round, so both spellings need checking when tracing a request by name.
    /// </summary>
    [pbr::OriginalName("Request_FileIO_CloseFile")] RequestFileIoCloseFile = 27,
    [pbr::OriginalName("Request_FileIO_Read")] RequestFileIoRead = 28,
    [pbr::OriginalName("Request_FileIO_Write")] RequestFileIoWrite = 29,
    [pbr::OriginalName("Request_FileIO_Lock")] RequestFileIoLock = 30,
    [pbr::OriginalName("Request_FileIO_Unlock")] RequestFileIoUnlock = 31,
    [pbr::OriginalName("Request_FileIO_GetFileSize")] RequestFileIoGetFileSize = 32,
    [pbr::OriginalName("Request_FileIO_SetEof")] RequestFileIoSetEof = 33,
    [pbr::OriginalName("Request_FileIO_SetFileTimes")] RequestFileIoSetFileTimes = 34,
    [pbr::OriginalName("Request_FileIO_WriteMulti")] RequestFileIoWriteMulti = 35,
    [pbr::OriginalName("Request_FileIO_TruncateFile")] RequestFileIoTruncateFile = 36,
    [pbr::OriginalName("Request_FileIO_CopyFile")] RequestFileIoCopyFile = 37,
    [pbr::OriginalName("Request_FileIO_ReadEx")] RequestFileIoReadEx = 38,
    [pbr::OriginalName("Request_FileIO_WriteEx")] RequestFileIoWriteEx = 39,
    [pbr::OriginalName("Request_FileIO_FlashRead")] RequestFileIoFlashRead = 40,
    /// <summary>
    /// Index
    /// </summary>
    [pbr::OriginalName("Request_Index_ClearMap")] RequestIndexClearMap = 41,
    /// <summary>
    /// The Index run covers 41 to 53 and no later member uses the Index segment, so this is the
    /// whole group. The integers are what go on the wire, so any reader keyed on a number such as
    /// 44 for FindKey keeps working only as long as that number stays with FindKey.
    /// </summary>
    [pbr::OriginalName("Request_Index_ClearIndex")] RequestIndexClearIndex = 42,
    [pbr::OriginalName("Request_Index_SearchKey")] RequestIndexSearchKey = 43,
    [pbr::OriginalName("Request_Index_FindKey")] RequestIndexFindKey = 44,
    [pbr::OriginalName("Request_Index_NextKey")] RequestIndexNextKey = 45,
    [pbr::OriginalName("Request_Index_PrevKey")] RequestIndexPrevKey = 46,
    [pbr::OriginalName("Request_Index_AddKey")] RequestIndexAddKey = 47,
    [pbr::OriginalName("Request_Index_DeleteKey")] RequestIndexDeleteKey = 48,
    [pbr::OriginalName("Request_Index_FindNewRecNo")] RequestIndexFindNewRecNo = 49,
    [pbr::OriginalName("Request_Index_IndexCacheLiveRecCount")] RequestIndexIndexCacheLiveRecCount = 50,
    [pbr::OriginalName("Request_Index_ReadWholeIndex")] RequestIndexReadWholeIndex = 51,
    [pbr::OriginalName("Request_Index_ReadRecs")] RequestIndexReadRecs = 52,
    [pbr::OriginalName("Request_Index_ReadBytes")] RequestIndexReadBytes = 53,
    /// <summary>
    /// Admin requests
    /// </summary>
    [pbr::OriginalName("Request_AuthScheme1_GetCompanies")] RequestAuthScheme1GetCompanies = 54,
    /// <summary>
    /// The admin run covers 54 to 80 and splits by sub-segment: AuthScheme1 names run from 54 to 68
    /// and AuthScheme2 names from 69 to 80. Two codes inside this range, 58 and 62, carry no scheme
    /// segment at all, so a filter that groups requests by the AuthScheme part of the name would
    /// leave them out of both schemes.
    /// </summary>
    [pbr::OriginalName("Request_AuthScheme1_GetBackups")] RequestAuthScheme1GetBackups = 55,
    [pbr::OriginalName("Request_AuthScheme1_GetCheckDataResults")] RequestAuthScheme1GetCheckDataResults = 56,
    [pbr::OriginalName("Request_AuthScheme1_SetBackupEnabled")] RequestAuthScheme1SetBackupEnabled = 57,
    /// <summary>
    /// "Request_GetSettings" has only two underscore-separated parts, unlike its neighbours, so
    /// splitting on underscores gives no group segment for it; number 62,
    /// "Request_GetBackupTypeSettings", has the same shape. Its partner for writing settings, 59,
    /// does carry the AuthScheme1 segment, so the get and set sides of this pair do not share a
    /// segment.
    /// </summary>
    [pbr::OriginalName("Request_GetSettings")] RequestGetSettings = 58,
    [pbr::OriginalName("Request_AuthScheme1_SetSettings")] RequestAuthScheme1SetSettings = 59,
    [pbr::OriginalName("Request_AuthScheme1_DeleteData")] RequestAuthScheme1DeleteData = 60,
    [pbr::OriginalName("Request_AuthScheme1_GetCount")] RequestAuthScheme1GetCount = 61,
    [pbr::OriginalName("Request_GetBackupTypeSettings")] RequestGetBackupTypeSettings = 62,
    [pbr::OriginalName("Request_AuthScheme1_SetBackupTypeSettings")] RequestAuthScheme1SetBackupTypeSettings = 63,
    [pbr::OriginalName("Request_AuthScheme1_GetTotalBackupSize")] RequestAuthScheme1GetTotalBackupSize = 64,
    [pbr::OriginalName("Request_AuthScheme1_GetServerDrives")] RequestAuthScheme1GetServerDrives = 65,
    [pbr::OriginalName("Request_AuthScheme1_CreateBackupLocation")] RequestAuthScheme1CreateBackupLocation = 66,
    [pbr::OriginalName("Request_AuthScheme1_GetAvailableBackupLocations")] RequestAuthScheme1GetAvailableBackupLocations = 67,
    [pbr::OriginalName("Request_AuthScheme1_SetOneDriveBackupEnabled")] RequestAuthScheme1SetOneDriveBackupEnabled = 68,
    /// <summary>
    /// AuthScheme2 starts at 69 and ends at 80 with Shutdown; after this the Events heading begins
    /// at 81. No member outside 69 to 80 uses this segment, so a range check of 69 to 80 and a name
    /// check on the segment pick out the same twelve codes.
    /// </summary>
    [pbr::OriginalName("Request_AuthScheme2_GetRegSettings")] RequestAuthScheme2GetRegSettings = 69,
    [pbr::OriginalName("Request_AuthScheme2_SetRegSettings")] RequestAuthScheme2SetRegSettings = 70,
    [pbr::OriginalName("Request_AuthScheme2_GetServerThreadState")] RequestAuthScheme2GetServerThreadState = 71,
    [pbr::OriginalName("Request_AuthScheme2_GetConnections")] RequestAuthScheme2GetConnections = 72,
    [pbr::OriginalName("Request_AuthScheme2_GetCompaniesEx")] RequestAuthScheme2GetCompaniesEx = 73,
    [pbr::OriginalName("Request_AuthScheme2_GetMemoryUsageStats")] RequestAuthScheme2GetMemoryUsageStats = 74,
    [pbr::OriginalName("Request_AuthScheme2_GetServiceCallStats")] RequestAuthScheme2GetServiceCallStats = 75,
    [pbr::OriginalName("Request_AuthScheme2_FlushDns")] RequestAuthScheme2FlushDns = 76,
    [pbr::OriginalName("Request_AuthScheme2_GetServerInfo")] RequestAuthScheme2GetServerInfo = 77,
    [pbr::OriginalName("Request_AuthScheme2_GetCrashDumpList")] RequestAuthScheme2GetCrashDumpList = 78,
    [pbr::OriginalName("Request_AuthScheme2_QueryOpenFiles")] RequestAuthScheme2QueryOpenFiles = 79,
    [pbr::OriginalName("Request_AuthScheme2_Shutdown")] RequestAuthScheme2Shutdown = 80,
    /// <summary>
    /// Events
    /// </summary>
    [pbr::OriginalName("Request_Events_Raise")] RequestEventsRaise = 81,
    /// <summary>
    /// The Events group is 81 to 85, five codes in all, and no later member reuses the segment.
    /// Because C# enums are open, a value such as 86 cast to RequestType is still a valid
    /// RequestType even though the member with that number belongs to Drive, so a cast alone says
    /// nothing about which group a number falls in.
    /// </summary>
    [pbr::OriginalName("Request_Events_Get")] RequestEventsGet = 82,
    [pbr::OriginalName("Request_Events_DontShowAgain")] RequestEventsDontShowAgain = 83,
    [pbr::OriginalName("Request_Events_GetDontShowList")] RequestEventsGetDontShowList = 84,
    [pbr::OriginalName("Request_Events_ClearForScopeAndZone")] RequestEventsClearForScopeAndZone = 85,
    /// <summary>
    /// Drive Services
    /// </summary>
    [pbr::OriginalName("Request_Drive_CheckServer")] RequestDriveCheckServer = 86,
    /// <summary>
    /// The first Drive run covers 86 to 135. Drive codes added later sit at 294, 310 to 321, 324,
    /// 327, 329 to 331, 337, 342 and 346. Numbers 338 and 339 use a separate DriveMetadata segment,
    /// which a prefix match on "Request_Drive" would also catch but a match on the exact segment
    /// would not.
    /// </summary>
    [pbr::OriginalName("Request_Drive_UploadData")] RequestDriveUploadData = 87,
    [pbr::OriginalName("Request_Drive_RestoreBaseline")] RequestDriveRestoreBaseline = 88,
    [pbr::OriginalName("Request_Drive_GetDatasets")] RequestDriveGetDatasets = 89,
    [pbr::OriginalName("Request_Drive_GetCloudStatus")] RequestDriveGetCloudStatus = 90,
    [pbr::OriginalName("Request_Drive_RemoveCloudClient")] RequestDriveRemoveCloudClient = 91,
    [pbr::OriginalName("Request_Drive_UpdateDatasetPath")] RequestDriveUpdateDatasetPath = 92,
    [pbr::OriginalName("Request_Drive_GetDatasetId")] RequestDriveGetDatasetId = 93,
    [pbr::OriginalName("Request_Drive_ValidateCloudPassword")] RequestDriveValidateCloudPassword = 94,
    [pbr::OriginalName("Request_Drive_SuspendReplayChangesets")] RequestDriveSuspendReplayChangesets = 95,
    [pbr::OriginalName("Request_Drive_ResumeReplayChangesets")] RequestDriveResumeReplayChangesets = 96,
    [pbr::OriginalName("Request_Drive_GetSyncSettings")] RequestDriveGetSyncSettings = 97,
    [pbr::OriginalName("Request_Drive_UpdateSyncSettings")] RequestDriveUpdateSyncSettings = 98,
    [pbr::OriginalName("Request_Drive_GetCloudGuid")] RequestDriveGetCloudGuid = 99,
    [pbr::OriginalName("Request_Drive_GetLastCloudAccess")] RequestDriveGetLastCloudAccess = 100,
    [pbr::OriginalName("Request_Drive_UpdatePriorityLevel")] RequestDriveUpdatePriorityLevel = 101,
    [pbr::OriginalName("Request_Drive_GetPriorityLevel")] RequestDriveGetPriorityLevel = 102,
    [pbr::OriginalName("Request_Drive_CheckIsClientAuthorised")] RequestDriveCheckIsClientAuthorised = 103,
    [pbr::OriginalName("Request_Drive_CheckCloudClientHasLock")] RequestDriveCheckCloudClientHasLock = 104,
    [pbr::OriginalName("Request_Drive_GetProxySettings")] RequestDriveGetProxySettings = 105,
    [pbr::OriginalName("Request_Drive_SetProxySettings")] RequestDriveSetProxySettings = 106,
    [pbr::OriginalName("Request_Drive_CloudLockAction")] RequestDriveCloudLockAction = 107,
    [pbr::OriginalName("Request_Drive_DownloadPayloads")] RequestDriveDownloadPayloads = 108,
    [pbr::OriginalName("Request_Drive_UploadRebase")] RequestDriveUploadRebase = 109,
    [pbr::OriginalName("Request_Drive_DoesDatasetExistInLordeRex")] RequestDriveDoesDatasetExistInLordeRex = 110,
    [pbr::OriginalName("Request_Drive_UpdateConnectionStatus")] RequestDriveUpdateConnectionStatus = 111,
    [pbr::OriginalName("Request_Drive_GetConnectionDetails")] RequestDriveGetConnectionDetails = 112,
    [pbr::OriginalName("Request_Drive_SetNotificationConnection")] RequestDriveSetNotificationConnection = 113,
    [pbr::OriginalName("Request_Drive_ReconnectToLordeRex")] RequestDriveReconnectToLordeRex = 114,
    [pbr::OriginalName("Request_Drive_CheckDatasetId")] RequestDriveCheckDatasetId = 115,
    [pbr::OriginalName("Request_Drive_GetEnabledApps")] RequestDriveGetEnabledApps = 116,
    [pbr::OriginalName("Request_Drive_ConnectToDataset")] RequestDriveConnectToDataset = 117,
    [pbr::OriginalName("Request_Drive_UpdateCloudPassword")] RequestDriveUpdateCloudPassword = 118,
    [pbr::OriginalName("Request_Drive_RefreshLordeRex")] RequestDriveRefreshLordeRex = 119,
    [pbr::OriginalName("Request_Drive_ClearTempClientId")] RequestDriveClearTempClientId = 120,
    [pbr::OriginalName("Request_Drive_AssignNewCloudClient")] RequestDriveAssignNewCloudClient = 121,
    [pbr::OriginalName("Request_Drive_ResumeLastOperation")] RequestDriveResumeLastOperation = 122,
    /// <summary>
    /// The conversion lower-cases a run of capitals after its first letter:
    /// "Request_Drive_GetDTASchemaVersion" becomes RequestDriveGetDtaschemaVersion, where
    /// "DTASchema" turns into "Dtaschema" and the boundary between the two words is lost. Because
    /// of this, the attribute string is the more reliable form to match against text arriving from
    /// outside, such as JSON.
    /// </summary>
    [pbr::OriginalName("Request_Drive_GetDTASchemaVersion")] RequestDriveGetDtaschemaVersion = 123,
    [pbr::OriginalName("Request_Drive_KillCloudClient")] RequestDriveKillCloudClient = 124,
    [pbr::OriginalName("Request_Drive_UpdateDataMode")] RequestDriveUpdateDataMode = 125,
    [pbr::OriginalName("Request_Drive_GetDataMode")] RequestDriveGetDataMode = 126,
    [pbr::OriginalName("Request_Drive_RemoveDatapathCollaborateFolder")] RequestDriveRemoveDatapathCollaborateFolder = 127,
    [pbr::OriginalName("Request_Drive_GetLockClashInfoForClient")] RequestDriveGetLockClashInfoForClient = 128,
    [pbr::OriginalName("Request_Drive_RemoveDatasetFromLordeRex")] RequestDriveRemoveDatasetFromLordeRex = 129,
    [pbr::OriginalName("Request_Drive_RemoveDatasetFromLordeRexFolder")] RequestDriveRemoveDatasetFromLordeRexFolder = 130,
    [pbr::OriginalName("Request_Drive_RenameDataPathCollaborateFolder")] RequestDriveRenameDataPathCollaborateFolder = 131,
    [pbr::OriginalName("Request_Drive_SetRebaseUploadRequired")] RequestDriveSetRebaseUploadRequired = 132,
    [pbr::OriginalName("Request_Drive_IsMainSiteConnected")] RequestDriveIsMainSiteConnected = 133,
    /// <summary>
    /// Digits stay attached to the word in front of them, so "BeginAuth2" keeps its form in
    /// RequestDriveBeginAuth2. BeginAuth2 and EndAuth2 are separate codes, 134 and 135, and each is
    /// sent and dispatched on its own number; this enum does not tie one to the other.
    /// </summary>
    [pbr::OriginalName("Request_Drive_BeginAuth2")] RequestDriveBeginAuth2 = 134,
    [pbr::OriginalName("Request_Drive_EndAuth2")] RequestDriveEndAuth2 = 135,
    /// <summary>
    /// O365
    /// </summary>
    [pbr::OriginalName("Request_O365_GetAppAdapterConfig")] RequestO365GetAppAdapterConfig = 136,
    /// <summary>
    /// The first O365 run covers 136 to 161, and a second run under another O365 heading adds 244
    /// to 246. Segment names here include a digit after letters, and the identifiers keep it as is:
    /// "Request_O365_SetAppAdapterConfig" becomes RequestO365SetAppAdapterConfig, with only the
    /// underscores removed.
    /// </summary>
    [pbr::OriginalName("Request_O365_SetAppAdapterConfig")] RequestO365SetAppAdapterConfig = 137,
    [pbr::OriginalName("Request_O365_GetConnectivityAdapterConfig")] RequestO365GetConnectivityAdapterConfig = 138,
    [pbr::OriginalName("Request_O365_SetConnectivityAdapterConfig")] RequestO365SetConnectivityAdapterConfig = 139,
    [pbr::OriginalName("Request_O365_ResetSync")] RequestO365ResetSync = 140,
    [pbr::OriginalName("Request_O365_RunSync")] RequestO365RunSync = 141,
    [pbr::OriginalName("Request_O365_LinkDataset")] RequestO365LinkDataset = 142,
    [pbr::OriginalName("Request_O365_UpdateManagerPassword")] RequestO365UpdateManagerPassword = 143,
    [pbr::OriginalName("Request_O365_GetOfficeLicenseEntitlement")] RequestO365GetOfficeLicenseEntitlement = 144,
    [pbr::OriginalName("Request_O365_SetOfficeLicenseEntitlement")] RequestO365SetOfficeLicenseEntitlement = 145,
    [pbr::OriginalName("Request_O365_AddArtefactFilesToDataExchangeLocalQueue")] RequestO365AddArtefactFilesToDataExchangeLocalQueue = 146,
    [pbr::OriginalName("Request_O365_GetOfficeSyncStatus")] RequestO365GetOfficeSyncStatus = 147,
    [pbr::OriginalName("Request_O365_SetOfficeSyncStatusEnabled")] RequestO365SetOfficeSyncStatusEnabled = 148,
    [pbr::OriginalName("Request_O365_SetOfficeSyncStatusDataSourceId")] RequestO365SetOfficeSyncStatusDataSourceId = 149,
    [pbr::OriginalName("Request_O365_GetOneDriveBackupStatus")] RequestO365GetOneDriveBackupStatus = 150,
    [pbr::OriginalName("Request_O365_SetOfficeSyncFrequencyMinutes")] RequestO365SetOfficeSyncFrequencyMinutes = 151,
    [pbr::OriginalName("Request_O365_SetOfficeDatasetRequiresReset")] RequestO365SetOfficeDatasetRequiresReset = 152,
    [pbr::OriginalName("Request_O365_GetEmailNotifications")] RequestO365GetEmailNotifications = 153,
    [pbr::OriginalName("Request_O365_SetEmailNotifications")] RequestO365SetEmailNotifications = 154,
    [pbr::OriginalName("Request_O365_SetOfficeBackgroundSyncPaused")] RequestO365SetOfficeBackgroundSyncPaused = 155,
    [pbr::OriginalName("Request_O365_GetIsEmailNotificationsEnabled")] RequestO365GetIsEmailNotificationsEnabled = 156,
    [pbr::OriginalName("Request_O365_SetEmailNotificationsEnabled")] RequestO365SetEmailNotificationsEnabled = 157,
    [pbr::OriginalName("Request_O365_GetOfficeTenantId")] RequestO365GetOfficeTenantId = 158,
    [pbr::OriginalName("Request_O365_SetOfficeTenantId")] RequestO365SetOfficeTenantId = 159,
    [pbr::OriginalName("Request_O365_TransferFileContent")] RequestO365TransferFileContent = 160,
    [pbr::OriginalName("Request_O365_SetArtefactFileForOneDriveUpload")] RequestO365SetArtefactFileForOneDriveUpload = 161,
    /// <summary>
    /// Bank Cloud
    /// </summary>
    [pbr::OriginalName("Request_BankCloud_GetBank")] RequestBankCloudGetBank = 162,
    /// <summary>
    /// The first BankCloud run is 162 to 195. Later BankCloud codes appear at 263 to 267, 287, 340,
    /// 343 and 344, several of them under headings that name other groups, so a count of BankCloud
    /// requests has to go by the name segment, not by the run that starts at 162.
    /// </summary>
    [pbr::OriginalName("Request_BankCloud_SetToken")] RequestBankCloudSetToken = 163,
    [pbr::OriginalName("Request_BankCloud_AddOrganisation")] RequestBankCloudAddOrganisation = 164,
    [pbr::OriginalName("Request_BankCloud_AuthenticateBankCloudClient")] RequestBankCloudAuthenticateBankCloudClient = 165,
    [pbr::OriginalName("Request_BankCloud_GetFailureMessages")] RequestBankCloudGetFailureMessages = 166,
    [pbr::OriginalName("Request_BankCloud_AddBankCloudBank")] RequestBankCloudAddBankCloudBank = 167,
    [pbr::OriginalName("Request_BankCloud_InsertFailureMessage")] RequestBankCloudInsertFailureMessage = 168,
    [pbr::OriginalName("Request_BankCloud_IsBankCloudOrganisationAvailable")] RequestBankCloudIsBankCloudOrganisationAvailable = 169,
    [pbr::OriginalName("Request_BankCloud_MarkBankCloudTransactionAsRead")] RequestBankCloudMarkBankCloudTransactionAsRead = 170,
    [pbr::OriginalName("Request_BankCloud_DeleteBankCloudTransaction")] RequestBankCloudDeleteBankCloudTransaction = 171,
    [pbr::OriginalName("Request_BankCloud_AddCompany")] RequestBankCloudAddCompany = 172,
    [pbr::OriginalName("Request_BankCloud_GetSyncStatus")] RequestBankCloudGetSyncStatus = 173,
    [pbr::OriginalName("Request_BankCloud_SetSyncMode")] RequestBankCloudSetSyncMode = 174,
    [pbr::OriginalName("Request_BankCloud_SetDailySyncTime")] RequestBankCloudSetDailySyncTime = 175,
    [pbr::OriginalName("Request_BankCloud_SetSyncFrequencyMinutes")] RequestBankCloudSetSyncFrequencyMinutes = 176,
    [pbr::OriginalName("Request_BankCloud_SetIntervalSyncTime")] RequestBankCloudSetIntervalSyncTime = 177,
    [pbr::OriginalName("Request_BankCloud_RunSync")] RequestBankCloudRunSync = 178,
    [pbr::OriginalName("Request_BankCloud_GetBankAccount")] RequestBankCloudGetBankAccount = 179,
    [pbr::OriginalName("Request_BankCloud_GetBanksFromDataService")] RequestBankCloudGetBanksFromDataService = 180,
    [pbr::OriginalName("Request_BankCloud_AddBankToDataService")] RequestBankCloudAddBankToDataService = 181,
    [pbr::OriginalName("Request_BankCloud_UpdateBankCloudBank")] RequestBankCloudUpdateBankCloudBank = 182,
    [pbr::OriginalName("Request_BankCloud_FailureResolved")] RequestBankCloudFailureResolved = 183,
    [pbr::OriginalName("Request_BankCloud_RefreshKey")] RequestBankCloudRefreshKey = 184,
    [pbr::OriginalName("Request_BankCloud_LinkAccountant")] RequestBankCloudLinkAccountant = 185,
    [pbr::OriginalName("Request_BankCloud_HasInvalidTrans")] RequestBankCloudHasInvalidTrans = 186,
    [pbr::OriginalName("Request_BankCloud_UpdateLastDisplayedError")] RequestBankCloudUpdateLastDisplayedError = 187,
    [pbr::OriginalName("Request_BankCloud_HasAnyInvalidTrans")] RequestBankCloudHasAnyInvalidTrans = 188,
    [pbr::OriginalName("Request_BankCloud_DeleteAllFailureTransactions")] RequestBankCloudDeleteAllFailureTransactions = 189,
    [pbr::OriginalName("Request_BankCloud_UnlinkAccountant")] RequestBankCloudUnlinkAccountant = 190,
    [pbr::OriginalName("Request_BankCloud_AddTransactionRule")] RequestBankCloudAddTransactionRule = 191,
    [pbr::OriginalName("Request_BankCloud_UpdateTransactionRule")] RequestBankCloudUpdateTransactionRule = 192,
    [pbr::OriginalName("Request_BankCloud_DeleteTransactionRule")] RequestBankCloudDeleteTransactionRule = 193,
    [pbr::OriginalName("Request_BankCloud_PostApprovedBankTransaction")] RequestBankCloudPostApprovedBankTransaction = 194,
    [pbr::OriginalName("Request_BankCloud_GetTransactionRules")] RequestBankCloudGetTransactionRules = 195,
    /// <summary>
    /// PI
    /// </summary>
    [pbr::OriginalName("Request_SagePI_GetAccountForSageCompanyId")] RequestSagePiGetAccountForSageCompanyId = 196,
    /// <summary>
    /// The PI segment spans 196 to 239, the longest single run in the enum, and PI codes also
    /// appear later at 253 to 256 and at 341. As with FileIO, the segment's trailing acronym is
    /// lower-cased after its first letter in the identifiers, so the identifier and the attribute
    /// string differ in case at that point.
    /// </summary>
    [pbr::OriginalName("Request_SagePI_PostAccount")] RequestSagePiPostAccount = 197,
    [pbr::OriginalName("Request_SagePI_CreateLocalAccount")] RequestSagePiCreateLocalAccount = 198,
    [pbr::OriginalName("Request_SagePI_SetSigningKey")] RequestSagePiSetSigningKey = 199,
    [pbr::OriginalName("Request_SagePI_PostCompany")] RequestSagePiPostCompany = 200,
    [pbr::OriginalName("Request_SagePI_GetCompany")] RequestSagePiGetCompany = 201,
    [pbr::OriginalName("Request_SagePI_GetCompanyBySageCompanyId")] RequestSagePiGetCompanyBySageCompanyId = 202,
    [pbr::OriginalName("Request_SagePI_GetDirectDebitIntegrationSetup")] RequestSagePiGetDirectDebitIntegrationSetup = 203,
    [pbr::OriginalName("Request_SagePI_GetMandate")] RequestSagePiGetMandate = 204,
    [pbr::OriginalName("Request_SagePI_PostMandate")] RequestSagePiPostMandate = 205,
    [pbr::OriginalName("Request_SagePI_SendMandateEmail")] RequestSagePiSendMandateEmail = 206,
    [pbr::OriginalName("Request_SagePI_QueryMandatesByCustomerId")] RequestSagePiQueryMandatesByCustomerId = 207,
    [pbr::OriginalName("Request_SagePI_QueryMandatesByCustomerReference")] RequestSagePiQueryMandatesByCustomerReference = 208,
    [pbr::OriginalName("Request_SagePI_QueryMandatesByMandateStatus")] RequestSagePiQueryMandatesByMandateStatus = 209,
    /// <summary>
    /// Queries that differ only in which filter they apply each take their own code, for example
    /// 210 for page number alone and 211 for page number and size. A receiver dispatches on the
    /// number, so each variant is a separate case rather than one query code with option flags.
    /// </summary>
    [pbr::OriginalName("Request_SagePI_QueryMandatesByPageNumber")] RequestSagePiQueryMandatesByPageNumber = 210,
    [pbr::OriginalName("Request_SagePI_QueryMandatesByPageNumberAndSize")] RequestSagePiQueryMandatesByPageNumberAndSize = 211,
    [pbr::OriginalName("Request_SagePI_QueryMandates")] RequestSagePiQueryMandates = 212,
    [pbr::OriginalName("Request_SagePI_GetPayment")] RequestSagePiGetPayment = 213,
    [pbr::OriginalName("Request_SagePI_PostPayment")] RequestSagePiPostPayment = 214,
    [pbr::OriginalName("Request_SagePI_CancelPayment")] RequestSagePiCancelPayment = 215,
    [pbr::OriginalName("Request_SagePI_QueryPaymentsByMandateId")] RequestSagePiQueryPaymentsByMandateId = 216,
    [pbr::OriginalName("Request_SagePI_QueryPaymentsByPaymentStatus")] RequestSagePiQueryPaymentsByPaymentStatus = 217,
    [pbr::OriginalName("Request_SagePI_QueryPaymentsByPageNumber")] RequestSagePiQueryPaymentsByPageNumber = 218,
    [pbr::OriginalName("Request_SagePI_QueryPaymentsByPageNumberAndSize")] RequestSagePiQueryPaymentsByPageNumberAndSize = 219,
    [pbr::OriginalName("Request_SagePI_QueryPaymentsByInvoiceReference")] RequestSagePiQueryPaymentsByInvoiceReference = 220,
    [pbr::OriginalName("Request_SagePI_QueryPaymentsBySettlementId")] RequestSagePiQueryPaymentsBySettlementId = 221,
    [pbr::OriginalName("Request_SagePI_QueryPayments")] RequestSagePiQueryPayments = 222,
    [pbr::OriginalName("Request_SagePI_GetCustomer")] RequestSagePiGetCustomer = 223,
    [pbr::OriginalName("Request_SagePI_PatchCustomer")] RequestSagePiPatchCustomer = 224,
    [pbr::OriginalName("Request_SagePI_GetSettlement")] RequestSagePiGetSettlement = 225,
    [pbr::OriginalName("Request_SagePI_QuerySettlements")] RequestSagePiQuerySettlements = 226,
    [pbr::OriginalName("Request_SagePI_CancelMandate")] RequestSagePiCancelMandate = 227,
    [pbr::OriginalName("Request_SagePI_QueryMandatesOnOrAfterRequestedDate")] RequestSagePiQueryMandatesOnOrAfterRequestedDate = 228,
    [pbr::OriginalName("Request_SagePI_QueryPaymentsByCustomerId")] RequestSagePiQueryPaymentsByCustomerId = 229,
    [pbr::OriginalName("Request_SagePI_QueryPaymentsByCustomerReference")] RequestSagePiQueryPaymentsByCustomerReference = 230,
    [pbr::OriginalName("Request_SagePI_QueryPaymentsOnOrAfterCreatedDate")] RequestSagePiQueryPaymentsOnOrAfterCreatedDate = 231,
    [pbr::OriginalName("Request_SagePI_QuerySettlementsOnOrAfterCreatedDate")] RequestSagePiQuerySettlementsOnOrAfterCreatedDate = 232,
    [pbr::OriginalName("Request_SagePI_ResetSigningKeyByAccountId")] RequestSagePiResetSigningKeyByAccountId = 233,
    /// <summary>
    /// Numbers 234 to 236 are combined-filter forms of the mandate, payment and settlement queries.
    /// They exist next to the single-filter codes listed earlier, so both kinds coexist as distinct
    /// numbers, and adding one does not replace or renumber the other.
    /// </summary>
    [pbr::OriginalName("Request_SagePI_QueryMandatesByAnyCombinedFilters")] RequestSagePiQueryMandatesByAnyCombinedFilters = 234,
    [pbr::OriginalName("Request_SagePI_QueryPaymentsByAnyCombinedFilters")] RequestSagePiQueryPaymentsByAnyCombinedFilters = 235,
    [pbr::OriginalName("Request_SagePI_QuerySettlementsByAnyCombinedFilters")] RequestSagePiQuerySettlementsByAnyCombinedFilters = 236,
    [pbr::OriginalName("Request_SagePI_GetServerTimeNow")] RequestSagePiGetServerTimeNow = 237,
    [pbr::OriginalName("Request_SagePI_RotateSigningKey")] RequestSagePiRotateSigningKey = 238,
    [pbr::OriginalName("Request_SagePI_ManualKeyResetByAccountId")] RequestSagePiManualKeyResetByAccountId = 239,
    /// <summary>
    /// Numbers 240 and 241 are General codes placed straight after the PI run, because each new
    /// member takes the next number regardless of group. They come after the PI heading's run,
    /// which ends at 239, so position inside the enum body reflects numeric order, not grouping.
    /// </summary>
    [pbr::OriginalName("Request_General_GetDataServiceVersionsInstalled")] RequestGeneralGetDataServiceVersionsInstalled = 240,
    [pbr::OriginalName("Request_General_InstallDataServiceMajorVersion")] RequestGeneralInstallDataServiceMajorVersion = 241,
    /// <summary>
    /// RequestSessionKickUser, 242, is the only member with the Session segment in the whole enum.
    /// Number 243, just below it, returns to General, which again shows that segments interleave
    /// freely once the early runs end.
    /// </summary>
    [pbr::OriginalName("Request_Session_KickUser")] RequestSessionKickUser = 242,
    [pbr::OriginalName("Request_General_GetSiteGuid")] RequestGeneralGetSiteGuid = 243,
    /// <summary>
    /// O365
    /// </summary>
    [pbr::OriginalName("Request_O365_ListBackups")] RequestO365ListBackups = 244,
    /// <summary>
    /// The second O365 heading begins the run 244 to 246, which follows the General and Session
    /// codes 240 to 243. Together with the run at 136 to 161, this makes O365 one of several
    /// segments split into more than one numeric run.
    /// </summary>
    [pbr::OriginalName("Request_O365_DownloadBackup")] RequestO365DownloadBackup = 245,
    [pbr::OriginalName("Request_O365_EndDownloadBackup")] RequestO365EndDownloadBackup = 246,
    /// <summary>
    /// Licence
    /// </summary>
    [pbr::OriginalName("Request_Licence_LicenceRetrievalEnabled")] RequestLicenceLicenceRetrievalEnabled = 247,
    /// <summary>
    /// The Licence run is 247 to 252, six codes with no later additions under this segment. The
    /// spelling "Licence" is carried unchanged from the attribute string into the identifier, since
    /// the conversion only removes underscores and adjusts case.
    /// </summary>
    [pbr::OriginalName("Request_Licence_HasLicenceCredentials")] RequestLicenceHasLicenceCredentials = 248,
    [pbr::OriginalName("Request_Licence_CacheLicenceCredentials")] RequestLicenceCacheLicenceCredentials = 249,
    [pbr::OriginalName("Request_Licence_RetrieveLicenceCredentials")] RequestLicenceRetrieveLicenceCredentials = 250,
    [pbr::OriginalName("Request_Licence_PurgeLicenceCredentials")] RequestLicencePurgeLicenceCredentials = 251,
    [pbr::OriginalName("Request_Licence_SetRetrievalEnabled")] RequestLicenceSetRetrievalEnabled = 252,
    /// <summary>
    /// PI
    /// </summary>
    [pbr::OriginalName("Request_SagePI_RetryPayment")] RequestSagePiRetryPayment = 253,
    /// <summary>
    /// PI
    /// </summary>
    [pbr::OriginalName("Request_SagePI_CreateReusableLink")] RequestSagePiCreateReusableLink = 254,
    /// <summary>
    /// Three separate PI headings appear in total: one at 196, one for RetryPayment alone at 253,
    /// and this one for 254 to 256. Each heading marks only where its run begins, so the number of
    /// headings says nothing about how many groups there are.
    /// </summary>
    [pbr::OriginalName("Request_SagePI_GetReusableLink")] RequestSagePiGetReusableLink = 255,
    [pbr::OriginalName("Request_SagePI_DeleteReusableLink")] RequestSagePiDeleteReusableLink = 256,
    /// <summary>
    /// Auth Service
    /// </summary>
    [pbr::OriginalName("Request_AuthService_SetSigningKey")] RequestAuthServiceSetSigningKey = 257,
    /// <summary>
    /// The AuthService run is 257 and 258. "Request_AuthService_GetJWT" becomes
    /// RequestAuthServiceGetJwt, so the all-capital "JWT" ends up as "Jwt" in the identifier.
    /// </summary>
    [pbr::OriginalName("Request_AuthService_GetJWT")] RequestAuthServiceGetJwt = 258,
    /// <summary>
    /// Invoice Payments
    /// </summary>
    [pbr::OriginalName("Request_InvPayments_SetInvoicePaymentsSyncPaused")] RequestInvPaymentsSetInvoicePaymentsSyncPaused = 259,
    /// <summary>
    /// InvPayments has 259 and 260 here and one more code, 345, much later. The two members after
    /// this one, 261 and 262, are General codes placed under the Invoice Payments heading, and 263
    /// to 267 are BankCloud. A heading comment therefore marks only where a run starts, not where
    /// the group ends.
    /// </summary>
    [pbr::OriginalName("Request_InvPayments_GetIsInvoicePaymentsInSync")] RequestInvPaymentsGetIsInvoicePaymentsInSync = 260,
    [pbr::OriginalName("Request_General_AuditEntryEx")] RequestGeneralAuditEntryEx = 261,
    [pbr::OriginalName("Request_General_GetAuditEntiresForFeature")] RequestGeneralGetAuditEntiresForFeature = 262,
    [pbr::OriginalName("Request_BankCloud_AddBankCloudBankObj")] RequestBankCloudAddBankCloudBankObj = 263,
    /// <summary>
    /// "URI" becomes "Uri" in the identifier, so "Request_BankCloud_GetIndirectLinkAccountURI" maps
    /// to RequestBankCloudGetIndirectLinkAccountUri. Number 326 follows the same rule.
    /// </summary>
    [pbr::OriginalName("Request_BankCloud_GetIndirectLinkAccountURI")] RequestBankCloudGetIndirectLinkAccountUri = 264,
    [pbr::OriginalName("Request_BankCloud_GetIndirectAuthURI")] RequestBankCloudGetIndirectAuthUri = 265,
    [pbr::OriginalName("Request_BankCloud_DeleteBankAccount")] RequestBankCloudDeleteBankAccount = 266,
    [pbr::OriginalName("Request_BankCloud_PurgeServerSideDataForBankAccount")] RequestBankCloudPurgeServerSideDataForBankAccount = 267,
    /// <summary>
    /// SDI
    /// </summary>
    [pbr::OriginalName("Request_Sdi_SubmitPasscode")] RequestSdiSubmitPasscode = 268,
    /// <summary>
    /// The Sdi run is 268 to 276, with no later codes. "SetDataSourceID" at 274 becomes
    /// RequestSdiSetDataSourceId, and 275 likewise, so a trailing "ID" loses its second capital in
    /// the identifier.
    /// </summary>
    [pbr::OriginalName("Request_Sdi_ApproveConsent")] RequestSdiApproveConsent = 269,
    [pbr::OriginalName("Request_Sdi_RevokeConsent")] RequestSdiRevokeConsent = 270,
    [pbr::OriginalName("Request_Sdi_GetIntegrations")] RequestSdiGetIntegrations = 271,
    [pbr::OriginalName("Request_Sdi_ResetSync")] RequestSdiResetSync = 272,
    [pbr::OriginalName("Request_Sdi_RunSync")] RequestSdiRunSync = 273,
    [pbr::OriginalName("Request_Sdi_SetDataSourceID")] RequestSdiSetDataSourceId = 274,
    [pbr::OriginalName("Request_Sdi_GetDataSourceID")] RequestSdiGetDataSourceId = 275,
    [pbr::OriginalName("Request_Sdi_GetSyncStatus")] RequestSdiGetSyncStatus = 276,
    /// <summary>
    /// Job Service
    /// </summary>
    [pbr::OriginalName("Request_Job_Create")] RequestJobCreate = 277,
    /// <summary>
    /// The Job run is 277 to 286, ten codes. Its members are distinct numbers sent one per request,
    /// so nothing in this enum makes one Job code depend on another having been sent first.
    /// </summary>
    [pbr::OriginalName("Request_Job_SetParameter")] RequestJobSetParameter = 278,
    [pbr::OriginalName("Request_Job_Start")] RequestJobStart = 279,
    [pbr::OriginalName("Request_Job_Cancel")] RequestJobCancel = 280,
    [pbr::OriginalName("Request_Job_QueryProgress")] RequestJobQueryProgress = 281,
    [pbr::OriginalName("Request_Job_UpdateProgress")] RequestJobUpdateProgress = 282,
    [pbr::OriginalName("Request_Job_QueryResult")] RequestJobQueryResult = 283,
    [pbr::OriginalName("Request_Job_DownloadArtifact")] RequestJobDownloadArtifact = 284,
    [pbr::OriginalName("Request_Job_Delete")] RequestJobDelete = 285,
    [pbr::OriginalName("Request_Job_SetResults")] RequestJobSetResults = 286,
    /// <summary>
    /// From 287 to 300 no heading appears, and BankCloud, AppUpdate (288 to 291), General and Drive
    /// codes follow one another in plain numeric order. Only the middle segment of each name
    /// identifies the group in this stretch.
    /// </summary>
    [pbr::OriginalName("Request_BankCloud_PostMigrationProduct")] RequestBankCloudPostMigrationProduct = 287,
    [pbr::OriginalName("Request_AppUpdate_CheckForUpdate")] RequestAppUpdateCheckForUpdate = 288,
    [pbr::OriginalName("Request_AppUpdate_GetUpdatePart")] RequestAppUpdateGetUpdatePart = 289,
    [pbr::OriginalName("Request_AppUpdate_DelayClientUpdate")] RequestAppUpdateDelayClientUpdate = 290,
    [pbr::OriginalName("Request_AppUpdate_SynchronousUpdateCheck")] RequestAppUpdateSynchronousUpdateCheck = 291,
    [pbr::OriginalName("Request_General_GetDataServiceMajorVersionUpdateEnabled")] RequestGeneralGetDataServiceMajorVersionUpdateEnabled = 292,
    [pbr::OriginalName("Request_General_SetDataServiceMajorVersionUpdateEnabled")] RequestGeneralSetDataServiceMajorVersionUpdateEnabled = 293,
    [pbr::OriginalName("Request_Drive_GetSolviVanDetails")] RequestDriveGetSolviVanDetails = 294,
    [pbr::OriginalName("Request_General_GetAnalyticsEnabled")] RequestGeneralGetAnalyticsEnabled = 295,
    [pbr::OriginalName("Request_General_SetAnalyticsEnabled")] RequestGeneralSetAnalyticsEnabled = 296,
    [pbr::OriginalName("Request_General_GetLastKnownGoodBackup")] RequestGeneralGetLastKnownGoodBackup = 297,
    [pbr::OriginalName("Request_General_DownloadLastKnownGoodBackupPart")] RequestGeneralDownloadLastKnownGoodBackupPart = 298,
    [pbr::OriginalName("Request_General_LogBackup")] RequestGeneralLogBackup = 299,
    [pbr::OriginalName("Request_General_LogCheckData")] RequestGeneralLogCheckData = 300,
    /// <summary>
    /// MTD
    /// </summary>
    [pbr::OriginalName("Request_Mtd_GetOrgId")] RequestMtdGetOrgId = 301,
    /// <summary>
    /// The Mtd run is 301 to 308. Its attribute strings are already in mixed case, so
    /// "Request_Mtd_GetJwt" becomes RequestMtdGetJwt with only the underscores removed, unlike
    /// "GetJWT" at 258, which needed its capitals lowered to reach the same form.
    /// </summary>
    [pbr::OriginalName("Request_Mtd_SetOrgId")] RequestMtdSetOrgId = 302,
    [pbr::OriginalName("Request_Mtd_GetCompanyId")] RequestMtdGetCompanyId = 303,
    [pbr::OriginalName("Request_Mtd_SetCompanyId")] RequestMtdSetCompanyId = 304,
    [pbr::OriginalName("Request_Mtd_SetSigningKey")] RequestMtdSetSigningKey = 305,
    [pbr::OriginalName("Request_Mtd_GetJwt")] RequestMtdGetJwt = 306,
    [pbr::OriginalName("Request_Mtd_GetAdminEmail")] RequestMtdGetAdminEmail = 307,
    [pbr::OriginalName("Request_Mtd_SetAdminEmail")] RequestMtdSetAdminEmail = 308,
    /// <summary>
    /// Request Service
    /// </summary>
    [pbr::OriginalName("Request_GA_SetConsent")] RequestGaSetConsent = 309,
    /// <summary>
    /// The heading above 309 is followed by codes from the GA, Drive, ConnectedCloud, AppUpdate,
    /// DriveMetadata, BankCloud, PI and InvPayments segments, all the way to 346. Every one of
    /// those later codes sits under that single heading, which is why the heading cannot be used to
    /// classify them.
    /// </summary>
    [pbr::OriginalName("Request_Drive_GetClientId")] RequestDriveGetClientId = 310,
    [pbr::OriginalName("Request_Drive_DeleteDataset")] RequestDriveDeleteDataset = 311,
    [pbr::OriginalName("Request_Drive_GetDatasets_StoredToken")] RequestDriveGetDatasetsStoredToken = 312,
    [pbr::OriginalName("Request_Drive_GetRequiresHardLimitRebase")] RequestDriveGetRequiresHardLimitRebase = 313,
    [pbr::OriginalName("Request_Drive_TryAcquireHardLimitRebaseLock")] RequestDriveTryAcquireHardLimitRebaseLock = 314,
    [pbr::OriginalName("Request_Drive_UploadHardLimitRebase")] RequestDriveUploadHardLimitRebase = 315,
    [pbr::OriginalName("Request_Drive_ReleaseHardLimitRebaseLock")] RequestDriveReleaseHardLimitRebaseLock = 316,
    [pbr::OriginalName("Request_Drive_GetSleepMode")] RequestDriveGetSleepMode = 317,
    [pbr::OriginalName("Request_Drive_SetSleepMode")] RequestDriveSetSleepMode = 318,
    [pbr::OriginalName("Request_Drive_IsCloudClient")] RequestDriveIsCloudClient = 319,
    [pbr::OriginalName("Request_Drive_StartCloudClient")] RequestDriveStartCloudClient = 320,
    [pbr::OriginalName("Request_Drive_GetDriveEncryptionPassword")] RequestDriveGetDriveEncryptionPassword = 321,
    /// <summary>
    /// ConnectedCloud codes are 322, 323, 325, 326 and 332 to 336. Number 324 between them is a
    /// Drive code, which shows again that a single segment can take numbers that are not
    /// contiguous.
    /// </summary>
    [pbr::OriginalName("Request_ConnectedCloud_Register")] RequestConnectedCloudRegister = 322,
    [pbr::OriginalName("Request_ConnectedCloud_Deregister")] RequestConnectedCloudDeregister = 323,
    [pbr::OriginalName("Request_Drive_GetDataset")] RequestDriveGetDataset = 324,
    [pbr::OriginalName("Request_ConnectedCloud_StoreRefreshToken")] RequestConnectedCloudStoreRefreshToken = 325,
    [pbr::OriginalName("Request_ConnectedCloud_HasBankCloudSigningKey")] RequestConnectedCloudHasBankCloudSigningKey = 326,
    [pbr::OriginalName("Request_Drive_UpdateDriveDatasetFullVersionProperty")] RequestDriveUpdateDriveDatasetFullVersionProperty = 327,
    [pbr::OriginalName("Request_AppUpdate_GetProductUpdateType")] RequestAppUpdateGetProductUpdateType = 328,
    [pbr::OriginalName("Request_Drive_GetInvalidSyncStateFlag")] RequestDriveGetInvalidSyncStateFlag = 329,
    [pbr::OriginalName("Request_Drive_ClearInvalidSyncStateFlag")] RequestDriveClearInvalidSyncStateFlag = 330,
    [pbr::OriginalName("Request_Drive_PushFileScopeRebase")] RequestDrivePushFileScopeRebase = 331,
    [pbr::OriginalName("Request_ConnectedCloud_NotifyOrgServiceCompanyDetailsChanged")] RequestConnectedCloudNotifyOrgServiceCompanyDetailsChanged = 332,
    [pbr::OriginalName("Request_ConnectedCloud_SetCloudConnectionReminderState")] RequestConnectedCloudSetCloudConnectionReminderState = 333,
    [pbr::OriginalName("Request_ConnectedCloud_GetCloudConnectionReminderState")] RequestConnectedCloudGetCloudConnectionReminderState = 334,
    [pbr::OriginalName("Request_ConnectedCloud_ClearCloudConnectionReminderState")] RequestConnectedCloudClearCloudConnectionReminderState = 335,
    [pbr::OriginalName("Request_ConnectedCloud_ClearCloudConnectionReminderStates")] RequestConnectedCloudClearCloudConnectionReminderStates = 336,
    [pbr::OriginalName("Request_Drive_ReconnectToLordeRexPullData")] RequestDriveReconnectToLordeRexPullData = 337,
    /// <summary>
    /// DriveMetadata, 338 and 339, is its own segment. A prefix check on "Request_Drive" also
    /// matches these two codes, while a check that splits the name on underscores and compares the
    /// whole second part does not.
    /// </summary>
    [pbr::OriginalName("Request_DriveMetadata_CommitPendingChanges")] RequestDriveMetadataCommitPendingChanges = 338,
    [pbr::OriginalName("Request_DriveMetadata_ClearPendingChanges")] RequestDriveMetadataClearPendingChanges = 339,
    [pbr::OriginalName("Request_BankCloud_IsSigningKeyPresent")] RequestBankCloudIsSigningKeyPresent = 340,
    /// <summary>
    /// "Request_SagePI_IsAtleastOneDatasetPIEnabled" becomes
    /// RequestSagePiIsAtleastOneDatasetPienabled. The "PI" before "Enabled" is lower-cased together
    /// with the following capital, joining the two words, while "Atleast" is left as written.
    /// </summary>
    [pbr::OriginalName("Request_SagePI_IsAtleastOneDatasetPIEnabled")] RequestSagePiIsAtleastOneDatasetPienabled = 341,
    [pbr::OriginalName("Request_Drive_GetPayloadStatus")] RequestDriveGetPayloadStatus = 342,
    [pbr::OriginalName("Request_BankCloud_StandaloneSyncTaskResult")] RequestBankCloudStandaloneSyncTaskResult = 343,
    [pbr::OriginalName("Request_BankCloud_SetBankCloudEnabled")] RequestBankCloudSetBankCloudEnabled = 344,
    [pbr::OriginalName("Request_InvPayments_SetInvoicePaymentsSyncState")] RequestInvPaymentsSetInvoicePaymentsSyncState = 345,
    /// <summary>
    /// Number 346 is the highest regular request, and both marker aliases below reuse it. In C#
    /// this member compares equal to LastV28 and LastAll, so a switch cannot list it next to either
    /// alias, because that would be a duplicate case label.
    /// </summary>
    [pbr::OriginalName("Request_Drive_GetDatasetFromDrivePreConversion")] RequestDriveGetDatasetFromDrivePreConversion = 346,
    /// <summary>
    /// Last known request
    /// </summary>
    [pbr::OriginalName("Last_V28", PreferredAlias = false)] LastV28 = 346,
    /// <summary>
    /// LastV28 and LastAll both equal 346, the same value as
    /// RequestDriveGetDatasetFromDrivePreConversion. PreferredAlias = false makes Google.Protobuf's
    /// formatter write that regular name, not "Last_All", when it formats 346 by name.
    /// Enum.GetValues returns 346 three times among its 349 entries, and Enum.ToString for 346 may
    /// return any of the three names. A check such as value &lt;= LastAll accepts 0 to 346, so a
    /// member added at 347 falls outside that range unless the alias numbers move with it.
    /// </summary>
    [pbr::OriginalName("Last_All", PreferredAlias = false)] LastAll = 346,
  }

  #endregion

}

#endregion Designer generated code

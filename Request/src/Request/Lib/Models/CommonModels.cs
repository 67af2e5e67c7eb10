/*
 * Declares enumerations shared by request messages, each member tagged with OriginalName so that
 * Google.Protobuf maps it to the exact name used in the schema when parsing or formatting. Members
 * without explicit values number upward from zero in declaration order, so reordering or inserting
 * one changes the number sent on the wire. The types carry no state or behaviour of their own.
 */
using System;
using Google.Protobuf.Reflection;

namespace Request.Lib.Models
{
    /// <summary>
    /// Numbers are fixed explicitly at 0 to 3, and the OriginalName strings keep the schema's
    /// upper-case spelling, which differs from the C# names.
    /// </summary>
    public enum FileMode
    {
        [OriginalName("OpenRDN")]
        OpenRdn = 0,
        [OriginalName("OpenRDW")]
        OpenRdw = 1,
        [OriginalName("OpenWDW")]
        OpenWdw = 2,
        [OriginalName("OpenRWDW")]
        OpenRwdw = 3
    }
    public enum eSchemaOf
    {
        [OriginalName("DataService")]
        DataService,
        [OriginalName("DriveCompany")]
        DriveCompany
    }
    public enum CompanyDataMode
    {
        [OriginalName("Live")]
        Live,
        [OriginalName("Demo")]
        Demo,
        [OriginalName("Archive")]
        Archive,
        [OriginalName("Practice")]
        Practice
    }
    public enum eCloudStatus
    {
        [OriginalName("Disabled")]
        Disabled,
        [OriginalName("Enabled")]
        Enabled,
        [OriginalName("WorkingOffline")]
        WorkingOffline
    }

    /// <summary>
    /// Implicit numbering gives AccountsV22 = 0 up to AccountsV27 = 5.
    /// </summary>
    public enum eClientVersion
    {
        [OriginalName("Accounts_V22")]
        AccountsV22,
        [OriginalName("Accounts_V23")]
        AccountsV23,
        [OriginalName("Accounts_V24")]
        AccountsV24,
        [OriginalName("Accounts_V25")]
        AccountsV25,
        [OriginalName("Accounts_V26")]
        AccountsV26,
        [OriginalName("Accounts_V27")]
        AccountsV27,

        /// <summary>
        /// AccountsCurrent shares the value 5 with AccountsV27, and PreferredAlias = false makes
        /// Google.Protobuf format 5 as "Accounts_V27" rather than this name.
        /// </summary>
        [OriginalName("Accounts_Current", PreferredAlias = false)]
        AccountsCurrent = AccountsV27
    }

    /// <summary>
    /// Implicit values run from BeginRestoreNotification = 0 to JobTimedOut = 8, so declaration
    /// order defines the wire numbers.
    /// </summary>
    public enum BackupRestoreEvent
    {
        [OriginalName("__BeginRestoreNotification")]
        BeginRestoreNotification,
        [OriginalName("__BeginBackupNotification")]
        BeginBackupNotification,
        [OriginalName("__EndRestoreNotification")]
        EndRestoreNotification,
        [OriginalName("__EndBackupNotification")]
        EndBackupNotification,
        [OriginalName("__RegisterBackupRestoreNotifications")]
        RegisterBackupRestoreNotifications,
        [OriginalName("__UnRegisterBackupRestoreNotifications")]
        UnRegisterBackupRestoreNotifications,
        [OriginalName("__PreBackupNotification")]
        PreBackupNotification,
        [OriginalName("__PostRestoreNotification")]
        PostRestoreNotification,
        [OriginalName("__JobTimedOut")]
        JobTimedOut,
    };

    /// <summary>
    /// Success takes 0, which is also what an unset protobuf field reads as, and the failure
    /// reasons follow as 1 to 3.
    /// </summary>
    public enum DeleteCompanyFromDatabaseParam
    {
        [OriginalName("DeleteCompanyFromDatabaseParamSuccess")]
        Success,
        [OriginalName("DeleteCompanyFromDatabaseParamCannotFindInstallLocation")]
        CannotFindInstallLocation,
        [OriginalName("DeleteCompanyFromDatabaseParamCannotFindDatabase")]
        CannotFindDatabase,
        [OriginalName("CannotDeleteCompany")]
        CannotDeleteCompany
    };

    public enum GetCompanyConversionDataParam
    {
        [OriginalName("Success")]
        Success,
        [OriginalName("CannotFindInstallLocation")]
        CannotFindInstallLocation,
        [OriginalName("CannotFindDatabase")]
        CannotFindDatabase,
        [OriginalName("CannotFindCompany")]
        CannotFindCompany
    }

    /// <summary>
    /// Values 0 to 6 follow declaration order.
    /// </summary>
    public enum GeneralMessageType
    {
        [OriginalName("__LordeRexDataForkDetected")]
        LordeRexDataForkDetected,
        [OriginalName("__DataHasBeenRestoredOnDifferentMachine")]
        DataHasBeenRestoredOnDifferentMachine,
        [OriginalName("__MainSiteHasDisconnected")]
        MainSiteHasDisconnected,
        [OriginalName("__MainSiteHasReconnected")]
        MainSiteHasReconnected,
        [OriginalName("__DataServiceDisconnected")]
        DataServiceDisconnected,
        [OriginalName("__KickedOut")]
        KickedOut,
        [OriginalName("__LordeRexHardLimitExceeded")]
        LordeRexHardLimitExceeded
    };

    /// <summary>
    /// Named values are distinct bits that can be combined with bitwise OR, e.g.
    /// KillConnectedClients | RemoveCloudData gives 0x05, while Unknown (0) means no bit is set.
    /// </summary>
    public enum KillCloudClientFlag
    {
        [OriginalName("KillCloudClientFlagUnknown")]
        Unknown = 0x00,
        [OriginalName("KillConnectedClients")]
        KillConnectedClients = 0x01,
        [OriginalName("RemoveCloudClient")]
        RemoveCloudClient = 0x02,
        [OriginalName("RemoveCloudData")]
        RemoveCloudData = 0x04,
        [OriginalName("RemoveCompanyData")]
        RemoveCompanyData = 0x08
    }

    /// <summary>
    /// Implicit values run from 0 to 3 in declaration order.
    /// </summary>
    public enum ServerCommand
    {
        [OriginalName("CanLaunchDataServiceUpdate")]
        CanLaunchDataServiceUpdate,
        [OriginalName("LaunchDataServiceUpdate")]
        LaunchDataServiceUpdate,
        [OriginalName("CheckDataExchangeAdapterUpdate")]
        CheckDataExchangeAdapterUpdate,
        [OriginalName("RunDataExchangeAdapterUpdate")]
        RunDataExchangeAdapterUpdate
    }

    /// <summary>
    /// Pinning Unknown at -1 makes Accounts take 0, so Accounts is both default(ClientType) and the
    /// protobuf default; the rest count up to Odbc = 11.
    /// </summary>
    public enum ClientType
    {
        [OriginalName("Unknown")]
        Unknown = -1,
        [OriginalName("Accounts")]
        Accounts,
        [OriginalName("DriveNotifications")]
        DriveNotifications,
        [OriginalName("NetDiagTool")]
        NetDiagTool,
        [OriginalName("SDO")]
        Sdo,
        [OriginalName("BackupManager")]
        BackupManager,
        [OriginalName("BackupStandalone")]
        BackupStandalone,
        [OriginalName("RestoreStandalone")]
        RestoreStandalone,
        [OriginalName("CheckDataStandalone")]
        CheckDataStandalone,
        [OriginalName("UnitTests")]
        UnitTests,
        [OriginalName("SageAccountsOfficeAdapter")]
        SageAccountsOfficeAdapter,
        [OriginalName("BackgroundBO")]
        BackgroundBo,
        [OriginalName("ODBC_")]
        Odbc
    }

    /// <summary>
    /// UnknownFlag at 0 is the unset default, the button values run 1 to 3, and
    /// CanMakeDataServiceRequests stands apart at 8.
    /// </summary>
    public enum Flags
    {
        [OriginalName("UnknownFlag")]
        UnknownFlag = 0,
        [OriginalName("RetryButton")]
        RetryButton = 1,
        [OriginalName("CancelButton")]
        CancelButton = 2,
        [OriginalName("CloseButton")]
        CloseButton = 3,
        [OriginalName("CanMakeDataServiceRequests")]
        CanMakeDataServiceRequests = 8
    }

    /// <summary>
    /// Explicit values 0 to 4 put SkurSuccess at 0, so an unset result field reads as success.
    /// </summary>
    public enum SessionKickUserResult
    {
        [OriginalName("skur_success")]
        SkurSuccess = 0,
        [OriginalName("skur_error")]
        SkurError = 1,
        [OriginalName("skur_access_denied")]
        SkurAccessDenied = 2,
        [OriginalName("skur_user_busy")]
        SkurUserBusy = 3,
        [OriginalName("skur_unsupported")]
        SkurUnsupported = 4
    }

    /// <summary>
    /// Unknown = 0 is what an unset state reads as; Start, InProgress and Complete follow as 1 to
    /// 3.
    /// </summary>
    public enum TransferFileState
    {
        [OriginalName("TransferFileStateUnknown")]
        Unknown = 0,
        [OriginalName("Start")]
        Start = 1,
        [OriginalName("InProgress")]
        InProgress = 2,
        [OriginalName("Complete")]
        Complete = 3
    }
}

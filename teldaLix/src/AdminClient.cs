using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace teldaLix
{
  /// <summary>
  /// Wraps one set of native admin libraries, one per server major version, behind a single managed
  /// API. Most public methods call the version 28 entry points directly. Only the methods that
  /// branch on _majorVersion reach the older libraries.
  /// </summary>
  public class AdminClient : IDisposable
  {
    /// <summary>
    /// Each callback delegate is kept in a field for the life of the client. A function pointer
    /// from Marshal.GetFunctionPointerForDelegate does not keep its delegate alive, so a collected
    /// delegate would leave the native side calling freed code.
    /// </summary>
    private QueryCallbackDelegate _QueryCallbackDelegate;
    private GetSettingsDelegate _GetSettingsDelegate;
    private ConnectionClosedDelegate _ConnectionClosedDelegate;
    /// <summary>
    /// Holds the caller's handler. The native library only ever receives _ConnectionClosedDelegate,
    /// which forwards to this one, so replacing the user handler never needs a new native
    /// registration.
    /// </summary>
    private ConnectionClosedDelegate _UserconnectionClosedDelegate;
    private GetProxySettingsDelegate _GetProxySettingsDelegate;
    private GetRegSettingsDelegate _GetRegSettingsDelegate;
    private GetServerThreadStatusDelegate _GetServerThreadStatusDelegate;
    private GetDataServiceConnectionsDelegate _GetDataServiceConnectionsDelegate;
    private GetCompaniesExDelegate _GetCompaniesExDelegate;
    private QueryFileSessionsDelegate _QueryFileSessionsDelegate;
    private GetMemoryUsageDelegate _GetMemoryUsageDelegate;
    private GetServiceCallCountDelegate _GetServiceCallCountDelegate;
    private GetServiceCallNameDelegate _GetServiceCallNameDelegate;
    private GetDataServiceInfoDelegate _GetDataServiceInfoDelegate;
    private QueryCrashDumpsDelegate _QueryCrashDumpsDelegate;
    private GetCloudDatasetIdDelegate _GetCloudDatasetIdDelegate;
    private GetAvailableBackupLocationsDelegate _GetAvailableBackupLocationsDelegate;
    private GetToNotificationEmailAddressDelegate _GetToNotificationEmailAddressDelegate;
    /// <summary>
    /// Filled by OnGetSettingsCallback during AdminGetSettings and copied out to the caller only
    /// when the call returns Success.
    /// </summary>
    private Settings _settings;
    private ProxySettings _proxySettings;
    private DataServiceRegSettings _dataServiceRegSettings;
    /// <summary>
    /// Serialises native calls that share state: sort and filter criteria, the id list and the
    /// callback result lists. Two overlapping queries would otherwise mix each other's criteria and
    /// rows.
    /// </summary>
    private object _lock = new object();
    /// <summary>
    /// Buffer for one drive letter byte per slot. 26 slots cover the letters A to Z.
    /// </summary>
    private byte[] _driveArray = new byte[26];
    /// <summary>
    /// The lists below are scratch buffers that the native callbacks append to. Each query clears
    /// its list first, so results never carry over from an earlier call.
    /// </summary>
    private List<User> _users = new List<User>();
    private List<Company> _companies = new List<Company>();
    private List<Backup> _backups = new List<Backup>();
    private List<CheckDataResult> _checkDataResults = new List<CheckDataResult>();
    private List<EmailNotification> _emailNotifications = new List<EmailNotification>();
    private List<ServerThread> _serverThreads = new List<ServerThread>();
    private List<DataServiceConnection> _dataServiceConnections = new List<DataServiceConnection>();
    private List<CompanyEx> _companiesEx = new List<CompanyEx>();
    private List<FileSession> _fileSessions = new List<FileSession>();
    private List<MemUsage> _memUsage = new List<MemUsage>();
    private List<ServiceCallStat> _ServiceCallStats = new List<ServiceCallStat>();
    private List<string> _crashDumps = new List<string>();
    private string _serviceCallName = "";
    private string _dataServiceInfo = "";
    private string _cloudDatasetId = "";
    private List<string> _backupLocations = new List<string>();

    /// <summary>
    /// Supported server major versions. Every branch compares _majorVersion against these
    /// constants, so a new version needs a constant and a branch in each dispatching method.
    /// </summary>
    private const int V28 = 28;
    private const int V27 = 27;
    private const int V26 = 26;
    private const int V25 = 25;
    private const int V24 = 24;
    private const int V23 = 23;
    private const int V22 = 22;
    private const int V21 = 21;
    /// <summary>
    /// Zero means no connected version. No branch matches zero, so dispatching methods fall through
    /// to their default result.
    /// </summary>
    private int _majorVersion = 0;
    
    /// <summary>
    /// Connection slot passed to SelectConnection before a version-dispatched call. It never
    /// changes, so every call uses slot 1.
    /// </summary>
    private int _dataServiceConnectionId = 1;

    /// <summary>
    /// The version 21 library has no version suffix in its file name. Later versions load from
    /// sg50AdminDll_vNN.dll.
    /// </summary>
    [DllImport("sg50AdminDll.dll", EntryPoint = "AdminIsConnected")]
    private static extern bool AdminIsConnected_v21();

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminIsConnected")]
    private static extern bool AdminIsConnected_v22();

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminIsConnected")]
    private static extern bool AdminIsConnected_v23();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminIsConnected")]
    private static extern bool AdminIsConnected_v24();

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminIsConnected")]
    private static extern bool AdminIsConnected_v25();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminIsConnected")]
    private static extern bool AdminIsConnected_v26();

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminIsConnected")]
    private static extern bool AdminIsConnected_v27();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminIsConnected")]
    private static extern bool AdminIsConnected_v28();

    /// <summary>
    /// The data service and control service checks exist from version 23 onwards.
    /// IsConnectedToDataService and IsConnectedToControlService fall back to IsConnected for older
    /// versions.
    /// </summary>
    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminIsConnectedToDataService")]
    private static extern bool AdminIsConnectedToDataService_v23();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminIsConnectedToDataService")]
    private static extern bool AdminIsConnectedToDataService_v24();

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminIsConnectedToDataService")]
    private static extern bool AdminIsConnectedToDataService_v25();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminIsConnectedToDataService")]
    private static extern bool AdminIsConnectedToDataService_v26();

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminIsConnectedToDataService")]
    private static extern bool AdminIsConnectedToDataService_v27();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminIsConnectedToDataService")]
    private static extern bool AdminIsConnectedToDataService_v28();

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminIsConnectedToControlService")]
    private static extern bool AdminIsConnectedToControlService_v23();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminIsConnectedToControlService")]
    private static extern bool AdminIsConnectedToControlService_v24();

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminIsConnectedToControlService")]
    private static extern bool AdminIsConnectedToControlService_v25();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminIsConnectedToControlService")]
    private static extern bool AdminIsConnectedToControlService_v26();

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminIsConnectedToControlService")]
    private static extern bool AdminIsConnectedToControlService_v27();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminIsConnectedToControlService")]
    private static extern bool AdminIsConnectedToControlService_v28();

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminSilenceUi")]
    private static extern void AdminSilenceUi_v22();

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminSilenceUi")]
    private static extern void AdminSilenceUi_v23();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminSilenceUi")]
    private static extern void AdminSilenceUi_v24();

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminSilenceUi")]
    private static extern void AdminSilenceUi_v25();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminSilenceUi")]
    private static extern void AdminSilenceUi_v26();

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminSilenceUi")]
    private static extern void AdminSilenceUi_v27();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminSilenceUi")]
    private static extern void AdminSilenceUi_v28();

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminConnect")]
    private static extern int AdminConnect_v22(IntPtr host, IntPtr appName);

    /// <summary>
    /// From version 23 onwards, connect takes a numeric client type instead of the application name
    /// string used by versions 21 and 22.
    /// </summary>
    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminConnect")]
    private static extern int AdminConnect_v23(IntPtr host, int clientType);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminConnect")]
    private static extern int AdminConnect_v24(IntPtr host, int clientType);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminConnect")]
    private static extern int AdminConnect_v25(IntPtr host, int clientType);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminConnect")]
    private static extern int AdminConnect_v26(IntPtr host, int clientType);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminConnect")]
    private static extern int AdminConnect_v27(IntPtr host, int clientType);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminConnect")]
    private static extern int AdminConnect_v28(IntPtr host, int clientType);

    /// <summary>
    /// The raw connect export exists for every version, including 21. That makes Connect_Raw the
    /// only way to reach a version 21 or 22 server.
    /// </summary>
    [DllImport("sg50AdminDll.dll", EntryPoint = "AdminConnect_Raw")]
    private static extern int AdminConnect_Raw_v21(IntPtr host, IntPtr appName);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminConnect_Raw")]
    private static extern int AdminConnect_Raw_v22(IntPtr host, IntPtr appName);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminConnect_Raw")]
    private static extern int AdminConnect_Raw_v23(IntPtr host, int clientType);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminConnect_Raw")]
    private static extern int AdminConnect_Raw_v24(IntPtr host, int clientType);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminConnect_Raw")]
    private static extern int AdminConnect_Raw_v25(IntPtr host, int clientType);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminConnect_Raw")]
    private static extern int AdminConnect_Raw_v26(IntPtr host, int clientType);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminConnect_Raw")]
    private static extern int AdminConnect_Raw_v27(IntPtr host, int clientType);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminConnect_Raw")]
    private static extern int AdminConnect_Raw_v28(IntPtr host, int clientType);

    [DllImport("sg50AdminDll.dll", EntryPoint = "AdminDisconnect")]
    private static extern void AdminDisconnect_v21();

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminDisconnect")]
    private static extern void AdminDisconnect_v22();

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminDisconnect")]
    private static extern void AdminDisconnect_v23();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminDisconnect")]
    private static extern void AdminDisconnect_v24();

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminDisconnect")]
    private static extern void AdminDisconnect_v25();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminDisconnect")]
    private static extern void AdminDisconnect_v26();

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminDisconnect")]
    private static extern void AdminDisconnect_v27();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminDisconnect")]
    private static extern void AdminDisconnect_v28();

    [DllImport("sg50AdminDll.dll", EntryPoint = "SelectConnection")]
    private static extern void SelectConnection_v21(int id);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "SelectConnection")]
    public static extern void SelectConnection_v22(int id);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "SelectConnection")]
    public static extern void SelectConnection_v23(int id);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "SelectConnection")]
    public static extern void SelectConnection_v24(int id);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "SelectConnection")]
    public static extern void SelectConnection_v25(int id);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "SelectConnection")]
    public static extern void SelectConnection_v26(int id);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "SelectConnection")]
    public static extern void SelectConnection_v27(int id);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "SelectConnection")]
    public static extern void SelectConnection_v28(int id);

    [DllImport("sg50AdminDll.dll", EntryPoint = "UnloadConnection")]
    private static extern void UnloadConnection_v21(int id);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "UnloadConnection")]
    private static extern void UnloadConnection_v22(int id);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "UnloadConnection")]
    private static extern void UnloadConnection_v23(int id);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "UnloadConnection")]
    private static extern void UnloadConnection_v24(int id);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "UnloadConnection")]
    private static extern void UnloadConnection_v25(int id);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "UnloadConnection")]
    private static extern void UnloadConnection_v26(int id);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "UnloadConnection")]
    private static extern void UnloadConnection_v27(int id);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "UnloadConnection")]
    private static extern void UnloadConnection_v28(int id);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminQueryData")]
    private static extern int AdminQueryData_v22(IntPtr callback, IntPtr type, uint startId, uint count, ref uint totalCount);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminQueryData")]
    private static extern int AdminQueryData_v23(IntPtr callback, IntPtr type, uint startId, uint count, ref uint totalCount);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminQueryData")]
    private static extern int AdminQueryData_v24(IntPtr callback, IntPtr type, uint startId, uint count, ref uint totalCount);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminQueryData")]
    private static extern int AdminQueryData_v25(IntPtr callback, IntPtr type, uint startId, uint count, ref uint totalCount);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminQueryData")]
    private static extern int AdminQueryData_v26(IntPtr callback, IntPtr type, uint startId, uint count, ref uint totalCount);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminQueryData")]
    private static extern int AdminQueryData_v27(IntPtr callback, IntPtr type, uint startId, uint count, ref uint totalCount);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminQueryData")]
    private static extern int AdminQueryData_v28(IntPtr callback, IntPtr type, uint startId, uint count, ref uint totalCount);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminClearSortCriteria")]
    private static extern int AdminClearSortCriteria_v22();

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminClearSortCriteria")]
    private static extern int AdminClearSortCriteria_v23();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminClearSortCriteria")]
    private static extern int AdminClearSortCriteria_v24();

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminClearSortCriteria")]
    private static extern int AdminClearSortCriteria_v25();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminClearSortCriteria")]
    private static extern int AdminClearSortCriteria_v26();

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminClearSortCriteria")]
    private static extern int AdminClearSortCriteria_v27();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminClearSortCriteria")]
    private static extern int AdminClearSortCriteria_v28();

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminClearFilterCriteria")]
    private static extern int AdminClearFilterCriteria_v22();

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminClearFilterCriteria")]
    private static extern int AdminClearFilterCriteria_v23();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminClearFilterCriteria")]
    private static extern int AdminClearFilterCriteria_v24();

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminClearFilterCriteria")]
    private static extern int AdminClearFilterCriteria_v25();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminClearFilterCriteria")]
    private static extern int AdminClearFilterCriteria_v26();

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminClearFilterCriteria")]
    private static extern int AdminClearFilterCriteria_v27();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminClearFilterCriteria")]
    private static extern int AdminClearFilterCriteria_v28();

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminAddSortCriterion")]
    private static extern int AdminAddSortCriterion_v22(uint column, bool descending);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminAddSortCriterion")]
    private static extern int AdminAddSortCriterion_v23(uint column, bool descending);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminAddSortCriterion")]
    private static extern int AdminAddSortCriterion_v24(uint column, bool descending);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminAddSortCriterion")]
    private static extern int AdminAddSortCriterion_v25(uint column, bool descending);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminAddSortCriterion")]
    private static extern int AdminAddSortCriterion_v26(uint column, bool descending);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminAddSortCriterion")]
    private static extern int AdminAddSortCriterion_v27(uint column, bool descending);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminAddSortCriterion")]
    private static extern int AdminAddSortCriterion_v28(uint column, bool descending);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminAddFilterCriterion")]
    private static extern int AdminAddFilterCriterion_v22(uint column, uint op, IntPtr value);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminAddFilterCriterion")]
    private static extern int AdminAddFilterCriterion_v23(uint column, uint op, IntPtr value);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminAddFilterCriterion")]
    private static extern int AdminAddFilterCriterion_v24(uint column, uint op, IntPtr value);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminAddFilterCriterion")]
    private static extern int AdminAddFilterCriterion_v25(uint column, uint op, IntPtr value);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminAddFilterCriterion")]
    private static extern int AdminAddFilterCriterion_v26(uint column, uint op, IntPtr value);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminAddFilterCriterion")]
    private static extern int AdminAddFilterCriterion_v27(uint column, uint op, IntPtr value);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminAddFilterCriterion")]
    private static extern int AdminAddFilterCriterion_v28(uint column, uint op, IntPtr value);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminFlushBackupEnabled")]
    private static extern int AdminFlushBackupEnabled_v22();

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminFlushBackupEnabled")]
    private static extern int AdminFlushBackupEnabled_v23();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminFlushBackupEnabled")]
    private static extern int AdminFlushBackupEnabled_v24();

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminFlushBackupEnabled")]
    private static extern int AdminFlushBackupEnabled_v25();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminFlushBackupEnabled")]
    private static extern int AdminFlushBackupEnabled_v26();

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminFlushBackupEnabled")]
    private static extern int AdminFlushBackupEnabled_v27();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminFlushBackupEnabled")]
    private static extern int AdminFlushBackupEnabled_v28();

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminFlushOneDriveBackupEnabled")]
    private static extern int AdminFlushOneDriveBackupEnabled_v23();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminFlushOneDriveBackupEnabled")]
    private static extern int AdminFlushOneDriveBackupEnabled_v24();

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminFlushOneDriveBackupEnabled")]
    private static extern int AdminFlushOneDriveBackupEnabled_v25();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminFlushOneDriveBackupEnabled")]
    private static extern int AdminFlushOneDriveBackupEnabled_v26();

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminFlushOneDriveBackupEnabled")]
    private static extern int AdminFlushOneDriveBackupEnabled_v27();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminFlushOneDriveBackupEnabled")]
    private static extern int AdminFlushOneDriveBackupEnabled_v28();

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminGetSettings")]
    private static extern int AdminGetSettings_v22(IntPtr callback);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminGetSettings")]
    private static extern int AdminGetSettings_v23(IntPtr callback);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminGetSettings")]
    private static extern int AdminGetSettings_v24(IntPtr callback);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminGetSettings")]
    private static extern int AdminGetSettings_v25(IntPtr callback);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminGetSettings")]
    private static extern int AdminGetSettings_v26(IntPtr callback);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminGetSettings")]
    private static extern int AdminGetSettings_v27(IntPtr callback);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminGetSettings")]
    private static extern int AdminGetSettings_v28(IntPtr callback);

    /// <summary>
    /// Versions 22 to 27 take the same settings parameters except that version 22 lacks the last
    /// three. Version 28 adds a leading scheduledTasks value, so the argument order differs between
    /// these imports.
    /// </summary>
    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminSetSettings")]
    private static extern int AdminSetSettings_v22(bool dailyBackupEnabled, IntPtr dailyBackupTime, bool regularBackupEnabled,
      int regularBackupIntervalHours, IntPtr dailyBackupStartingAt, int deleteBackupsOlderThanDays, int deleteCheckDataOlderThanDays,
      char backupDrive, int spaceLimitGB);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminSetSettings")]
    private static extern int AdminSetSettings_v23(bool dailyBackupEnabled, IntPtr dailyBackupTime, bool regularBackupEnabled,
      int regularBackupIntervalHours, IntPtr dailyBackupStartingAt, int deleteBackupsOlderThanDays, int deleteCheckDataOlderThanDays,
      char backupDrive, int spaceLimitGB, IntPtr mainBackupLocation, IntPtr backupLocationSubfolder, bool isEmailNotificationsEnabled);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminSetSettings")]
    private static extern int AdminSetSettings_v24(bool dailyBackupEnabled, IntPtr dailyBackupTime, bool regularBackupEnabled,
      int regularBackupIntervalHours, IntPtr dailyBackupStartingAt, int deleteBackupsOlderThanDays, int deleteCheckDataOlderThanDays,
      char backupDrive, int spaceLimitGB, IntPtr mainBackupLocation, IntPtr backupLocationSubfolder, bool isEmailNotificationsEnabled);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminSetSettings")]
    private static extern int AdminSetSettings_v25(bool dailyBackupEnabled, IntPtr dailyBackupTime, bool regularBackupEnabled,
      int regularBackupIntervalHours, IntPtr dailyBackupStartingAt, int deleteBackupsOlderThanDays, int deleteCheckDataOlderThanDays,
      char backupDrive, int spaceLimitGB, IntPtr mainBackupLocation, IntPtr backupLocationSubfolder, bool isEmailNotificationsEnabled);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminSetSettings")]
    private static extern int AdminSetSettings_v26(bool dailyBackupEnabled, IntPtr dailyBackupTime, bool regularBackupEnabled,
      int regularBackupIntervalHours, IntPtr dailyBackupStartingAt, int deleteBackupsOlderThanDays, int deleteCheckDataOlderThanDays,
      char backupDrive, int spaceLimitGB, IntPtr mainBackupLocation, IntPtr backupLocationSubfolder, bool isEmailNotificationsEnabled);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminSetSettings")]
    private static extern int AdminSetSettings_v27(bool dailyBackupEnabled, IntPtr dailyBackupTime, bool regularBackupEnabled,
      int regularBackupIntervalHours, IntPtr dailyBackupStartingAt, int deleteBackupsOlderThanDays, int deleteCheckDataOlderThanDays,
      char backupDrive, int spaceLimitGB, IntPtr mainBackupLocation, IntPtr backupLocationSubfolder, bool isEmailNotificationsEnabled);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminSetSettings")]
    private static extern int AdminSetSettings_v28(int scheduledTasks, bool dailyBackupEnabled, IntPtr dailyBackupTime, bool regularBackupEnabled,
      int regularBackupIntervalHours, IntPtr dailyBackupStartingAt, int deleteBackupsOlderThanDays, int deleteCheckDataOlderThanDays,
      char backupDrive, int spaceLimitGB, IntPtr mainBackupLocation, IntPtr backupLocationSubfolder, bool isEmailNotificationsEnabled);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminSetConnectionClosedCallback")]
    private static extern void AdminSetConnectionClosedCallback_v22(IntPtr callback);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminSetConnectionClosedCallback")]
    private static extern void AdminSetConnectionClosedCallback_v23(IntPtr callback);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminSetConnectionClosedCallback")]
    private static extern void AdminSetConnectionClosedCallback_v24(IntPtr callback);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminSetConnectionClosedCallback")]
    private static extern void AdminSetConnectionClosedCallback_v25(IntPtr callback);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminSetConnectionClosedCallback")]
    private static extern void AdminSetConnectionClosedCallback_v26(IntPtr callback);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminSetConnectionClosedCallback")]
    private static extern void AdminSetConnectionClosedCallback_v27(IntPtr callback);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminSetConnectionClosedCallback")]
    private static extern void AdminSetConnectionClosedCallback_v28(IntPtr callback);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminDeleteDataFlush")]
    private static extern int AdminDeleteDataFlush_v22(IntPtr type, bool idsSelected);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminDeleteDataFlush")]
    private static extern int AdminDeleteDataFlush_v23(IntPtr type, bool idsSelected);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminDeleteDataFlush")]
    private static extern int AdminDeleteDataFlush_v24(IntPtr type, bool idsSelected);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminDeleteDataFlush")]
    private static extern int AdminDeleteDataFlush_v25(IntPtr type, bool idsSelected);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminDeleteDataFlush")]
    private static extern int AdminDeleteDataFlush_v26(IntPtr type, bool idsSelected);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminDeleteDataFlush")]
    private static extern int AdminDeleteDataFlush_v27(IntPtr type, bool idsSelected);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminDeleteDataFlush")]
    private static extern int AdminDeleteDataFlush_v28(IntPtr type, bool idsSelected);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminAddId")]
    private static extern void AdminAddId_v22(uint id, bool flag);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminAddId")]
    private static extern void AdminAddId_v23(uint id, bool flag);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminAddId")]
    private static extern void AdminAddId_v24(uint id, bool flag);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminAddId")]
    private static extern void AdminAddId_v25(uint id, bool flag);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminAddId")]
    private static extern void AdminAddId_v26(uint id, bool flag);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminAddId")]
    private static extern void AdminAddId_v27(uint id, bool flag);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminAddId")]
    private static extern void AdminAddId_v28(uint id, bool flag);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminClearIds")]
    private static extern void AdminClearIds_v22();

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminClearIds")]
    private static extern void AdminClearIds_v23();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminClearIds")]
    private static extern void AdminClearIds_v24();

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminClearIds")]
    private static extern void AdminClearIds_v25();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminClearIds")]
    private static extern void AdminClearIds_v26();

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminClearIds")]
    private static extern void AdminClearIds_v27();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminClearIds")]
    private static extern void AdminClearIds_v28();

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminGetCount")]
    private static extern int AdminGetCount_v22(IntPtr type, ref uint count);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminGetCount")]
    private static extern int AdminGetCount_v23(IntPtr type, ref uint count);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminGetCount")]
    private static extern int AdminGetCount_v24(IntPtr type, ref uint count);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminGetCount")]
    private static extern int AdminGetCount_v25(IntPtr type, ref uint count);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminGetCount")]
    private static extern int AdminGetCount_v26(IntPtr type, ref uint count);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminGetCount")]
    private static extern int AdminGetCount_v27(IntPtr type, ref uint count);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminGetCount")]
    private static extern int AdminGetCount_v28(IntPtr type, ref uint count);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminGetBackupTypeSettings")]
    private static extern int AdminGetBackupTypeSettings_v22(ref bool accountsDataEnabled, ref bool reportsEnabled, ref bool layoutsEnabled,
      ref bool attachmentsEnabled, ref bool imagesEnabled, ref bool archivesEnabled, ref bool tmailDatabaseEnabled, ref bool hmrcSubmissionsEnabled);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminGetBackupTypeSettings")]
    private static extern int AdminGetBackupTypeSettings_v23(ref bool accountsDataEnabled, ref bool reportsEnabled, ref bool layoutsEnabled,
      ref bool attachmentsEnabled, ref bool imagesEnabled, ref bool archivesEnabled, ref bool tmailDatabaseEnabled, ref bool hmrcSubmissionsEnabled);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminGetBackupTypeSettings")]
    private static extern int AdminGetBackupTypeSettings_v24(ref bool accountsDataEnabled, ref bool reportsEnabled, ref bool layoutsEnabled,
      ref bool attachmentsEnabled, ref bool imagesEnabled, ref bool archivesEnabled, ref bool tmailDatabaseEnabled, ref bool hmrcSubmissionsEnabled);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminGetBackupTypeSettings")]
    private static extern int AdminGetBackupTypeSettings_v25(ref bool accountsDataEnabled, ref bool reportsEnabled, ref bool layoutsEnabled,
      ref bool attachmentsEnabled, ref bool imagesEnabled, ref bool archivesEnabled, ref bool tmailDatabaseEnabled, ref bool hmrcSubmissionsEnabled);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminGetBackupTypeSettings")]
    private static extern int AdminGetBackupTypeSettings_v26(ref bool accountsDataEnabled, ref bool reportsEnabled, ref bool layoutsEnabled,
      ref bool attachmentsEnabled, ref bool imagesEnabled, ref bool archivesEnabled, ref bool tmailDatabaseEnabled, ref bool hmrcSubmissionsEnabled);

    /// <summary>
    /// The Ex entry points in the version 26 library carry the extra transactionAttachmentsEnabled
    /// flag that versions 27 and 28 expose under the plain name. Nothing in this file calls them.
    /// </summary>
    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminGetBackupTypeSettingsEx")]
    private static extern int AdminGetBackupTypeSettings_v26_3(ref bool accountsDataEnabled, ref bool reportsEnabled, ref bool layoutsEnabled,
      ref bool attachmentsEnabled, ref bool imagesEnabled, ref bool archivesEnabled, ref bool tmailDatabaseEnabled, ref bool hmrcSubmissionsEnabled,
      ref bool transactionAttachmentsEnabled);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminGetBackupTypeSettings")]
    private static extern int AdminGetBackupTypeSettings_v27(ref bool accountsDataEnabled, ref bool reportsEnabled, ref bool layoutsEnabled,
      ref bool attachmentsEnabled, ref bool imagesEnabled, ref bool archivesEnabled, ref bool tmailDatabaseEnabled, ref bool hmrcSubmissionsEnabled,
      ref bool transactionAttachmentsEnabled);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminGetBackupTypeSettings")]
    private static extern int AdminGetBackupTypeSettings_v28(ref bool accountsDataEnabled, ref bool reportsEnabled, ref bool layoutsEnabled,
      ref bool attachmentsEnabled, ref bool imagesEnabled, ref bool archivesEnabled, ref bool tmailDatabaseEnabled, ref bool hmrcSubmissionsEnabled,
      ref bool transactionAttachmentsEnabled);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminSetBackupTypeSettings")]
    private static extern int AdminSetBackupTypeSettings_v22(bool accountsDataEnabled, bool reportsEnabled, bool layoutsEnabled,
      bool attachmentsEnabled, bool imagesEnabled, bool archivesEnabled, bool tmailDatabaseEnabled, bool hmrcSubmissionsEnabled);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminSetBackupTypeSettings")]
    private static extern int AdminSetBackupTypeSettings_v23(bool accountsDataEnabled, bool reportsEnabled, bool layoutsEnabled,
      bool attachmentsEnabled, bool imagesEnabled, bool archivesEnabled, bool tmailDatabaseEnabled, bool hmrcSubmissionsEnabled);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminSetBackupTypeSettings")]
    private static extern int AdminSetBackupTypeSettings_v24(bool accountsDataEnabled, bool reportsEnabled, bool layoutsEnabled,
      bool attachmentsEnabled, bool imagesEnabled, bool archivesEnabled, bool tmailDatabaseEnabled, bool hmrcSubmissionsEnabled);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminSetBackupTypeSettings")]
    private static extern int AdminSetBackupTypeSettings_v25(bool accountsDataEnabled, bool reportsEnabled, bool layoutsEnabled,
      bool attachmentsEnabled, bool imagesEnabled, bool archivesEnabled, bool tmailDatabaseEnabled, bool hmrcSubmissionsEnabled);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminSetBackupTypeSettings")]
    private static extern int AdminSetBackupTypeSettings_v26(bool accountsDataEnabled, bool reportsEnabled, bool layoutsEnabled,
      bool attachmentsEnabled, bool imagesEnabled, bool archivesEnabled, bool tmailDatabaseEnabled, bool hmrcSubmissionsEnabled);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminSetBackupTypeSettingsEx")]
    private static extern int AdminSetBackupTypeSettings_v26_3(bool accountsDataEnabled, bool reportsEnabled, bool layoutsEnabled,
      bool attachmentsEnabled, bool imagesEnabled, bool archivesEnabled, bool tmailDatabaseEnabled, bool hmrcSubmissionsEnabled,
      bool transactionAttachmentsEnabled);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminSetBackupTypeSettings")]
    private static extern int AdminSetBackupTypeSettings_v27(bool accountsDataEnabled, bool reportsEnabled, bool layoutsEnabled,
      bool attachmentsEnabled, bool imagesEnabled, bool archivesEnabled, bool tmailDatabaseEnabled, bool hmrcSubmissionsEnabled,
      bool transactionAttachmentsEnabled);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminSetBackupTypeSettings")]
    private static extern int AdminSetBackupTypeSettings_v28(bool accountsDataEnabled, bool reportsEnabled, bool layoutsEnabled,
      bool attachmentsEnabled, bool imagesEnabled, bool archivesEnabled, bool tmailDatabaseEnabled, bool hmrcSubmissionsEnabled,
      bool transactionAttachmentsEnabled);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminGetTotalBackupBytes")]
    private static extern int AdminGetTotalBackupBytes_v22(ref long bytes);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminGetTotalBackupBytes")]
    private static extern int AdminGetTotalBackupBytes_v23(ref long bytes);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminGetTotalBackupBytes")]
    private static extern int AdminGetTotalBackupBytes_v24(ref long bytes);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminGetTotalBackupBytes")]
    private static extern int AdminGetTotalBackupBytes_v25(ref long bytes);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminGetTotalBackupBytes")]
    private static extern int AdminGetTotalBackupBytes_v26(ref long bytes);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminGetTotalBackupBytes")]
    private static extern int AdminGetTotalBackupBytes_v27(ref long bytes);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminGetTotalBackupBytes")]
    private static extern int AdminGetTotalBackupBytes_v28(ref long bytes);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminGetServerDrives")]
    private static extern int AdminGetServerDrives_v22(IntPtr driveBuffer, int length);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminGetServerDrives")]
    private static extern int AdminGetServerDrives_v23(IntPtr driveBuffer, int length);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminGetServerDrives")]
    private static extern int AdminGetServerDrives_v24(IntPtr driveBuffer, int length);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminGetServerDrives")]
    private static extern int AdminGetServerDrives_v25(IntPtr driveBuffer, int length);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminGetServerDrives")]
    private static extern int AdminGetServerDrives_v26(IntPtr driveBuffer, int length);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminGetServerDrives")]
    private static extern int AdminGetServerDrives_v27(IntPtr driveBuffer, int length);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminGetServerDrives")]
    private static extern int AdminGetServerDrives_v28(IntPtr driveBuffer, int length);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminRegisterBackupRestoreNotifications")]
    private static extern int AdminRegisterBackupRestoreNotifications_v22(IntPtr pCallback, ref uint observerId);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminRegisterBackupRestoreNotifications")]
    private static extern int AdminRegisterBackupRestoreNotifications_v23(IntPtr pCallback, ref uint observerId);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminRegisterBackupRestoreNotifications")]
    private static extern int AdminRegisterBackupRestoreNotifications_v24(IntPtr pCallback, ref uint observerId);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminRegisterBackupRestoreNotifications")]
    private static extern int AdminRegisterBackupRestoreNotifications_v25(IntPtr pCallback, ref uint observerId);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminRegisterBackupRestoreNotifications")]
    private static extern int AdminRegisterBackupRestoreNotifications_v26(IntPtr pCallback, ref uint observerId);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminRegisterBackupRestoreNotifications")]
    private static extern int AdminRegisterBackupRestoreNotifications_v27(IntPtr pCallback, ref uint observerId);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminRegisterBackupRestoreNotifications")]
    private static extern int AdminRegisterBackupRestoreNotifications_v28(IntPtr pCallback, ref uint observerId);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminUnregisterBackupRestoreNotifications")]
    private static extern int AdminUnregisterBackupRestoreNotifications_v22(uint observerId);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminUnregisterBackupRestoreNotifications")]
    private static extern int AdminUnregisterBackupRestoreNotifications_v23(uint observerId);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminUnregisterBackupRestoreNotifications")]
    private static extern int AdminUnregisterBackupRestoreNotifications_v24(uint observerId);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminUnregisterBackupRestoreNotifications")]
    private static extern int AdminUnregisterBackupRestoreNotifications_v25(uint observerId);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminUnregisterBackupRestoreNotifications")]
    private static extern int AdminUnregisterBackupRestoreNotifications_v26(uint observerId);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminUnregisterBackupRestoreNotifications")]
    private static extern int AdminUnregisterBackupRestoreNotifications_v27(uint observerId);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminUnregisterBackupRestoreNotifications")]
    private static extern int AdminUnregisterBackupRestoreNotifications_v28(uint observerId);

    /// <summary>
    /// Binds every callback delegate once here, so the pointers handed to native code stay valid
    /// for as long as this client lives.
    /// </summary>
    public AdminClient()
    {
      _QueryCallbackDelegate = OnQueryCallback;
      _GetSettingsDelegate = OnGetSettingsCallback;
      _GetProxySettingsDelegate = OnGetProxySettingsCallback;
      _ConnectionClosedDelegate = ConnectionClosedCallback;
      _GetRegSettingsDelegate = OnGetRegSettings;
      _GetServerThreadStatusDelegate = OnGetServerThreadStatusCallback;
      _GetDataServiceConnectionsDelegate = OnGetDataServiceConnectionsCallback;
      _GetCompaniesExDelegate = OnGetCompaniesExCallback;
      _QueryFileSessionsDelegate = OnQueryFileSessionsCallback;
      _GetMemoryUsageDelegate = OnGetMemoryUsageCallback;
      _GetServiceCallCountDelegate = OnGetServiceCallCountCallback;
      _GetServiceCallNameDelegate = OnGetServiceCallNameCallback;
      _GetDataServiceInfoDelegate = OnGetDataServiceInfoCallback;
      _QueryCrashDumpsDelegate = OnQueryCrashDumpsCallback;
      _GetCloudDatasetIdDelegate = OnGetCloudDatasetIdCallback;
      _GetAvailableBackupLocationsDelegate = OnGetAvailableBackupLocationsCallback;
      _GetToNotificationEmailAddressDelegate = GetToNotificationEmailAddressCallback;
    }

    // IDisposable implementation
    void IDisposable.Dispose()
    {
    }

    public int GetMajorVersion()
    {
      return _majorVersion;
    }

    /// <summary>
    /// Tells the version-matched library which connection slot the next call applies to. Only one
    /// branch runs, because _majorVersion holds a single value. When the version is zero, nothing
    /// is selected.
    /// </summary>
    private void SelectConnection()
    {
      if (_majorVersion == V28)
      {
       SelectConnection_v28(_dataServiceConnectionId);
      }

      if (_majorVersion == V27)
      {
        SelectConnection_v27(_dataServiceConnectionId);
      }

      if (_majorVersion == V26)
      {
        SelectConnection_v26(_dataServiceConnectionId);
      }

      if (_majorVersion == V25)
      {
        SelectConnection_v25(_dataServiceConnectionId);
      }

      if (_majorVersion == V24)
      {
        SelectConnection_v24(_dataServiceConnectionId);
      }

      if (_majorVersion == V23)
      {
        SelectConnection_v23(_dataServiceConnectionId);
      }

      if (_majorVersion == V22)
      {
        SelectConnection_v22(_dataServiceConnectionId);
      }

      if (_majorVersion == V21)
      {
        SelectConnection_v21(_dataServiceConnectionId);
      }
    }

    /// <summary>
    /// Returns false when no version is set, for example after a failed Connect_Raw reset it to
    /// zero.
    /// </summary>
    public bool IsConnected()
    {
      SelectConnection();
      if (_majorVersion == V28)
        return AdminIsConnected_v28();
      if (_majorVersion == V27)
        return AdminIsConnected_v27();
      if (_majorVersion == V26)
        return AdminIsConnected_v26();
      if (_majorVersion == V25)
      {
        return AdminIsConnected_v25();
      }
      if (_majorVersion == V24)
      {
        return AdminIsConnected_v24();
      }
      if (_majorVersion == V23)
      {
        return AdminIsConnected_v23();
      }
      if (_majorVersion == V22)
      {
        return AdminIsConnected_v22();
      }
      if (_majorVersion == V21)
      {
        return AdminIsConnected_v21();
      }

      return false;
    }

    /// <summary>
    /// Versions 21 and 22 have no separate data service check, so they report the general
    /// connection state instead.
    /// </summary>
    public bool IsConnectedToDataService()
    {
      if (_majorVersion == V28)
        return AdminIsConnectedToDataService_v28();
      if (_majorVersion == V27)
        return AdminIsConnectedToDataService_v27();
      if (_majorVersion == V26)
        return AdminIsConnectedToDataService_v26();
      if (_majorVersion == V25)
      {
        return AdminIsConnectedToDataService_v25();
      }
      if (_majorVersion == V24)
      {
        return AdminIsConnectedToDataService_v24();
      }
      if (_majorVersion == V23)
      {
        return AdminIsConnectedToDataService_v23();
      }

      return IsConnected();
    }
    
    public bool IsConnectedToControlService()
    {
      if (_majorVersion == V28)
        return AdminIsConnectedToControlService_v28();
      if (_majorVersion == V27)
        return AdminIsConnectedToControlService_v27();
      if (_majorVersion == V26)
        return AdminIsConnectedToControlService_v26();
      if (_majorVersion == V25)
      {
        return AdminIsConnectedToControlService_v25();
      }
      if (_majorVersion == V24)
      {
        return AdminIsConnectedToControlService_v24();
      }
      if (_majorVersion == V23)
      {
        return AdminIsConnectedToControlService_v23();
      }

      return IsConnected();
    }

    /// <summary>
    /// Calls the version 28 library whatever version is connected.
    /// </summary>
    public void SilenceUi()
    {
      AdminSilenceUi_v28();
    }

    /// <summary>
    /// Always treats the server as version 28. It selects the slot on the version 28 library before
    /// connecting, because the connect call applies to the currently selected slot. appName is not
    /// used on this path.
    /// </summary>
    public ServiceCallResult Connect(string host, string appName, ClientType clientType)
    {
      // The ANSI copy is unmanaged memory. It is freed after the native call returns, so the
      // native side must not keep the pointer.
      IntPtr pHost = Marshal.StringToHGlobalAnsi(host);
      _majorVersion = V28;
      SelectConnection_v28(_dataServiceConnectionId);
      int result = AdminConnect_v28(pHost, (int) clientType);
      Marshal.FreeHGlobal(pHost);
      return ToServiceCallResult(result);
    }

    /// <summary>
    /// Sets the version first so that SelectConnection targets the right library before the connect
    /// call.
    /// </summary>
    public ServiceCallResult Connect_Raw(string host, int majorVersion, string appName, ClientType clientType)
    {
      _majorVersion = majorVersion;
      SelectConnection();
      IntPtr pHost = Marshal.StringToHGlobalAnsi(host);
      IntPtr pAppName = Marshal.StringToHGlobalAnsi(appName);
      // 9 is the preset result. If majorVersion matches no branch, this value is what reaches
      // ToServiceCallResult; GetProxySettings marks the same value as UnknownVersion.
      int result = 9;
      if (majorVersion == V28)
      {
        result = AdminConnect_Raw_v28(pHost, (int) clientType);
      }
      
      if (majorVersion == V27)
      {
        result = AdminConnect_Raw_v27(pHost, (int) clientType);
      }
      
      if (majorVersion == V26)
      {
        result = AdminConnect_Raw_v26(pHost, (int) clientType);
      }
      
      if (majorVersion == V25)
      {
        result = AdminConnect_Raw_v25(pHost, (int) clientType);
      }

      if (majorVersion == V24)
      {
        result = AdminConnect_Raw_v24(pHost, (int) clientType);
      }

      if (majorVersion == V23)
      {
        result = AdminConnect_Raw_v23(pHost, (int) clientType);
      }

      if (majorVersion == V22)
      {
        result = AdminConnect_Raw_v22(pHost, pAppName);
      }

      if (majorVersion == V21)
      {
        result = AdminConnect_Raw_v21(pHost, pAppName);
      }

      Marshal.FreeHGlobal(pHost);
      Marshal.FreeHGlobal(pAppName);
      // A result other than 1 clears the version, so later dispatching calls take their default
      // path instead of reaching a library that has no connection.
      if (result != 1)
        _majorVersion = 0;
      return ToServiceCallResult(result);
    }

    /// <summary>
    /// Does not reset _majorVersion. Calls made after Disconnect still dispatch to the same
    /// library.
    /// </summary>
    public void Disconnect()
    {
      SelectConnection();
      if (_majorVersion == V28)
      {
        AdminDisconnect_v28();
      }
      
      if (_majorVersion == V27)
      {
        AdminDisconnect_v27();
      }
      
      if (_majorVersion == V26)
      {
        AdminDisconnect_v26();
      }
      
      if (_majorVersion == V25)
      {
        AdminDisconnect_v25();
      }

      if (_majorVersion == V24)
      {
        AdminDisconnect_v24();
      }

      if (_majorVersion == V23)
      {
        AdminDisconnect_v23();
      }

      if (_majorVersion == V22)
      {
        AdminDisconnect_v22();
      }

      if (_majorVersion == V21)
      {
        AdminDisconnect_v21();
      }
    }

    public delegate void BackupRestoreNotificationDelegate(string dataPath, BackupRestoreNotification notification);

    /// <summary>
    /// Native code keeps this pointer until the observer is unregistered. The caller must hold a
    /// reference to the delegate until UnregisterBackupRestoreNotifications returns, or the
    /// callback may run on a collected delegate.
    /// </summary>
    public ServiceCallResult RegisterBackupRestoreNotifications(BackupRestoreNotificationDelegate backupRestoreNotificationDelegate,
      ref uint observerId)
    {
      int result = AdminRegisterBackupRestoreNotifications_v28(Marshal.GetFunctionPointerForDelegate(backupRestoreNotificationDelegate),
        ref observerId);
      return ToServiceCallResult(result);
    }

    public ServiceCallResult UnregisterBackupRestoreNotifications(uint observerId)
    {
      int result = AdminUnregisterBackupRestoreNotifications_v28(observerId);
      return ToServiceCallResult(result);
    }

    /// <summary>
    /// Appends to the caller's list without clearing it, unlike QueryData, so repeated calls
    /// accumulate rows.
    /// </summary>
    public ServiceCallResult GetToNotificationEmailAddress(uint startId, uint count,
      ref List<EmailNotification> items, ref uint totalCount, List<SortCriterion> sortCriteria, List<FilterCriterion> filterCriteria)
    {
      lock (_lock)
      {
        _emailNotifications.Clear();
        // Sort and filter criteria are native state shared by all queries. They are set just
        // before the query and cleared right after it, while the lock is still held.
        SetSortsAndFilters(sortCriteria, filterCriteria);
        IntPtr type = Marshal.StringToHGlobalAnsi("EmailNotification");
        int result = AdminQueryData_v28(Marshal.GetFunctionPointerForDelegate(_GetToNotificationEmailAddressDelegate), type,
          startId, count, ref totalCount);
        Marshal.FreeHGlobal(type);
        ServiceCallResult serviceCallResult = ToServiceCallResult(result);
        // Clears the criteria even when the query failed, so a failed call cannot leak its filters
        // into the next query.
        AdminClearSortCriteria_v28();
        AdminClearFilterCriteria_v28();
        if (serviceCallResult != ServiceCallResult.Success)
        {
          return serviceCallResult;
        }
        foreach (var item in _emailNotifications)
        {
          items.Add(item);
        }
        return serviceCallResult;
      }
    }

    /// <summary>
    /// The native type name is typeof(T).Name, so T must be a type whose name the server
    /// recognises. Rows arrive through OnQueryCallback, which sorts them by that same name. For a
    /// name with no matching branch, the call returns Success with an empty list.
    /// </summary>
    public ServiceCallResult QueryData<T>(uint startId, uint count,
      ref List<T> items, ref uint totalCount, List<SortCriterion> sortCriteria, List<FilterCriterion> filterCriteria)
    {
      lock (_lock)
      {
        // Clears every shared result list, not only the one for T. One callback serves all four
        // row types.
        _users.Clear();
        _companies.Clear();
        _backups.Clear();
        _checkDataResults.Clear();
        items.Clear();
        SetSortsAndFilters(sortCriteria, filterCriteria);
        IntPtr type = Marshal.StringToHGlobalAnsi(typeof(T).Name);
        int result = AdminQueryData_v28(Marshal.GetFunctionPointerForDelegate(_QueryCallbackDelegate), type, startId, count,
          ref totalCount);
        Marshal.FreeHGlobal(type);
        ServiceCallResult serviceCallResult = ToServiceCallResult(result);
        AdminClearSortCriteria_v28();
        AdminClearFilterCriteria_v28();
        if (serviceCallResult != ServiceCallResult.Success)
        {
          return serviceCallResult;
        }
        if (typeof(T).Name == typeof(Backup).Name)
        {
          foreach (var backup in _backups)
          {
            // Convert.ChangeType to the same type returns the row unchanged. The cast is only
            // there because the list is generic.
            items.Add((T) Convert.ChangeType(backup, typeof(T)));
          }
        }

        if (typeof(T).Name == typeof(CheckDataResult).Name)
        {
          foreach (var checkDataResult in _checkDataResults)
          {
            items.Add((T) Convert.ChangeType(checkDataResult, typeof(T)));
          }
        }

        if (typeof(T).Name == typeof(User).Name)
        {
          foreach (var user in _users)
          {
            items.Add((T) Convert.ChangeType(user, typeof(T)));
          }
        }

        if (typeof(T).Name == typeof(Company).Name)
        {
          foreach (var company in _companies)
          {
            items.Add((T) Convert.ChangeType(company, typeof(T)));
          }
        }

        return serviceCallResult;
      }
    }

    /// <summary>
    /// Clears the native id list before adding the new ids and again after the flush. That way ids
    /// from this call never remain for a later SetBackupEnabled or SetOneDriveBackupEnabled, which
    /// share the same list. The second argument is false for every id here.
    /// </summary>
    public ServiceCallResult DeleteData<T>(List<uint> ids, bool idsSelected)
    {
      lock (_lock)
      {
        AdminClearIds_v28();
        foreach (uint id in ids)
        {
          AdminAddId_v28(id, false);
        }
        IntPtr type = Marshal.StringToHGlobalAnsi(typeof(T).Name);
        int result = AdminDeleteDataFlush_v28(type, idsSelected);
        Marshal.FreeHGlobal(type);
        AdminClearIds_v28();
        return ToServiceCallResult(result);
      }
    }

    /// <summary>
    /// Passes null for sorts, since a count only needs filters. SetSortsAndFilters still clears any
    /// sort criteria left over from earlier.
    /// </summary>
    public ServiceCallResult GetCount<T>(List<FilterCriterion> filterCriteria, ref uint count)
    {
      lock (_lock)
      {
        SetSortsAndFilters(null, filterCriteria);
        IntPtr type = Marshal.StringToHGlobalAnsi(typeof(T).Name);
        ServiceCallResult result = ToServiceCallResult(AdminGetCount_v28(type, ref count));
        Marshal.FreeHGlobal(type);
        AdminClearSortCriteria_v28();
        AdminClearFilterCriteria_v28();
        return result;
      }
    }

    /// <summary>
    /// settings is left unchanged unless the call succeeds.
    /// </summary>
    public ServiceCallResult GetSettings(ref Settings settings)
    {
      lock (_lock)
      {
        int result = AdminGetSettings_v28(Marshal.GetFunctionPointerForDelegate(_GetSettingsDelegate));
        if (ToServiceCallResult(result) == ServiceCallResult.Success)
        {
          settings = _settings;
        }
        return ToServiceCallResult(result);
      }
    }

    public ServiceCallResult SetSettings(Settings settings)
    {
      lock (_lock)
      {
        // Each string is copied to unmanaged ANSI memory and freed once the call returns. A null
        // string yields a null pointer.
        IntPtr dailyBackupTime = Marshal.StringToHGlobalAnsi(settings.DailyBackupTime);
        IntPtr regularBackupTime = Marshal.StringToHGlobalAnsi(settings.RegularBackupStartingAt);
        IntPtr mainBackupLocation = Marshal.StringToHGlobalAnsi(settings.MainBackupLocation);
        IntPtr backupLocationSubfolder = Marshal.StringToHGlobalAnsi(settings.BackupLocationSubfolder);

        // Unsigned settings values are cast to int for the native call. A value above int.MaxValue
        // would arrive negative.
        int result = AdminSetSettings_v28((int) settings.ScheduledTasks, settings.DailyBackupEnabled, dailyBackupTime, settings.RegularBackupEnabled,
          (int) settings.RegularBackupIntervalHours, regularBackupTime, (int) settings.DeleteBackupsOlderThanDays,
          (int) settings.DeleteCheckDataOlderThanDays, settings.BackupDrive, (int) settings.SpaceLimitGB,
          mainBackupLocation, backupLocationSubfolder,
          settings.IsEmailNotificationEnabled);
        Marshal.FreeHGlobal(dailyBackupTime);
        Marshal.FreeHGlobal(regularBackupTime);
        Marshal.FreeHGlobal(mainBackupLocation);
        Marshal.FreeHGlobal(backupLocationSubfolder);
        return ToServiceCallResult(result);
      }
    }

    /// <summary>
    /// Each company adds its id together with its BackupEnabled flag to the native id list. The
    /// flush then applies the whole list at once. The list is cleared first, so only these
    /// companies are sent.
    /// </summary>
    public ServiceCallResult SetBackupEnabled(List<Company> companies)
    {
      lock (_lock)
      {
        AdminClearIds_v28();
        foreach (var company in companies)
        {
          AdminAddId_v28(company.Id, company.BackupEnabled);
        }

        return ToServiceCallResult(AdminFlushBackupEnabled_v28());
      }
    }

    /// <summary>
    /// Uses the same native id list as SetBackupEnabled, with the flag taken from
    /// IsOneDriveBackupEnabled.
    /// </summary>
    public ServiceCallResult SetOneDriveBackupEnabled(List<Company> companies)
    {
      lock (_lock)
      {
        AdminClearIds_v28();
        foreach (var company in companies)
        {
          AdminAddId_v28(company.Id, company.IsOneDriveBackupEnabled);
        }

        return ToServiceCallResult(AdminFlushOneDriveBackupEnabled_v28());
      }
    }

    /// <summary>
    /// The native notification list is rebuilt from scratch. Clearing comes first, so an empty
    /// input flushes an empty list. Each e-mail string is freed straight after it is added, so the
    /// native side copies it before returning.
    /// </summary>
    public ServiceCallResult SetEmailNotifications(List<EmailNotification> emailNotifications, bool configOnly)
    {
      lock (_lock)
      {
        AdminClearEmailNotifications_v28();
        foreach (var notification in emailNotifications)
        {
          IntPtr email = Marshal.StringToHGlobalAnsi(notification.Email);
          AdminAddEmailNotification_v28(notification.Id, email);
          Marshal.FreeHGlobal(email);
        }

        return ToServiceCallResult(AdminFlushEmailNotifications_v28(configOnly));
      }
    }

    /// <summary>
    /// The native call writes straight into the struct fields passed by reference, so fields the
    /// call does not set keep their previous values.
    /// </summary>
    public ServiceCallResult GetBackupTypeSettings(ref BackupFileTypes backupFileTypes)
    {
      lock (_lock)
      {
        return ToServiceCallResult(AdminGetBackupTypeSettings_v28(ref backupFileTypes.AccountsDataEnabled, ref backupFileTypes.ReportsEnabled,
          ref backupFileTypes.LayoutsEnabled, ref backupFileTypes.AttachmentsEnabled, ref backupFileTypes.ImagesEnabled,
          ref backupFileTypes.ArchivesEnabled, ref backupFileTypes.TmailDatabaseEnabled, ref backupFileTypes.HmrcSubmissionsEnabled, ref backupFileTypes.TransactionAttachmentsEnabled));
      }
    }

    public ServiceCallResult SetBackupTypeSettings(BackupFileTypes backupFileTypes)
    {
      lock (_lock)
      {
        return ToServiceCallResult(AdminSetBackupTypeSettings_v28(backupFileTypes.AccountsDataEnabled, backupFileTypes.ReportsEnabled,
          backupFileTypes.LayoutsEnabled, backupFileTypes.AttachmentsEnabled, backupFileTypes.ImagesEnabled,
          backupFileTypes.ArchivesEnabled, backupFileTypes.TmailDatabaseEnabled, backupFileTypes.HmrcSubmissionsEnabled, backupFileTypes.TransactionAttachmentsEnabled));
      }
    }

    public ServiceCallResult GetTotalBackupBytes(ref long bytes)
    {
      lock (_lock)
      {
        return ToServiceCallResult(AdminGetTotalBackupBytes_v28(ref bytes));
      }
    }

    /// <summary>
    /// Callers must hold _lock. This method only changes native state and makes no managed check. A
    /// null list adds no criteria of that kind, but existing criteria of both kinds are always
    /// cleared first.
    /// </summary>
    protected void SetSortsAndFilters(List<SortCriterion> sortCriteria, List<FilterCriterion> filterCriteria)
    {
      AdminClearSortCriteria_v28();
      AdminClearFilterCriteria_v28();
      if (sortCriteria != null)
      {
        foreach (SortCriterion sortCriterion in sortCriteria)
        {
          AdminAddSortCriterion_v28((uint) sortCriterion.Column, sortCriterion.Descending);
        }
      }
      if (filterCriteria != null)
      {
        foreach (FilterCriterion filterCriterion in filterCriteria)
        {
          // Each filter string is freed right after it is added, so the native side must copy it
          // before returning.
          IntPtr value = Marshal.StringToHGlobalAnsi(filterCriterion.Value);
          AdminAddFilterCriterion_v28((uint) filterCriterion.Column, (uint) filterCriterion.Operator, value);
          Marshal.FreeHGlobal(value);
        }
      }
    }

    /// <summary>
    /// Compares against named enum values instead of casting, so a code the enum does not name
    /// becomes Unsupported rather than an undefined enum value.
    /// </summary>
    public static ServiceCallResult ToServiceCallResult(int result)
    {
      if (result == ((int) ServiceCallResult.Success)) return ServiceCallResult.Success;
      if (result == ((int) ServiceCallResult.ConnectionError)) return ServiceCallResult.ConnectionError;
      if (result == ((int) ServiceCallResult.AccessDenied)) return ServiceCallResult.AccessDenied;
      if (result == ((int) ServiceCallResult.DatabaseError)) return ServiceCallResult.DatabaseError;
      if (result == ((int) ServiceCallResult.NotConnected)) return ServiceCallResult.NotConnected;
      if (result == ((int) ServiceCallResult.NotFound)) return ServiceCallResult.NotFound;
      if (result == ((int) ServiceCallResult.SettingsError)) return ServiceCallResult.SettingsError;
      if (result == ((int) ServiceCallResult.ServiceError)) return ServiceCallResult.ServiceError;
      if (result == ((int) ServiceCallResult.UnknownVersion)) return ServiceCallResult.UnknownVersion;
      if (result == ((int) ServiceCallResult.DriveError)) return ServiceCallResult.DriveError;
      return ServiceCallResult.Unsupported;
    }

    /// <summary>
    /// Only the forwarding delegate is registered with native code. Calling this again just swaps
    /// the handler that ConnectionClosedCallback invokes.
    /// </summary>
    public void SetConnectionClosedCallback(ConnectionClosedDelegate connectionClosedDelegate)
    {
      _UserconnectionClosedDelegate = connectionClosedDelegate;
      lock (_lock)
      {
        AdminSetConnectionClosedCallback_v28(Marshal.GetFunctionPointerForDelegate(_ConnectionClosedDelegate));
      }
    }

    /// <summary>
    /// The native call fills one byte per drive letter. A zero byte means no drive in that slot.
    /// For example, bytes 67 and 68 with the rest zero give "C:" and "D:". The buffer is copied in
    /// and out because the native side works on unmanaged memory. The byte array is reused between
    /// calls, so bytes the call leaves unwritten keep their earlier values.
    /// </summary>
    public ServiceCallResult GetServerFixedDrives(ref List<string> drives)
    {
      // Clears the caller's list before the call, so the list is emptied even when the call fails.
      drives.Clear();
      var driveBuffer = Marshal.AllocHGlobal(Marshal.SizeOf(_driveArray[0]) * _driveArray.Length);
      Marshal.Copy(_driveArray, 0, driveBuffer, _driveArray.Length);
      int result = AdminGetServerDrives_v28(driveBuffer, _driveArray.Length);
      Marshal.Copy(driveBuffer, _driveArray, 0, _driveArray.Length);
      Marshal.FreeHGlobal(driveBuffer);
      foreach (byte b in _driveArray)
      {
        if (b > 0)
        {
          var d = (char) b;
          drives.Add(d + ":");
        }
      }
      return ToServiceCallResult(result);
    }
    
    // Callbacks
    public delegate void ConnectionClosedDelegate(ref long connectionId);

    /// <summary>
    /// Throws NullReferenceException if the native side reports a closed connection before
    /// SetConnectionClosedCallback has stored a handler.
    /// </summary>
    private void ConnectionClosedCallback(ref long connectionId)
    {
      _UserconnectionClosedDelegate.Invoke(ref connectionId);
    }
    
    private delegate void GetToNotificationEmailAddressDelegate(uint id, string toNotificationAddress);

    private void GetToNotificationEmailAddressCallback(uint id, string toNotificationAddress)
    {
      EmailNotification emailNotification;
      emailNotification.Id = id;
      emailNotification.Email = toNotificationAddress;
      _emailNotifications.Add(emailNotification);
    }

    /// <summary>
    /// The parameter order and types must match the native callback exactly. One callback carries
    /// every row type, and query names which type the row is. Fields that do not apply to a given
    /// type are ignored.
    /// </summary>
    private delegate void QueryCallbackDelegate(
      [MarshalAs(UnmanagedType.LPStr)] string query,
      uint id,
      uint companyId,
      [MarshalAs(UnmanagedType.LPStr)] string username,
      [MarshalAs(UnmanagedType.LPStr)] string machinename,
      [MarshalAs(UnmanagedType.LPStr)] string time,
      [MarshalAs(UnmanagedType.LPStr)] string company,
      bool backupEnabled,
      [MarshalAs(UnmanagedType.LPStr)] string filename,
      [MarshalAs(UnmanagedType.LPStr)] string path,
      uint backupStatus,
      long sizeBytes,
      uint errors,
      uint warnings,
      uint comments,
      [MarshalAs(UnmanagedType.LPStr)] string version,
      uint splitCount,
      bool overdriveEnabled,
      bool isBackupToOneDrive,
      uint oneDriveBackupStatus,
      int priorityLevel,
      [MarshalAs(UnmanagedType.LPStr)] string fileHash,
      bool isLastKnownGood,
      uint snapshotId,
      uint invNumber,
      uint sopNumber,
      uint popNumber);

    private void OnQueryCallback(string query, uint id, uint companyId, string username, string machinename, string time,
      string company, bool backupEnabled, string filename, string path, uint backupStatus, long sizeBytes, uint errors,
      uint warnings, uint comments, string version, uint splitCount, bool OverdriveEnabled, bool isBackupToOneDrive,
      uint oneDriveBackupStatus, int priorityLevel, string fileHash, bool isLastGoodBackup, uint snapshotId, uint invNumber, uint sopNumber, uint popNumber)
    {
      // Each query name fills only the fields that apply to its row type.
      if (query == "Backup")
      {
        var backup = new Backup();
        backup.Id = id;
        backup.CompanyId = companyId;
        backup.CompanyName = company;
        backup.BackupPath = filename;
        backup.Time = time;
        backup.BackupStatus = (BackupState) backupStatus;
        backup.SizeBytes = sizeBytes;
        backup.DataVersion = version;
        backup.OneDriveBackupStatus = (OneDriveBackupStatus) oneDriveBackupStatus;
        backup.FileHash = fileHash;
        backup.IsLastKnownGood = isLastGoodBackup;
        backup.SnapshotId = snapshotId;
        _backups.Add(backup);
      }

      if (query == "CheckDataResult")
      {
        var checkDataResult = new CheckDataResult();
        checkDataResult.Id = id;
        checkDataResult.CompanyId = companyId;
        checkDataResult.CompanyName = company;
        checkDataResult.Time = time;
        checkDataResult.Errors = errors;
        checkDataResult.Warnings = warnings;
        checkDataResult.Comments = comments;
        checkDataResult.DataVersion = version;
        checkDataResult.SplitCount = splitCount;
        checkDataResult.LastInvNumber = invNumber;
        checkDataResult.LastSopNumber = sopNumber;
        checkDataResult.LastPopNumber = popNumber;
        checkDataResult.SnapshotId = snapshotId;
        checkDataResult.IsLastKnownGood = isLastGoodBackup;
        _checkDataResults.Add(checkDataResult);
      }

      if (query == "User")
      {
        var user = new User();
        user.Id = id;
        user.UserName = username;
        user.Client = machinename;
        user.LoginTime = time;
        user.CompanyName = company;
        // The user row carries no data version, so it is set to empty rather than left null.
        user.DataVersion = "";

        _users.Add(user);
      }

      if (query == "Company")
      {
        var foundCompany = new Company();
        foundCompany.Id = id;
        foundCompany.Path = path;
        foundCompany.BackupEnabled = backupEnabled;
        foundCompany.CompanyName = company;
        foundCompany.DataVersion = version;
        foundCompany.OverDriveEnabled = OverdriveEnabled;
        foundCompany.IsOneDriveBackupEnabled = isBackupToOneDrive;
        foundCompany.PriorityLevel = priorityLevel;

        _companies.Add(foundCompany);
      }
    }

    /// <summary>
    /// The order here must match the native caller. The sixth string is stored as
    /// RegularBackupStartingAt.
    /// </summary>
    private delegate void GetSettingsDelegate(
      uint scheduledTasks,
      bool dailyBackupEnabled,
      [MarshalAs(UnmanagedType.LPStr)] string dailyBackupTime,
      bool regularBackupEnabled,
      int regularBackupIntervalHours,
      [MarshalAs(UnmanagedType.LPStr)] string lastBackupTime,
      int deleteBackupsOlderThanDays,
      int deleteCheckDataOlderThanDays,
      char backupDrive,
      int spaceLimitGB,
      bool limitReached,
      [MarshalAs(UnmanagedType.LPStr)] string mainBackupLocation,
      [MarshalAs(UnmanagedType.LPStr)] string backupLocationSubfolder,
      bool isEmailedNotificationsEnabled,
      uint officeLicenseEntitlement);

    private void OnGetSettingsCallback(uint scheduledTasks, bool dailyBackupEnabled, string dailyBackupTime, bool regularBackupEnabled, int regularBackupIntervalHours,
      string regularBackupStartingAt, int deleteBackupsOlderThanDays, int deleteCheckDataOlderThanDays, char backupDrive, int spaceLimitGB,
      bool limitReached, string mainBackupLocation, string backupLocationSubfolder, bool isEmailedNotificationsEnabled, uint officeLicenseEntitlement)
    {
      // The signed interval, day and size values are cast to uint. A negative value from native
      // code would wrap to a large number.
      _settings.ScheduledTasks = scheduledTasks;
      _settings.DailyBackupEnabled = dailyBackupEnabled;
      _settings.DailyBackupTime = dailyBackupTime;
      _settings.RegularBackupEnabled = regularBackupEnabled;
      _settings.RegularBackupIntervalHours = (uint) regularBackupIntervalHours;
      _settings.RegularBackupStartingAt = regularBackupStartingAt;
      _settings.DeleteBackupsOlderThanDays = (uint) deleteBackupsOlderThanDays;
      _settings.DeleteCheckDataOlderThanDays = (uint) deleteCheckDataOlderThanDays;
      _settings.BackupDrive = backupDrive;
      _settings.SpaceLimitGB = (uint) spaceLimitGB;
      _settings.LimitReached = limitReached;
      _settings.MainBackupLocation = mainBackupLocation;
      _settings.BackupLocationSubfolder = backupLocationSubfolder;
      _settings.IsEmailNotificationEnabled = isEmailedNotificationsEnabled;
      _settings.OfficeLicenseEntitlement = (OfficeLicenseEntitlement) officeLicenseEntitlement;
    }

    private delegate void GetProxySettingsDelegate(
      bool useProxy,
      [MarshalAs(UnmanagedType.LPStr)] string proxyAddress,
      [MarshalAs(UnmanagedType.LPStr)] string proxyUser,
      [MarshalAs(UnmanagedType.LPStr)] string proxyPassword,
      [MarshalAs(UnmanagedType.LPStr)] string proxyDomain);

    private void OnGetProxySettingsCallback(bool useProxy,
      string proxyAddress,
      string proxyUser,
      string proxyPassword,
      string proxyDomain)
    {
      _proxySettings.UseProxy = useProxy;
      _proxySettings.ProxyAddress = proxyAddress;
      _proxySettings.UserName = proxyUser;
      _proxySettings.Password = proxyPassword;
      _proxySettings.Domain = proxyDomain;
    }

    [DllImport("sg50AdminDll.dll", EntryPoint = "ADMSetProxy")]
    private static extern int ADMSetProxy_v21(
      bool fUseProxy,
      IntPtr proxyAddress,
      IntPtr domain,
      IntPtr username,
      IntPtr password);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "ADMSetProxy")]
    private static extern int ADMSetProxy_v22(
      bool fUseProxy,
      IntPtr proxyAddress,
      IntPtr domain,
      IntPtr username,
      IntPtr password);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "ADMSetProxy")]
    private static extern int ADMSetProxy_v23(
      bool fUseProxy,
      IntPtr proxyAddress,
      IntPtr domain,
      IntPtr username,
      IntPtr password);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "ADMSetProxy")]
    private static extern int ADMSetProxy_v24(
      bool fUseProxy,
      IntPtr proxyAddress,
      IntPtr domain,
      IntPtr username,
      IntPtr password);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "ADMSetProxy")]
    private static extern int ADMSetProxy_v25(
      bool fUseProxy,
      IntPtr proxyAddress,
      IntPtr domain,
      IntPtr username,
      IntPtr password);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "ADMSetProxy")]
    private static extern int ADMSetProxy_v26(
      bool fUseProxy,
      IntPtr proxyAddress,
      IntPtr domain,
      IntPtr username,
      IntPtr password);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "ADMSetProxy")]
    private static extern int ADMSetProxy_v27(
      bool fUseProxy,
      IntPtr proxyAddress,
      IntPtr domain,
      IntPtr username,
      IntPtr password);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "ADMSetProxy")]
    private static extern int ADMSetProxy_v28(
      bool fUseProxy,
      IntPtr proxyAddress,
      IntPtr domain,
      IntPtr username,
      IntPtr password);

    /// <summary>
    /// When no version branch matches, the result stays UnknownVersion. The native import takes the
    /// domain before the user name, which is why the arguments are passed in that order.
    /// </summary>
    public ServiceCallResult SetProxySettings(ProxySettings settings)
    {
      lock (_lock)
      {
        IntPtr proxyAddress = Marshal.StringToHGlobalAnsi(settings.ProxyAddress);
        IntPtr proxyDomain = Marshal.StringToHGlobalAnsi(settings.Domain);
        IntPtr proxyUser = Marshal.StringToHGlobalAnsi(settings.UserName);
        IntPtr proxyPassword = Marshal.StringToHGlobalAnsi(settings.Password);
        ServiceCallResult result = ServiceCallResult.UnknownVersion;
      
        // Selects the slot just before the dispatch, while the lock is held, so another thread
        // cannot change the selected slot in between.
        SelectConnection();
        if (_majorVersion == V28)
        {
          result = ToServiceCallResult(ADMSetProxy_v28(settings.UseProxy, proxyAddress, proxyDomain, proxyUser, proxyPassword));
        }
      
        if (_majorVersion == V27)
        {
          result = ToServiceCallResult(ADMSetProxy_v27(settings.UseProxy, proxyAddress, proxyDomain, proxyUser, proxyPassword));
        }
      
        if (_majorVersion == V26)
        {
          result = ToServiceCallResult(ADMSetProxy_v26(settings.UseProxy, proxyAddress, proxyDomain, proxyUser, proxyPassword));
        }
      
        if (_majorVersion == V25)
        {
          result = ToServiceCallResult(ADMSetProxy_v25(settings.UseProxy, proxyAddress, proxyDomain, proxyUser, proxyPassword));
        }
        
        if (_majorVersion == V24)
        {
          result = ToServiceCallResult(ADMSetProxy_v24(settings.UseProxy, proxyAddress, proxyDomain, proxyUser, proxyPassword));
        }

        if (_majorVersion == V23)
        {
          result = ToServiceCallResult(ADMSetProxy_v23(settings.UseProxy, proxyAddress, proxyDomain, proxyUser, proxyPassword));
        }

        if (_majorVersion == V22)
        {
          result = ToServiceCallResult(ADMSetProxy_v22(settings.UseProxy, proxyAddress, proxyDomain, proxyUser, proxyPassword));
        }

        if (_majorVersion == V21)
        {
          result = ToServiceCallResult(ADMSetProxy_v21(settings.UseProxy, proxyAddress, proxyDomain, proxyUser, proxyPassword));
        }

        // All four strings are freed on every path, including when no version matched.
        Marshal.FreeHGlobal(proxyAddress);
        Marshal.FreeHGlobal(proxyDomain);
        Marshal.FreeHGlobal(proxyUser);
        Marshal.FreeHGlobal(proxyPassword);
        return result;
      }
    }

    [DllImport("sg50AdminDll.dll", EntryPoint = "AdminGetProxySettings")]
    private static extern int AdminGetProxySettings_v21(IntPtr callback);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AdminGetProxySettings")]
    private static extern int AdminGetProxySettings_v22(IntPtr callback);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminGetProxySettings")]
    private static extern int AdminGetProxySettings_v23(IntPtr callback);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminGetProxySettings")]
    private static extern int AdminGetProxySettings_v24(IntPtr callback);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminGetProxySettings")]
    private static extern int AdminGetProxySettings_v25(IntPtr callback);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminGetProxySettings")]
    private static extern int AdminGetProxySettings_v26(IntPtr callback);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminGetProxySettings")]
    private static extern int AdminGetProxySettings_v27(IntPtr callback);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminGetProxySettings")]
    private static extern int AdminGetProxySettings_v28(IntPtr callback);

    /// <summary>
    /// Selecting and dispatching happen under the lock. settings is changed only when the call
    /// returns Success.
    /// </summary>
    public ServiceCallResult GetProxySettings(ref ProxySettings settings)
    {
      lock (_lock)
      {
        IntPtr callbackPtr = Marshal.GetFunctionPointerForDelegate(_GetProxySettingsDelegate);
        int result = 9; // ServiceCallResult.UnknownVersion
        SelectConnection();
        if (_majorVersion == V28)
        {
          result = AdminGetProxySettings_v28(callbackPtr);
        }
        
        if (_majorVersion == V27)
        {
          result = AdminGetProxySettings_v27(callbackPtr);
        }
    
        if (_majorVersion == V26)
        {
          result = AdminGetProxySettings_v26(callbackPtr);
        }
    
        if (_majorVersion == V25)
        {
          result = AdminGetProxySettings_v25(callbackPtr);
        }

        if (_majorVersion == V24)
        {
          result = AdminGetProxySettings_v24(callbackPtr);
        }
        
        if (_majorVersion == V23)
        {
          result = AdminGetProxySettings_v23(callbackPtr);
        }

        if (_majorVersion == V22)
        {
          result = AdminGetProxySettings_v22(callbackPtr);
        }

        if (_majorVersion == V21)
        {
          result = AdminGetProxySettings_v21(callbackPtr);
        }

        ServiceCallResult serviceCallResult = ToServiceCallResult(result);
        if (serviceCallResult == ServiceCallResult.Success)
        {
          settings = _proxySettings;
        }
        return serviceCallResult;
      }
    }

    private delegate void GetRegSettingsDelegate(
      bool dataServiceLoggingEnabled,
      bool logErrors,
      bool logWarnings,
      bool logInformation,
      bool logVerbose,
      bool logGeneral,
      bool logCloud,
      bool logHttpRequest,
      bool logVerbQueue,
      bool logBackgroundTasks,
      bool logFileIO,
      bool disableLogFileTruncation,
      bool controlServiceLoggingEnabled,
      bool disableUdp,
      bool disableTrafficEncryption,
      bool requestTimeoutEnabled,
      int requestTimeoutMs,
      bool disableCrashDumps,
      bool disableClientNotifications,
      bool enableBackupLogging,
      bool enableRestoreLogging,
      bool retainSnapshots);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "GetDataServiceRegSettings")]
    private static extern int GetDataServiceRegSettings_v22(IntPtr callback);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "GetDataServiceRegSettings")]
    private static extern int GetDataServiceRegSettings_v23(IntPtr callback);
    
    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "GetDataServiceRegSettings")]
    private static extern int GetDataServiceRegSettings_v24(IntPtr callback);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "GetDataServiceRegSettings")]
    private static extern int GetDataServiceRegSettings_v25(IntPtr callback);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "GetDataServiceRegSettings")]
    private static extern int GetDataServiceRegSettings_v26(IntPtr callback);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "GetDataServiceRegSettings")]
    private static extern int GetDataServiceRegSettings_v27(IntPtr callback);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "GetDataServiceRegSettings")]
    private static extern int GetDataServiceRegSettings_v28(IntPtr callback);

    /// <summary>
    /// Fills _dataServiceRegSettings through OnGetRegSettings and copies it out only on success.
    /// </summary>
    public ServiceCallResult GetDataServiceRegSettings(ref DataServiceRegSettings dataServiceRegSettings)
    {
      lock (_lock)
      {
        int result = GetDataServiceRegSettings_v28(Marshal.GetFunctionPointerForDelegate(_GetRegSettingsDelegate));
        if (ToServiceCallResult(result) == ServiceCallResult.Success)
        {
          dataServiceRegSettings = _dataServiceRegSettings;
        }

        return ToServiceCallResult(result);
      }
    }

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "SetDataServiceRegSettings")]
    private static extern int SetDataServiceRegSettings_v22(
      bool dataServiceLoggingEnabled,
      bool logErrors,
      bool logWarnings,
      bool logInformation,
      bool logVerbose,
      bool logGeneral,
      bool logCloud,
      bool logHttpRequest,
      bool logVerbQueue,
      bool logBackgroundTasks,
      bool logFileIO,
      bool disableLogFileTruncation,
      bool controlServiceLoggingEnabled,
      bool disableUdp,
      bool disableTrafficEncryption,
      bool requestTimeoutEnabled,
      int requestTimeoutMs,
      bool disableCrashDumps,
      bool disableClientNotifications,
      bool enableBackupLogging,
      bool enableRestoreLogging,
      bool retainSnapshots);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "SetDataServiceRegSettings")]
    private static extern int SetDataServiceRegSettings_v23(
      bool dataServiceLoggingEnabled,
      bool logErrors,
      bool logWarnings,
      bool logInformation,
      bool logVerbose,
      bool logGeneral,
      bool logCloud,
      bool logHttpRequest,
      bool logVerbQueue,
      bool logBackgroundTasks,
      bool logFileIO,
      bool disableLogFileTruncation,
      bool controlServiceLoggingEnabled,
      bool disableUdp,
      bool disableTrafficEncryption,
      bool requestTimeoutEnabled,
      int requestTimeoutMs,
      bool disableCrashDumps,
      bool disableClientNotifications,
      bool enableBackupLogging,
      bool enableRestoreLogging,
      bool retainSnapshots);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "SetDataServiceRegSettings")]
    private static extern int SetDataServiceRegSettings_v24(
      bool dataServiceLoggingEnabled,
      bool logErrors,
      bool logWarnings,
      bool logInformation,
      bool logVerbose,
      bool logGeneral,
      bool logCloud,
      bool logHttpRequest,
      bool logVerbQueue,
      bool logBackgroundTasks,
      bool logFileIO,
      bool disableLogFileTruncation,
      bool controlServiceLoggingEnabled,
      bool disableUdp,
      bool disableTrafficEncryption,
      bool requestTimeoutEnabled,
      int requestTimeoutMs,
      bool disableCrashDumps,
      bool disableClientNotifications,
      bool enableBackupLogging,
      bool enableRestoreLogging,
      bool retainSnapshots);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "SetDataServiceRegSettings")]
    private static extern int SetDataServiceRegSettings_v25(
      bool dataServiceLoggingEnabled,
      bool logErrors,
      bool logWarnings,
      bool logInformation,
      bool logVerbose,
      bool logGeneral,
      bool logCloud,
      bool logHttpRequest,
      bool logVerbQueue,
      bool logBackgroundTasks,
      bool logFileIO,
      bool disableLogFileTruncation,
      bool controlServiceLoggingEnabled,
      bool disableUdp,
      bool disableTrafficEncryption,
      bool requestTimeoutEnabled,
      int requestTimeoutMs,
      bool disableCrashDumps,
      bool disableClientNotifications,
      bool enableBackupLogging,
      bool enableRestoreLogging,
      bool retainSnapshots);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "SetDataServiceRegSettings")]
    private static extern int SetDataServiceRegSettings_v26(
      bool dataServiceLoggingEnabled,
      bool logErrors,
      bool logWarnings,
      bool logInformation,
      bool logVerbose,
      bool logGeneral,
      bool logCloud,
      bool logHttpRequest,
      bool logVerbQueue,
      bool logBackgroundTasks,
      bool logFileIO,
      bool disableLogFileTruncation,
      bool controlServiceLoggingEnabled,
      bool disableUdp,
      bool disableTrafficEncryption,
      bool requestTimeoutEnabled,
      int requestTimeoutMs,
      bool disableCrashDumps,
      bool disableClientNotifications,
      bool enableBackupLogging,
      bool enableRestoreLogging,
      bool retainSnapshots);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "SetDataServiceRegSettings")]
    private static extern int SetDataServiceRegSettings_v27(
      bool dataServiceLoggingEnabled,
      bool logErrors,
      bool logWarnings,
      bool logInformation,
      bool logVerbose,
      bool logGeneral,
      bool logCloud,
      bool logHttpRequest,
      bool logVerbQueue,
      bool logBackgroundTasks,
      bool logFileIO,
      bool disableLogFileTruncation,
      bool controlServiceLoggingEnabled,
      bool disableUdp,
      bool disableTrafficEncryption,
      bool requestTimeoutEnabled,
      int requestTimeoutMs,
      bool disableCrashDumps,
      bool disableClientNotifications,
      bool enableBackupLogging,
      bool enableRestoreLogging,
      bool retainSnapshots);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "SetDataServiceRegSettings")]
    private static extern int SetDataServiceRegSettings_v28(
      bool dataServiceLoggingEnabled,
      bool logErrors,
      bool logWarnings,
      bool logInformation,
      bool logVerbose,
      bool logGeneral,
      bool logCloud,
      bool logHttpRequest,
      bool logVerbQueue,
      bool logBackgroundTasks,
      bool logFileIO,
      bool disableLogFileTruncation,
      bool controlServiceLoggingEnabled,
      bool disableUdp,
      bool disableTrafficEncryption,
      bool requestTimeoutEnabled,
      int requestTimeoutMs,
      bool disableCrashDumps,
      bool disableClientNotifications,
      bool enableBackupLogging,
      bool enableRestoreLogging,
      bool retainSnapshots);

    /// <summary>
    /// Argument order must match the native import field for field. Every value is a bool except
    /// requestTimeoutMs.
    /// </summary>
    public ServiceCallResult SetDataServiceRegSettings(DataServiceRegSettings dataServiceRegSettings)
    {
      lock (_lock)
      {
        return ToServiceCallResult(SetDataServiceRegSettings_v28(
          dataServiceRegSettings.m_DataServiceLoggingEnabled,
          dataServiceRegSettings.m_LogErrors,
          dataServiceRegSettings.m_LogWarnings,
          dataServiceRegSettings.m_LogInformation,
          dataServiceRegSettings.m_LogVerbose,
          dataServiceRegSettings.m_LogGeneral,
          dataServiceRegSettings.m_LogCloud,
          dataServiceRegSettings.m_LogHttpRequest,
          dataServiceRegSettings.m_LogVerbQueue,
          dataServiceRegSettings.m_LogBackgroundTasks,
          dataServiceRegSettings.m_LogFileIO,
          dataServiceRegSettings.m_DisableLogFileTruncation,
          dataServiceRegSettings.m_ControlServiceLoggingEnabled,
          dataServiceRegSettings.m_DisableUdp,
          dataServiceRegSettings.m_DisableTrafficEncryption,
          dataServiceRegSettings.m_RequestTimeoutEnabled,
          dataServiceRegSettings.m_RequestTimeoutMs,
          dataServiceRegSettings.m_DisableCrashDumps,
          dataServiceRegSettings.m_DisableClientNotifications,
          dataServiceRegSettings.m_EnableBackupLogging,
          dataServiceRegSettings.m_EnableRestoreLogging,
          dataServiceRegSettings.m_RetainSnapshots));
      }
    }

    private void OnGetRegSettings(
      bool dataServiceLoggingEnabled,
      bool logErrors,
      bool logWarnings,
      bool logInformation,
      bool logVerbose,
      bool logGeneral,
      bool logCloud,
      bool logHttpRequest,
      bool logVerbQueue,
      bool logBackgroundTasks,
      bool logFileIO,
      bool disableLogFileTruncation,
      bool controlServiceLoggingEnabled,
      bool disableUdp,
      bool disableTrafficEncryption,
      bool requestTimeoutEnabled,
      int requestTimeoutMs,
      bool disableCrashDumps,
      bool disableClientNotifications,
      bool enableBackupLogging,
      bool enableRestoreLogging,
      bool retainSnapshots)
    {
      _dataServiceRegSettings.m_DataServiceLoggingEnabled = dataServiceLoggingEnabled;
      _dataServiceRegSettings.m_LogErrors = logErrors;
      _dataServiceRegSettings.m_LogWarnings = logWarnings;
      _dataServiceRegSettings.m_LogInformation = logInformation;
      _dataServiceRegSettings.m_LogVerbose = logVerbose;
      _dataServiceRegSettings.m_LogGeneral = logGeneral;
      _dataServiceRegSettings.m_LogCloud = logCloud;
      _dataServiceRegSettings.m_LogHttpRequest = logHttpRequest;
      _dataServiceRegSettings.m_LogVerbQueue = logVerbQueue;
      _dataServiceRegSettings.m_LogBackgroundTasks = logBackgroundTasks;
      _dataServiceRegSettings.m_LogFileIO = logFileIO;
      _dataServiceRegSettings.m_DisableLogFileTruncation = disableLogFileTruncation;
      _dataServiceRegSettings.m_ControlServiceLoggingEnabled = controlServiceLoggingEnabled;
      _dataServiceRegSettings.m_DisableUdp = disableUdp;
      _dataServiceRegSettings.m_DisableTrafficEncryption = disableTrafficEncryption;
      _dataServiceRegSettings.m_RequestTimeoutEnabled = requestTimeoutEnabled;
      _dataServiceRegSettings.m_RequestTimeoutMs = requestTimeoutMs;
      _dataServiceRegSettings.m_DisableCrashDumps = disableCrashDumps;
      _dataServiceRegSettings.m_DisableClientNotifications = disableClientNotifications;
      _dataServiceRegSettings.m_EnableBackupLogging = enableBackupLogging;
      _dataServiceRegSettings.m_EnableRestoreLogging = enableRestoreLogging;
      _dataServiceRegSettings.m_RetainSnapshots = retainSnapshots;
    }

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "DownloadServerFile")]
    private static extern int DownloadServerFile_v22(IntPtr pServerPath, IntPtr pLocalPath);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "DownloadServerFile")]
    private static extern int DownloadServerFile_v23(IntPtr pServerPath, IntPtr pLocalPath);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "DownloadServerFile")]
    private static extern int DownloadServerFile_v24(IntPtr pServerPath, IntPtr pLocalPath);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "DownloadServerFile")]
    private static extern int DownloadServerFile_v25(IntPtr pServerPath, IntPtr pLocalPath);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "DownloadServerFile")]
    private static extern int DownloadServerFile_v26(IntPtr pServerPath, IntPtr pLocalPath);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "DownloadServerFile")]
    private static extern int DownloadServerFile_v27(IntPtr pServerPath, IntPtr pLocalPath);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "DownloadServerFile")]
    private static extern int DownloadServerFile_v28(IntPtr pServerPath, IntPtr pLocalPath);

    /// <summary>
    /// Both paths go to native code as ANSI copies, so characters outside the current code page are
    /// lost.
    /// </summary>
    public ServiceCallResult DownloadFile(string serverPath, string localPath)
    {
      lock (_lock)
      {
        IntPtr pServerPath = Marshal.StringToHGlobalAnsi(serverPath);
        IntPtr pLocalPath = Marshal.StringToHGlobalAnsi(localPath);
        int result = DownloadServerFile_v28(pServerPath, pLocalPath);
        Marshal.FreeHGlobal(pServerPath);
        Marshal.FreeHGlobal(pLocalPath);
        return ToServiceCallResult(result);
      }
    }

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "UploadServerFile")]
    private static extern int UploadServerFile_v22(IntPtr pLocalPath, IntPtr pServerPath);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "UploadServerFile")]
    private static extern int UploadServerFile_v23(IntPtr pLocalPath, IntPtr pServerPath);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "UploadServerFile")]
    private static extern int UploadServerFile_v24(IntPtr pLocalPath, IntPtr pServerPath);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "UploadServerFile")]
    private static extern int UploadServerFile_v25(IntPtr pLocalPath, IntPtr pServerPath);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "UploadServerFile")]
    private static extern int UploadServerFile_v26(IntPtr pLocalPath, IntPtr pServerPath);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "UploadServerFile")]
    private static extern int UploadServerFile_v27(IntPtr pLocalPath, IntPtr pServerPath);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "UploadServerFile")]
    private static extern int UploadServerFile_v28(IntPtr pLocalPath, IntPtr pServerPath);

    public ServiceCallResult UploadFile(string localPath, string serverPath)
    {
      lock (_lock)
      {
        IntPtr pLocalPath = Marshal.StringToHGlobalAnsi(localPath);
        IntPtr pServerPath = Marshal.StringToHGlobalAnsi(serverPath);
        int result = UploadServerFile_v28(pLocalPath, pServerPath);
        Marshal.FreeHGlobal(pLocalPath);
        Marshal.FreeHGlobal(pServerPath);
        return ToServiceCallResult(result);
      }
    }

    private delegate void GetServerThreadStatusDelegate(
      uint threadId,
      [MarshalAs(UnmanagedType.LPStr)] string description,
      bool wasStarted,
      uint lastShutdownCheckSecs);
      
    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "GetServerThreadStatus")]
    private static extern int GetServerThreadStatus_v22(IntPtr callback);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "GetServerThreadStatus")]
    private static extern int GetServerThreadStatus_v23(IntPtr callback);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "GetServerThreadStatus")]
    private static extern int GetServerThreadStatus_v24(IntPtr callback);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "GetServerThreadStatus")]
    private static extern int GetServerThreadStatus_v25(IntPtr callback);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "GetServerThreadStatus")]
    private static extern int GetServerThreadStatus_v26(IntPtr callback);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "GetServerThreadStatus")]
    private static extern int GetServerThreadStatus_v27(IntPtr callback);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "GetServerThreadStatus")]
    private static extern int GetServerThreadStatus_v28(IntPtr callback);

    private void OnGetServerThreadStatusCallback(
      uint threadId,
      string description,
      bool wasStarted,
      uint lastShutdownCheckSecs)
    {
      var serverThread = new ServerThread();
      serverThread.m_dwThreadId = threadId;
      serverThread.m_Description = description;
      serverThread.m_wasStarted = wasStarted;
      serverThread.m_LastShutdownCheckSecs = lastShutdownCheckSecs;
      
      _serverThreads.Add(serverThread);
    }

    /// <summary>
    /// On success, the caller receives the internal list itself, not a copy. The next call clears
    /// and refills that same list, so the caller should copy it to keep the results.
    /// </summary>
    public ServiceCallResult GetServerThreadStatus(ref List<ServerThread> serverThreads)
    {
      lock (_lock)
      {
        _serverThreads.Clear();
        int result = GetServerThreadStatus_v28(Marshal.GetFunctionPointerForDelegate(_GetServerThreadStatusDelegate));
        if (ToServiceCallResult(result) == ServiceCallResult.Success)
        {
          serverThreads = _serverThreads;
        }

        return ToServiceCallResult(result);
      }
    }

    private delegate void GetDataServiceConnectionsDelegate(
      uint id,
      [MarshalAs(UnmanagedType.LPStr)] string ip,
      uint connectedSecs,
      [MarshalAs(UnmanagedType.LPStr)] string user,
      [MarshalAs(UnmanagedType.LPStr)] string dataset,
      uint type);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "GetDataServiceConnections")]
    private static extern int GetDataServiceConnections_v22(IntPtr callback);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "GetDataServiceConnections")]
    private static extern int GetDataServiceConnections_v23(IntPtr callback);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "GetDataServiceConnections")]
    private static extern int GetDataServiceConnections_v24(IntPtr callback);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "GetDataServiceConnections")]
    private static extern int GetDataServiceConnections_v25(IntPtr callback);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "GetDataServiceConnections")]
    private static extern int GetDataServiceConnections_v26(IntPtr callback);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "GetDataServiceConnections")]
    private static extern int GetDataServiceConnections_v27(IntPtr callback);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "GetDataServiceConnections")]
    private static extern int GetDataServiceConnections_v28(IntPtr callback);

    private void OnGetDataServiceConnectionsCallback(
      uint id,
      string ip,
      uint connectedSecs,
      string user,
      string dataset,
      uint type)
    {
      var dataServiceConnection = new DataServiceConnection();
      dataServiceConnection.m_Id = id;
      dataServiceConnection.m_Ip = ip;
      dataServiceConnection.m_ConnectedSecs = connectedSecs;
      dataServiceConnection.m_User = user;
      dataServiceConnection.m_Dataset = dataset;
      // The numeric client type is stored as display text, so the raw value is not kept.
      dataServiceConnection.m_Type = ClientTypeHelper.ToString((ClientType)type);

      _dataServiceConnections.Add(dataServiceConnection);
    }

    /// <summary>
    /// Like the other diagnostic queries, returns the shared internal list on success. The next
    /// call refills it.
    /// </summary>
    public ServiceCallResult GetDataServiceConnectionList(ref List<DataServiceConnection> dataServiceConnections)
    {
      lock (_lock)
      {
        _dataServiceConnections.Clear();
        int result = GetDataServiceConnections_v28(Marshal.GetFunctionPointerForDelegate(_GetDataServiceConnectionsDelegate));
        if (ToServiceCallResult(result) == ServiceCallResult.Success)
        {
          dataServiceConnections = _dataServiceConnections;
        }

        return ToServiceCallResult(result);
      }
    }

    private delegate void GetCompaniesExDelegate(
      int id,
      [MarshalAs(UnmanagedType.LPStr)] string path,
      bool fBackupExclusion,
      [MarshalAs(UnmanagedType.LPStr)] string company,
      int dataMode,
      bool fCloudEnabled,
      [MarshalAs(UnmanagedType.LPStr)] string cloudClientId,
      int syncSettings,
      int priorityLevel,
      [MarshalAs(UnmanagedType.LPStr)] string lastCloudActivityTime,
      [MarshalAs(UnmanagedType.LPStr)] string dataSyncState,
      [MarshalAs(UnmanagedType.LPStr)] string fileSyncState,
      [MarshalAs(UnmanagedType.LPStr)] string verbSyncState,
      bool fInitialCloudTransferComplete,
      int fLockDown,
      int opInProgress,
      int dataMajorVersion,
      int changesetsNotComplete,
      int changesetsNotUploaded,
      int changesetsNotCommitted,
      bool fHasLock,
      [MarshalAs(UnmanagedType.LPStr)] string lastClashOwner);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "GetCompaniesExList")]
    private static extern int GetCompaniesExList_v22(IntPtr callback);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "GetCompaniesExList")]
    private static extern int GetCompaniesExList_v23(IntPtr callback);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "GetCompaniesExList")]
    private static extern int GetCompaniesExList_v24(IntPtr callback);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "GetCompaniesExList")]
    private static extern int GetCompaniesExList_v25(IntPtr callback);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "GetCompaniesExList")]
    private static extern int GetCompaniesExList_v26(IntPtr callback);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "GetCompaniesExList")]
    private static extern int GetCompaniesExList_v27(IntPtr callback);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "GetCompaniesExList")]
    private static extern int GetCompaniesExList_v28(IntPtr callback);

    private void OnGetCompaniesExCallback(
      int id,
      string path,
      bool fBackupExclusion,
      string company,
      int dataMode,
      bool fCloudEnabled,
      string cloudClientId,
      int syncSettings,
      int priorityLevel,
      string lastCloudActivityTime,
      string dataSyncState,
      string fileSyncState,
      string verbSyncState,
      bool fInitialCloudTransferComplete,
      int fLockDown,
      int opInProgress,
      int dataMajorVersion,
      int changesetsNotComplete,
      int changesetsNotUploaded,
      int changesetsNotCommitted,
      bool fHasLock,
      string lastClashOwner)
    {
      var companyEx = new CompanyEx();
      companyEx.m_Id = id;
      companyEx.m_Path = path;
      companyEx.m_fBackupExclusion = fBackupExclusion;
      companyEx.m_Company = company;
      companyEx.m_DataMode = dataMode;
      companyEx.m_fCloudEnabled = fCloudEnabled;
      companyEx.m_CloudClientId = cloudClientId;
      companyEx.m_SyncSettings = syncSettings;
      companyEx.m_PriorityLevel  = priorityLevel;
      companyEx.m_LastCloudActivityTime = lastCloudActivityTime;
      companyEx.m_DataSyncState = dataSyncState;
      companyEx.m_FileSyncState = fileSyncState;
      companyEx.m_VerbSyncState = verbSyncState;
      companyEx.m_fInitialCloudTransferComplete = fInitialCloudTransferComplete;
      companyEx.m_fLockDown = fLockDown;
      companyEx.m_OpInProgress = opInProgress;
      companyEx.m_DataMajorVersion = dataMajorVersion;
      companyEx.m_ChangesetsNotComplete = changesetsNotComplete;
      companyEx.m_ChangesetsNotUploaded = changesetsNotUploaded;
      companyEx.m_ChangesetsNotCommitted = changesetsNotCommitted;
      companyEx.m_HasLock = fHasLock;
      companyEx.m_LastClashOwner = lastClashOwner;
      _companiesEx.Add(companyEx);
    }

    /// <summary>
    /// Returns the shared _companiesEx list on success. The next call clears it.
    /// </summary>
    public ServiceCallResult GetCompanyExList(ref List<CompanyEx> companyExList)
    {
      lock (_lock)
      {
        _companiesEx.Clear();
        int result = GetCompaniesExList_v28(Marshal.GetFunctionPointerForDelegate(_GetCompaniesExDelegate));
        if (ToServiceCallResult(result) == ServiceCallResult.Success)
        {
          companyExList = _companiesEx;
        }

        return ToServiceCallResult(result);
      }
    }

    private delegate void QueryFileSessionsDelegate(int connectionId,
      [MarshalAs(UnmanagedType.LPStr)] string host,
      [MarshalAs(UnmanagedType.LPStr)] string file,
      bool fWritable);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "QueryFileSessions")]
    private static extern int QueryFileSessions_v22(IntPtr callback);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "QueryFileSessions")]
    private static extern int QueryFileSessions_v23(IntPtr callback);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "QueryFileSessions")]
    private static extern int QueryFileSessions_v24(IntPtr callback);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "QueryFileSessions")]
    private static extern int QueryFileSessions_v25(IntPtr callback);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "QueryFileSessions")]
    private static extern int QueryFileSessions_v26(IntPtr callback);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "QueryFileSessions")]
    private static extern int QueryFileSessions_v27(IntPtr callback);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "QueryFileSessions")]
    private static extern int QueryFileSessions_v28(IntPtr callback);

    private void OnQueryFileSessionsCallback(int connectionId, string host, string file, bool fWritable)
    {
      var fileSession = new FileSession();
      fileSession.m_ConnectionId = connectionId;
      fileSession.m_Host = host;
      fileSession.m_File = file;
      fileSession.m_fWritable = fWritable;

      _fileSessions.Add(fileSession);
    }

    /// <summary>
    /// Returns the shared _fileSessions list on success. The next call clears it.
    /// </summary>
    public ServiceCallResult GetFileSessions(ref List<FileSession> fileSessions)
    {
      lock (_lock)
      {
        _fileSessions.Clear();
        int result = QueryFileSessions_v28(Marshal.GetFunctionPointerForDelegate(_QueryFileSessionsDelegate));
        if (ToServiceCallResult(result) == ServiceCallResult.Success)
        {
          fileSessions = _fileSessions;
        }

        return ToServiceCallResult(result);
      }
    }

    private delegate void GetMemoryUsageDelegate(uint workingSetSize, uint privateUsage);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "GetMemoryUsage")]
    private static extern int GetMemoryUsage_v22(IntPtr callback);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "GetMemoryUsage")]
    private static extern int GetMemoryUsage_v23(IntPtr callback);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "GetMemoryUsage")]
    private static extern int GetMemoryUsage_v24(IntPtr callback);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "GetMemoryUsage")]
    private static extern int GetMemoryUsage_v25(IntPtr callback);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "GetMemoryUsage")]
    private static extern int GetMemoryUsage_v26(IntPtr callback);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "GetMemoryUsage")]
    private static extern int GetMemoryUsage_v27(IntPtr callback);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "GetMemoryUsage")]
    private static extern int GetMemoryUsage_v28(IntPtr callback);

    private void OnGetMemoryUsageCallback(uint workingSetSize, uint privateUsage)
    {
      var memUsage = new MemUsage();
      memUsage.m_WorkingSetSize = workingSetSize;
      memUsage.m_PrivateUsage = privateUsage;

      _memUsage.Add(memUsage);
    }

    /// <summary>
    /// Returns the shared _memUsage list on success. The next call clears it.
    /// </summary>
    public ServiceCallResult QueryMemoryUsage(ref List<MemUsage> memoryUsage)
    {
      lock (_lock)
      {
        _memUsage.Clear();
        int result = GetMemoryUsage_v28(Marshal.GetFunctionPointerForDelegate(_GetMemoryUsageDelegate));
        if (ToServiceCallResult(result) == ServiceCallResult.Success)
        {
          memoryUsage = _memUsage;
        }

        return ToServiceCallResult(result);
      }
    }

    private delegate void GetServiceCallCountDelegate(uint requestType, uint callCount);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "GetServiceCallCount")]
    private static extern int GetServiceCallCount_v22(IntPtr callback);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "GetServiceCallCount")]
    private static extern int GetServiceCallCount_v23(IntPtr callback);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "GetServiceCallCount")]
    private static extern int GetServiceCallCount_v24(IntPtr callback);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "GetServiceCallCount")]
    private static extern int GetServiceCallCount_v25(IntPtr callback);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "GetServiceCallCount")]
    private static extern int GetServiceCallCount_v26(IntPtr callback);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "GetServiceCallCount")]
    private static extern int GetServiceCallCount_v27(IntPtr callback);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "GetServiceCallCount")]
    private static extern int GetServiceCallCount_v28(IntPtr callback);

    private void OnGetServiceCallCountCallback(uint requestType, uint callCount)
    {
      var serviceCallStat = new ServiceCallStat();
      serviceCallStat.m_RequestType = requestType;
      serviceCallStat.m_CallCount = callCount;

      _ServiceCallStats.Add(serviceCallStat);
    }

    /// <summary>
    /// Returns the shared _ServiceCallStats list on success. The next call clears it.
    /// </summary>
    public ServiceCallResult QueryServiceCallStats(ref List<ServiceCallStat> serviceCallStats)
    {
      lock (_lock)
      {
        _ServiceCallStats.Clear();
        int result = GetServiceCallCount_v28(Marshal.GetFunctionPointerForDelegate(_GetServiceCallCountDelegate));
        if (ToServiceCallResult(result) == ServiceCallResult.Success)
        {
          serviceCallStats = _ServiceCallStats;
        }

        return ToServiceCallResult(result);
      }
    }

    private delegate void GetServiceCallNameDelegate(string serviceCallName);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "GetRequestName")]
    private static extern bool GetRequestName_v22(IntPtr callback, uint requestType);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "GetRequestName")]
    private static extern bool GetRequestName_v23(IntPtr callback, uint requestType);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "GetRequestName")]
    private static extern bool GetRequestName_v24(IntPtr callback, uint requestType);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "GetRequestName")]
    private static extern bool GetRequestName_v25(IntPtr callback, uint requestType);
    
    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "GetRequestName")]
    private static extern bool GetRequestName_v26(IntPtr callback, uint requestType);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "GetRequestName")]
    private static extern bool GetRequestName_v27(IntPtr callback, uint requestType);
    
    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "GetRequestName")]
    private static extern bool GetRequestName_v28(IntPtr callback, uint requestType);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "FlushDns")]
    public static extern bool FlushDns_v22();

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "FlushDns")]
    public static extern bool FlushDns_v23();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "FlushDns")]
    public static extern bool FlushDns_v24();

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "FlushDns")]
    public static extern bool FlushDns_v25();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "FlushDns")]
    public static extern bool FlushDns_v26();

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "FlushDns")]
    public static extern bool FlushDns_v27();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "FlushDns")]
    public static extern bool FlushDns_v28();

    private void OnGetServiceCallNameCallback(string serviceCallName)
    {
      _serviceCallName = serviceCallName;
    }

    /// <summary>
    /// Runs without the lock and ignores the native result. If the callback does not fire, the
    /// empty string is returned.
    /// </summary>
    public string GetServiceCallName(uint requestType)
    {
      _serviceCallName = "";
      GetRequestName_v28(Marshal.GetFunctionPointerForDelegate(_GetServiceCallNameDelegate), requestType);
      return _serviceCallName;
    }

    private delegate void GetDataServiceInfoDelegate(string pDataServiceInfo);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "QueryDataServiceInfo")]
    private static extern bool QueryDataServiceInfo_v22(IntPtr callback);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "QueryDataServiceInfo")]
    private static extern bool QueryDataServiceInfo_v23(IntPtr callback);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "QueryDataServiceInfo")]
    private static extern bool QueryDataServiceInfo_v24(IntPtr callback);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "QueryDataServiceInfo")]
    private static extern bool QueryDataServiceInfo_v25(IntPtr callback);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "QueryDataServiceInfo")]
    private static extern bool QueryDataServiceInfo_v26(IntPtr callback);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "QueryDataServiceInfo")]
    private static extern bool QueryDataServiceInfo_v27(IntPtr callback);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "QueryDataServiceInfo")]
    private static extern bool QueryDataServiceInfo_v28(IntPtr callback);

    private void OnGetDataServiceInfoCallback(string dataServiceInfo)
    {
      _dataServiceInfo = dataServiceInfo;
    }

    /// <summary>
    /// Runs without the lock. If the callback does not fire, the empty string is returned.
    /// </summary>
    public string GetServiceInfo()
    {
      _dataServiceInfo = "";
      QueryDataServiceInfo_v28(Marshal.GetFunctionPointerForDelegate(_GetDataServiceInfoDelegate));
      return _dataServiceInfo;
    }

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "AuthenticateCredentials")]
    private static extern int AuthenticateCredentials_v22(int authScheme, IntPtr user, IntPtr password, IntPtr domain);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AuthenticateCredentials")]
    private static extern int AuthenticateCredentials_v23(int authScheme, IntPtr user, IntPtr password, IntPtr domain);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AuthenticateCredentials")]
    private static extern int AuthenticateCredentials_v24(int authScheme, IntPtr user, IntPtr password, IntPtr domain);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AuthenticateCredentials")]
    private static extern int AuthenticateCredentials_v25(int authScheme, IntPtr user, IntPtr password, IntPtr domain);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AuthenticateCredentials")]
    private static extern int AuthenticateCredentials_v26(int authScheme, IntPtr user, IntPtr password, IntPtr domain);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AuthenticateCredentials")]
    private static extern int AuthenticateCredentials_v27(int authScheme, IntPtr user, IntPtr password, IntPtr domain);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AuthenticateCredentials")]
    private static extern int AuthenticateCredentials_v28(int authScheme, IntPtr user, IntPtr password, IntPtr domain);

    /// <summary>
    /// The password is copied to unmanaged ANSI memory and freed after the call. Its managed copy
    /// stays in memory like any other string.
    /// </summary>
    public ServiceCallResult Authenticate(AuthScheme authScheme, string user, string password, string domain)
    {
      IntPtr pUser = Marshal.StringToHGlobalAnsi(user);
      IntPtr pPassword = Marshal.StringToHGlobalAnsi(password);
      IntPtr pDomain = Marshal.StringToHGlobalAnsi(domain);
      ServiceCallResult serviceCallResult = ToServiceCallResult(AuthenticateCredentials_v28((int) authScheme, pUser, pPassword, pDomain));
      Marshal.FreeHGlobal(pUser);
      Marshal.FreeHGlobal(pPassword);
      Marshal.FreeHGlobal(pDomain);
      return serviceCallResult;
    }

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "QueryCrashDumps")]
    private static extern int QueryCrashDumps_v22(IntPtr callback);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "QueryCrashDumps")]
    private static extern int QueryCrashDumps_v23(IntPtr callback);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "QueryCrashDumps")]
    private static extern int QueryCrashDumps_v24(IntPtr callback);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "QueryCrashDumps")]
    private static extern int QueryCrashDumps_v25(IntPtr callback);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "QueryCrashDumps")]
    private static extern int QueryCrashDumps_v26(IntPtr callback);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "QueryCrashDumps")]
    private static extern int QueryCrashDumps_v27(IntPtr callback);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "QueryCrashDumps")]
    private static extern int QueryCrashDumps_v28(IntPtr callback);

    private delegate void QueryCrashDumpsDelegate(string dataServiceInfo);

    private void OnQueryCrashDumpsCallback(string dumpfile)
    {
      _crashDumps.Add(dumpfile);
    }

    /// <summary>
    /// Runs without the lock. It assigns the shared list to dumpFiles even when the call fails, so
    /// the caller may receive an empty or partial list.
    /// </summary>
    public ServiceCallResult QueryDumpFiles(ref List<string> dumpFiles)
    {
      _crashDumps.Clear();
      ServiceCallResult serviceCallResult = ToServiceCallResult(QueryCrashDumps_v28(Marshal.GetFunctionPointerForDelegate(_QueryCrashDumpsDelegate)));
      dumpFiles = _crashDumps;
      return serviceCallResult;
    }
    
    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "SetAppType")]
    public static extern void SetAppType_v22(int connectionType);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "SetAppType")]
    public static extern void AdminSetClientType_v23(int clientType);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "SetAppType")]
    public static extern void AdminSetClientType_v24(int clientType);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "SetAppType")]
    public static extern void AdminSetClientType_v25(int clientType);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "SetAppType")]
    public static extern void AdminSetClientType_v26(int clientType);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "SetAppType")]
    public static extern void AdminSetClientType_v27(int clientType);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "SetAppType")]
    public static extern void AdminSetClientType_v28(int clientType);

    private delegate void GetCloudDatasetIdDelegate(string cloudDatasetId);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "GetCloudDatasetId")]
    private static extern int GetCloudDatasetId_v22(IntPtr callback, IntPtr dataPath, bool checkConfig);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "GetCloudDatasetId")]
    private static extern int GetCloudDatasetId_v23(IntPtr callback, IntPtr dataPath, bool checkConfig);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "GetCloudDatasetId")]
    private static extern int GetCloudDatasetId_v24(IntPtr callback, IntPtr dataPath, bool checkConfig);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "GetCloudDatasetId")]
    private static extern int GetCloudDatasetId_v25(IntPtr callback, IntPtr dataPath, bool checkConfig);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "GetCloudDatasetId")]
    private static extern int GetCloudDatasetId_v26(IntPtr callback, IntPtr dataPath, bool checkConfig);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "GetCloudDatasetId")]
    private static extern int GetCloudDatasetId_v27(IntPtr callback, IntPtr dataPath, bool checkConfig);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "GetCloudDatasetId")]
    private static extern int GetCloudDatasetId_v28(IntPtr callback, IntPtr dataPath, bool checkConfig);

    private void OnGetCloudDatasetIdCallback(string cloudDatasetId)
    {
      _cloudDatasetId = cloudDatasetId;
    }

    /// <summary>
    /// Returns the dataset id from this call's callback, or the empty string if this call produced
    /// no callback.
    /// </summary>
    public string GetCloudDatasetId(string dataPath, bool checkConfig)
    {
      lock (_lock)
      {
        _cloudDatasetId = "";
        IntPtr callbackPtr = Marshal.GetFunctionPointerForDelegate(_GetCloudDatasetIdDelegate);
        IntPtr dataPathPtr = Marshal.StringToHGlobalAnsi(dataPath);
        GetCloudDatasetId_v28(callbackPtr, dataPathPtr, checkConfig);
        Marshal.FreeHGlobal(dataPathPtr);
        return _cloudDatasetId;
      }
    }
    
    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "DeleteDatasetFromLordeRex")]
    private static extern int DeleteDatasetFromLordeRex_v22_Q2(IntPtr dataPath, IntPtr knownHost);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "DeleteCollaborateFolder")]
    private static extern int DeleteCollaborateFolder_v22_Q2(IntPtr dataPath, bool checkConfig, IntPtr knownHost);

    [DllImport("sg50AdminDll_v22.dll", EntryPoint = "DeleteDatasetFromLordeRexFolder")]
    private static extern int DeleteDatasetFromLordeRexFolder_V22_Q2(IntPtr dataPath, IntPtr cloudDataset, IntPtr knownHost);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "DeleteDatasetFromLordeRex")]
    private static extern int DeleteDatasetFromLordeRex_v23(IntPtr dataPath);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "DeleteCollaborateFolder")]
    private static extern int DeleteCollaborateFolder_v23(IntPtr dataPath, bool checkConfig);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "DeleteDatasetFromLordeRexFolder")]
    private static extern int DeleteDatasetFromLordeRexFolder_V23(IntPtr cloudDataset);
    
    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "DeleteDatasetFromLordeRex")]
    private static extern int DeleteDatasetFromLordeRex_v24(IntPtr dataPath);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "DeleteCollaborateFolder")]
    private static extern int DeleteCollaborateFolder_v24(IntPtr dataPath, bool checkConfig);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "DeleteDatasetFromLordeRexFolder")]
    private static extern int DeleteDatasetFromLordeRexFolder_V24(IntPtr cloudDataset);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "DeleteDatasetFromLordeRex")]
    private static extern int DeleteDatasetFromLordeRex_v25(IntPtr dataPath);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "DeleteCollaborateFolder")]
    private static extern int DeleteCollaborateFolder_v25(IntPtr dataPath, bool checkConfig);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "DeleteDatasetFromLordeRexFolder")]
    private static extern int DeleteDatasetFromLordeRexFolder_V25(IntPtr cloudDataset);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "DeleteDatasetFromLordeRex")]
    private static extern int DeleteDatasetFromLordeRex_v26(IntPtr dataPath);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "DeleteCollaborateFolder")]
    private static extern int DeleteCollaborateFolder_v26(IntPtr dataPath, bool checkConfig);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "DeleteDatasetFromLordeRexFolder")]
    private static extern int DeleteDatasetFromLordeRexFolder_v26(IntPtr cloudDataset);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "DeleteDatasetFromLordeRex")]
    private static extern int DeleteDatasetFromLordeRex_v27(IntPtr dataPath);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "DeleteCollaborateFolder")]
    private static extern int DeleteCollaborateFolder_v27(IntPtr dataPath, bool checkConfig);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "DeleteDatasetFromLordeRexFolder")]
    private static extern int DeleteDatasetFromLordeRexFolder_v27(IntPtr cloudDataset);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "DeleteDatasetFromLordeRex")]
    private static extern int DeleteDatasetFromLordeRex_v28(IntPtr dataPath);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "DeleteCollaborateFolder")]
    private static extern int DeleteCollaborateFolder_v28(IntPtr dataPath, bool checkConfig);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "DeleteDatasetFromLordeRexFolder")]
    private static extern int DeleteDatasetFromLordeRexFolder_v28(IntPtr cloudDataset);

    public ServiceCallResult DeleteDatasetFromLordeRex(string dataPath)
    {
      lock (_lock)
      {
        IntPtr pDataPath = Marshal.StringToHGlobalAnsi(dataPath);
        ServiceCallResult serviceCallResult = ToServiceCallResult(DeleteDatasetFromLordeRex_v28(pDataPath));
        Marshal.FreeHGlobal(pDataPath);
        return serviceCallResult;
      }
    }
    
    public ServiceCallResult DeleteCollaborateFolder(string dataPath, bool checkConfig)
    {
      lock (_lock)
      {
        IntPtr pDataPath = Marshal.StringToHGlobalAnsi(dataPath);
        ServiceCallResult serviceCallResult = ToServiceCallResult(DeleteCollaborateFolder_v28(pDataPath, checkConfig));
        Marshal.FreeHGlobal(pDataPath);
        return serviceCallResult;
      }
    }

    public ServiceCallResult DeleteDatasetFromLordeRexFolder(string cloudDatasetId)
    {
      lock (_lock)
      {
        IntPtr pCloudDataset = Marshal.StringToHGlobalAnsi(cloudDatasetId);
        ServiceCallResult serviceCallResult = ToServiceCallResult(DeleteDatasetFromLordeRexFolder_v28(pCloudDataset));
        Marshal.FreeHGlobal(pCloudDataset);
        return serviceCallResult;
      }
    }

    private delegate void GetAvailableBackupLocationsDelegate(string backupLocation);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminGetAvailableBackupLocations")]
    private static extern int GetAvailableBackupLocations_v23(IntPtr callback);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminGetAvailableBackupLocations")]
    private static extern int GetAvailableBackupLocations_v24(IntPtr callback);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminGetAvailableBackupLocations")]
    private static extern int GetAvailableBackupLocations_v25(IntPtr callback);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminGetAvailableBackupLocations")]
    private static extern int GetAvailableBackupLocations_v26(IntPtr callback);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminGetAvailableBackupLocations")]
    private static extern int GetAvailableBackupLocations_v27(IntPtr callback);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminGetAvailableBackupLocations")]
    private static extern int GetAvailableBackupLocations_v28(IntPtr callback);

    private void OnGetAvailableBackupLocationsCallback(string backupLocation)
    {
      _backupLocations.Add(backupLocation);
    }

    /// <summary>
    /// Runs without the lock. It assigns the shared list whatever the result, and the next call
    /// clears it.
    /// </summary>
    public ServiceCallResult GetAvailableBackupLocations(ref List<string> availableBackupLocations)
    {
      _backupLocations.Clear();
      ServiceCallResult result =
        ToServiceCallResult(GetAvailableBackupLocations_v28(
          Marshal.GetFunctionPointerForDelegate(_GetAvailableBackupLocationsDelegate)));
      availableBackupLocations = _backupLocations;
      return result;
    }

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminCreateBackupLocation")]
    private static extern int CreateBackupLocation_V23(IntPtr backupLocation);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminCreateBackupLocation")]
    private static extern int CreateBackupLocation_V24(IntPtr backupLocation);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminCreateBackupLocation")]
    private static extern int CreateBackupLocation_V25(IntPtr backupLocation);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminCreateBackupLocation")]
    private static extern int CreateBackupLocation_v26(IntPtr backupLocation);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminCreateBackupLocation")]
    private static extern int CreateBackupLocation_v27(IntPtr backupLocation);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminCreateBackupLocation")]
    private static extern int CreateBackupLocation_v28(IntPtr backupLocation);

    /// <summary>
    /// Returns the raw native code instead of a ServiceCallResult.
    /// </summary>
    public int CreateBackupLocation(string backupLocation)
    {
      lock (_lock)
      {
        var pBackupLocation = Marshal.StringToHGlobalAnsi(backupLocation);
        var result = CreateBackupLocation_v28(pBackupLocation);
        Marshal.FreeHGlobal(pBackupLocation);
        return result;
      }
    }

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "BecomeMainSite")]
    private static extern bool BecomeMainSite_v23(IntPtr dataPath, int priorityLevel);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "BecomeMainSite")]
    private static extern bool BecomeMainSite_v24(IntPtr dataPath, int priorityLevel);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "BecomeMainSite")]
    private static extern bool BecomeMainSite_v25(IntPtr dataPath, int priorityLevel);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "BecomeMainSite")]
    private static extern bool BecomeMainSite_v26(IntPtr dataPath, int priorityLevel);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "BecomeMainSite")]
    private static extern bool BecomeMainSite_v27(IntPtr dataPath, int priorityLevel);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "BecomeMainSite")]
    private static extern bool BecomeMainSite_v28(IntPtr dataPath, int priorityLevel);

    /// <summary>
    /// Returns the native bool directly, with no ServiceCallResult mapping.
    /// </summary>
    public bool BecomeMainSite(string dataPath, int priorityLevel)
    {
      lock (_lock)
      {
        var pDataPath = Marshal.StringToHGlobalAnsi(dataPath);
        var result = BecomeMainSite_v28(pDataPath, priorityLevel);
        Marshal.FreeHGlobal(pDataPath);
        return result;
      }
    }

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "FireEvent")]
    private static extern int FireEvent_v23(int eventScope, int eventZone, int eventType, int eventState, IntPtr pDataPath, IntPtr pParam);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "FireEvent")]
    private static extern int FireEvent_v24(int eventScope, int eventZone, int eventType, int eventState, IntPtr pDataPath, IntPtr pParam);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "FireEvent")]
    private static extern int FireEvent_v25(int eventScope, int eventZone, int eventType, int eventState, IntPtr pDataPath, IntPtr pParam);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "FireEvent")]
    private static extern int FireEvent_v26(int eventScope, int eventZone, int eventType, int eventState, IntPtr pDataPath, IntPtr pParam);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "FireEvent")]
    private static extern int FireEvent_v27(int eventScope, int eventZone, int eventType, int eventState, IntPtr pDataPath, IntPtr pParam);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "FireEvent")]
    private static extern int FireEvent_v28(int eventScope, int eventZone, int eventType, int eventState, IntPtr pDataPath, IntPtr pParam);

    public ServiceCallResult RaiseEvent(EventScope eventScope, EventZone eventZone, EventType eventType,
      EventState eventState, string dataPath, string param)
    {
      lock (_lock)
      {
        IntPtr pDataPath = Marshal.StringToHGlobalAnsi(param);
        IntPtr pEventState = Marshal.StringToHGlobalAnsi(dataPath);
        ServiceCallResult serviceCallResult = ToServiceCallResult(FireEvent_v28((int) eventScope,
          (int) eventZone, (int) eventType, (int) eventState, pEventState, pDataPath));
        Marshal.FreeHGlobal(pDataPath);
        Marshal.FreeHGlobal(pEventState);
        return serviceCallResult;
      }
    }

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminAddEmailNotification")]
    private static extern void AdminAddEmailNotification_v23(uint id, IntPtr emailNotification);

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminClearEmailNotifications")]
    private static extern void AdminClearEmailNotifications_v23();

    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "AdminFlushEmailNotifications")]
    private static extern int AdminFlushEmailNotifications_v23(bool configOnly);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminAddEmailNotification")]
    private static extern void AdminAddEmailNotification_v24(uint id, IntPtr emailNotification);

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminClearEmailNotifications")]
    private static extern void AdminClearEmailNotifications_v24();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AdminFlushEmailNotifications")]
    private static extern int AdminFlushEmailNotifications_v24(bool configOnly);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminAddEmailNotification")]
    private static extern void AdminAddEmailNotification_v25(uint id, IntPtr emailNotification);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminClearEmailNotifications")]
    private static extern void AdminClearEmailNotifications_v25();

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AdminFlushEmailNotifications")]
    private static extern int AdminFlushEmailNotifications_v25(bool configOnly);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminAddEmailNotification")]
    private static extern void AdminAddEmailNotification_v26(uint id, IntPtr emailNotification);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminClearEmailNotifications")]
    private static extern void AdminClearEmailNotifications_v26();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminFlushEmailNotifications")]
    private static extern int AdminFlushEmailNotifications_v26(bool configOnly);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminAddEmailNotification")]
    private static extern void AdminAddEmailNotification_v27(uint id, IntPtr emailNotification);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminClearEmailNotifications")]
    private static extern void AdminClearEmailNotifications_v27();

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminFlushEmailNotifications")]
    private static extern int AdminFlushEmailNotifications_v27(bool configOnly);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminAddEmailNotification")]
    private static extern void AdminAddEmailNotification_v28(uint id, IntPtr emailNotification);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminClearEmailNotifications")]
    private static extern void AdminClearEmailNotifications_v28();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminFlushEmailNotifications")]
    private static extern int AdminFlushEmailNotifications_v28(bool configOnly);

    /// <summary>
    /// The clear and licence imports below start at versions 23 and 24, so the dispatching methods
    /// that use them have no branch for older versions.
    /// </summary>
    [DllImport("sg50AdminDll_v23.dll", EntryPoint = "ClearBankCloudToken")]
    private static extern bool ClearBankCloudToken_V23();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "ClearBankCloudToken")]
    private static extern bool ClearBankCloudToken_V24();

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "ClearBankCloudToken")]
    private static extern bool ClearBankCloudToken_V25();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "ClearBankCloudToken")]
    private static extern bool ClearBankCloudToken_v26();

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "ClearBankCloudToken")]
    private static extern bool ClearBankCloudToken_v27();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "ClearBankCloudToken")]
    private static extern bool ClearBankCloudToken_v28();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "ClearSagePISigningKey")]
    private static extern bool ClearSagePISigningKey_V24();

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "ClearSagePISigningKey")]
    private static extern bool ClearSagePISigningKey_V25();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "ClearSagePISigningKey")]
    private static extern bool ClearSagePISigningKey_v26();

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "ClearSagePISigningKey")]
    private static extern bool ClearSagePISigningKey_v27();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "ClearSagePISigningKey")]
    private static extern bool ClearSagePISigningKey_v28();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "SupportsLicenceCaching")]
    private static extern bool SupportsLicenceCaching_V24();

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "SupportsLicenceCaching")]
    private static extern bool SupportsLicenceCaching_V25();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "SupportsLicenceCaching")]
    private static extern bool SupportsLicenceCaching_v26();

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "SupportsLicenceCaching")]
    private static extern bool SupportsLicenceCaching_v27();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "SupportsLicenceCaching")]
    private static extern bool SupportsLicenceCaching_v28();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "ClearLicence")]
    private static extern bool ClearLicence_V24();

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "ClearLicence")]
    private static extern bool ClearLicence_V25();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "ClearLicence")]
    private static extern bool ClearLicence_v26();
    
    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "ClearLicence")]
    private static extern bool ClearLicence_v27();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "ClearLicence")]
    private static extern bool ClearLicence_v28();

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "StoresALicence")]
    private static extern bool StoresALicence_V24(ref bool allowsLicenceToBeStored);
    
    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "StoresALicence")]
    private static extern bool StoresALicence_V25(ref bool allowsLicenceToBeStored);
    
    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "StoresALicence")]
    private static extern bool StoresALicence_v26(ref bool allowsLicenceToBeStored);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "StoresALicence")]
    private static extern bool StoresALicence_v27(ref bool allowsLicenceToBeStored);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "StoresALicence")]
    private static extern bool StoresALicence_v28(ref bool allowsLicenceToBeStored);

    /// <summary>
    /// Calls the version 28 library whatever version is connected.
    /// </summary>
    public bool ClearBankCloudToken()
    {
      return ClearBankCloudToken_v28();
    }

    public bool ClearSagePISigningKey()
    {
      return ClearSagePISigningKey_v28();
    }

    /// <summary>
    /// Only versions 24 to 28 have the caching exports. Every other version returns false without
    /// any native call.
    /// </summary>
    public bool SupportsLicenceCaching()
    {
      SelectConnection();

      switch (_majorVersion)
      {
        case V24:
          return SupportsLicenceCaching_V24();
        case V25:
          return SupportsLicenceCaching_V25();
        case V26:
          return SupportsLicenceCaching_v26();
        case V27:
          return SupportsLicenceCaching_v27();
        case V28:
          return SupportsLicenceCaching_v28();
        default:
          return false;
      }
    }

    /// <summary>
    /// Checks support first, so a version without the export never reaches a missing entry point.
    /// </summary>
    public bool ClearLicence()
    {
      SelectConnection();

      if (SupportsLicenceCaching())
      {
        switch (_majorVersion)
        {
          case V24:
            return ClearLicence_V24();
          case V25:
            return ClearLicence_V25();
          case V26:
            return ClearLicence_v26();
          case V27:
            return ClearLicence_v27();
          case V28:
            return ClearLicence_v28();
        }
      }

      return false;
    }

    /// <summary>
    /// The native return value is ignored. The answer comes only from the ref flag, which stays
    /// false if the call does not set it.
    /// </summary>
    public bool StoresALicence()
    {
      SelectConnection();

      if (SupportsLicenceCaching())
      {
        bool stores = false;

        switch (_majorVersion)
        {
          case V24:
            StoresALicence_V24(ref stores);
            break;
          case V25:
            StoresALicence_V25(ref stores);
            break;
          case V26:
            StoresALicence_v26(ref stores);
            break;
          case V27:
            StoresALicence_v27(ref stores);
            break;
          case V28:
            StoresALicence_v28(ref stores);
            break;
        }

        return stores;
      }

      return false;
    }

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AllowsLicenceToBeStored")]
    private static extern bool AllowsLicenceToBeStored_V24(ref bool allowsLicenceToBeStored);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AllowsLicenceToBeStored")]
    private static extern bool AllowsLicenceToBeStored_V25(ref bool allowsLicenceToBeStored);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AllowsLicenceToBeStored")]
    private static extern bool AllowsLicenceToBeStored_v26(ref bool allowsLicenceToBeStored);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AllowsLicenceToBeStored")]
    private static extern bool AllowsLicenceToBeStored_v27(ref bool allowsLicenceToBeStored);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AllowsLicenceToBeStored")]
    private static extern bool AllowsLicenceToBeStored_v28(ref bool allowsLicenceToBeStored);

    /// <summary>
    /// Like StoresALicence, the answer is the ref flag. The native return value is ignored.
    /// </summary>
    public bool AllowsLicenceToBeStored()
    {
      SelectConnection();

      if (SupportsLicenceCaching())
      {
        bool allowsLicenceToBeStored = false;

        switch (_majorVersion)
        {
          case V24:
            AllowsLicenceToBeStored_V24(ref allowsLicenceToBeStored);
            break;
          case V25:
            AllowsLicenceToBeStored_V25(ref allowsLicenceToBeStored);
            break;
          case V26:
            AllowsLicenceToBeStored_v26(ref allowsLicenceToBeStored);
            break;
          case V27:
            AllowsLicenceToBeStored_v27(ref allowsLicenceToBeStored);
            break;
          case V28:
            AllowsLicenceToBeStored_v28(ref allowsLicenceToBeStored);
            break;
        }
        
        return allowsLicenceToBeStored;
      }

      return false;
    }

    [DllImport("sg50AdminDll_v24.dll", EntryPoint = "AllowLicenceToBeStored")]
    private static extern bool AllowLicenceToBeStored_V24(bool allowLicenceToBeStored);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "AllowLicenceToBeStored")]
    private static extern bool AllowLicenceToBeStored_V25(bool allowLicenceToBeStored);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AllowLicenceToBeStored")]
    private static extern bool AllowLicenceToBeStored_v26(bool allowLicenceToBeStored);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AllowLicenceToBeStored")]
    private static extern bool AllowLicenceToBeStored_v27(bool allowLicenceToBeStored);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AllowLicenceToBeStored")]
    private static extern bool AllowLicenceToBeStored_v28(bool allowLicenceToBeStored);

    public bool AllowLicenceToBeStored(bool allowLicenceToBeStored)
    {
      SelectConnection();

      if (SupportsLicenceCaching())
      {
        switch (_majorVersion)
        {
          case V24:
            return AllowLicenceToBeStored_V24(allowLicenceToBeStored);
          case V25:
            return AllowLicenceToBeStored_V25(allowLicenceToBeStored);
          case V26:
            return AllowLicenceToBeStored_v26(allowLicenceToBeStored);
          case V27:
            return AllowLicenceToBeStored_v27(allowLicenceToBeStored);
          case V28:
            return AllowLicenceToBeStored_v28(allowLicenceToBeStored);
        }
      }

      return false;
    }

    /// <summary>
    /// True for version 25 and later. Reading and setting the update flag need these versions.
    /// </summary>
    public bool DataServiceMajorVersionUpdateCapable()
    {
      return (_majorVersion >= V25);
    }

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "GetDataServiceMajorVersionUpdateIsEnabled")]
    private static extern bool GetDataServiceMajorVersionUpdateIsEnabled_V25(ref bool allowsLicenceToBeStored);

    [DllImport("sg50AdminDll_v25.dll", EntryPoint = "SetDataServiceMajorVersionUpdateIsEnabled")]
    private static extern bool SetDataServiceMajorVersionUpdateIsEnabled_V25(bool enabled);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "GetDataServiceMajorVersionUpdateIsEnabled")]
    private static extern bool GetDataServiceMajorVersionUpdateIsEnabled_v26(ref bool allowsLicenceToBeStored);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "SetDataServiceMajorVersionUpdateIsEnabled")]
    private static extern bool SetDataServiceMajorVersionUpdateIsEnabled_v26(bool enabled);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "GetDataServiceMajorVersionUpdateIsEnabled")]
    private static extern bool GetDataServiceMajorVersionUpdateIsEnabled_v27(ref bool allowsLicenceToBeStored);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "SetDataServiceMajorVersionUpdateIsEnabled")]
    private static extern bool SetDataServiceMajorVersionUpdateIsEnabled_v27(bool enabled);
    
    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "GetDataServiceMajorVersionUpdateIsEnabled")]
    private static extern bool GetDataServiceMajorVersionUpdateIsEnabled_v28(ref bool allowsLicenceToBeStored);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "SetDataServiceMajorVersionUpdateIsEnabled")]
    private static extern bool SetDataServiceMajorVersionUpdateIsEnabled_v28(bool enabled);

    public bool GetDataServiceMajorVersionUpdateIsEnabled()
    {
      SelectConnection();

      if (SupportsLicenceCaching())
      {
        bool updateIsEnabled = false;

        switch (_majorVersion)
        {
          case V25:
            GetDataServiceMajorVersionUpdateIsEnabled_V25(ref updateIsEnabled);
            break;
          case V26:
            GetDataServiceMajorVersionUpdateIsEnabled_v26(ref updateIsEnabled);
            break;
          case V27:
            GetDataServiceMajorVersionUpdateIsEnabled_v27(ref updateIsEnabled);
            break;
          case V28:
            GetDataServiceMajorVersionUpdateIsEnabled_v28(ref updateIsEnabled);
            break;
        }
        return updateIsEnabled;
      }

      return false;
    }

    /// <summary>
    /// Uses the version check instead of the licence caching check, so only versions 25 to 28 reach
    /// a native call.
    /// </summary>
    public bool SetDataServiceMajorVersionUpdateIsEnabled(bool enabled)
    {
      SelectConnection();

      if (DataServiceMajorVersionUpdateCapable())
      {
        switch (_majorVersion)
        {
          case V25:
            return SetDataServiceMajorVersionUpdateIsEnabled_V25(enabled);
          case V26:
            return SetDataServiceMajorVersionUpdateIsEnabled_v26(enabled);
          case V27:
            return SetDataServiceMajorVersionUpdateIsEnabled_v27(enabled);
          case V28:
            return SetDataServiceMajorVersionUpdateIsEnabled_v28(enabled);
        }
      }

      return false;
    }

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "GetAnalyticsOptOut")]
    private static extern bool GetAnalyticsOptOut_V26(ref bool enabled);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "SetAnalyticsOptOut")]
    private static extern bool SetAnalyticsOptOut_V26(bool enabled);

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminIsDataServiceV26Update2OrLater")]
    private static extern bool AdminIsDataServiceV26Update2OrLater_v26();

    [DllImport("sg50AdminDll_v26.dll", EntryPoint = "AdminGetCapabilities")]
    private static extern bool AdminGetCapabilities_v26(ref uint capabilities);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "GetAnalyticsOptOut")]
    private static extern bool GetAnalyticsOptOut_v27(ref bool enabled);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "SetAnalyticsOptOut")]
    private static extern bool SetAnalyticsOptOut_v27(bool enabled);

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminIsDataServiceV26Update2OrLater")]
    private static extern bool AdminIsDataServiceV26Update2OrLater_v27();

    [DllImport("sg50AdminDll_v27.dll", EntryPoint = "AdminGetCapabilities")]
    private static extern bool AdminGetCapabilities_v27(ref uint capabilities);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "GetAnalyticsOptOut")]
    private static extern bool GetAnalyticsOptOut_v28(ref bool enabled);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "SetAnalyticsOptOut")]
    private static extern bool SetAnalyticsOptOut_v28(bool enabled);

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminIsDataServiceV26Update2OrLater")]
    private static extern bool AdminIsDataServiceV26Update2OrLater_v28();

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminGetCapabilities")]
    private static extern bool AdminGetCapabilities_v28(ref uint capabilities);

    /// <summary>
    /// True only for a version 26 server that reports it is older than update 2.
    /// </summary>
    public bool GetAnalyticsOptOutCapable()
    {
      SelectConnection();

      return _majorVersion == V26 && !AdminIsDataServiceV26Update2OrLater_v26();
    }

    /// <summary>
    /// Versions before 26 have no opt-out export and return false.
    /// </summary>
    public bool GetAnalyticsOptOut()
    {
      SelectConnection();

      bool enabled = false;

      switch (_majorVersion)
      {
        case V26:
          GetAnalyticsOptOut_V26(ref enabled);
          break;
        case V27:
          GetAnalyticsOptOut_v27(ref enabled);
          break;
        case V28:
          GetAnalyticsOptOut_v28(ref enabled);
          break;
      }

      return enabled;
    }

    public bool SetAnalyticsOptOut(bool enabled)
    {
      SelectConnection();

      switch (_majorVersion)
      {
        case V26:
          return SetAnalyticsOptOut_V26(enabled);
        case V27:
          return SetAnalyticsOptOut_v27(enabled);
        case V28:
          return SetAnalyticsOptOut_v28(enabled);
      }

      return false;
    }

    /// <summary>
    /// Runs without SelectConnection. Versions before 26 return zero, meaning no capability bits
    /// are set.
    /// </summary>
    public uint GetCapabilities()
    {
      uint capabilities = 0;

      switch (_majorVersion)
      {
        case V26:
          AdminGetCapabilities_v26(ref capabilities);
          break;
        case V27:
          AdminGetCapabilities_v27(ref capabilities);
          break;
        case V28:
          AdminGetCapabilities_v28(ref capabilities);
          break;
      }

      return capabilities;
    }

    [DllImport("sg50AdminDll_v28.dll", EntryPoint = "AdminCleanupGRPC")]
    private static extern bool AdminCleanupGRPC_v28();

    /// <summary>
    /// Static, and always uses the version 28 library, so it does not depend on any client instance
    /// or connected version.
    /// </summary>
    public static void CleanupGRPC()
    {
      AdminCleanupGRPC_v28();
    }
  }
}

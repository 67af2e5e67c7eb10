/*
 * Plain data holders for data service diagnostics. Every struct has a Write method that dumps its
 * fields to a StreamWriter as text lines between "Begin - Name" and "End - Name" marker lines.
 * DataServiceRegSettings writes each value after its field name. The other structs write bare
 * values, one per line in a fixed order, so anything reading them depends on line position.
 * DiscoveryMessage has no writer and, unlike the structs, is a class.
 */
using System;
using System.IO;

namespace teldaLix
{
    /// <summary>
    /// A reference type with public fields. Copies of a reference share one instance, unlike the
    /// structs below, which copy on assignment.
    /// </summary>
    public class DiscoveryMessage
    {
        public string sourceIp;
        /// <summary>
        /// Both enum-typed fields are initialised from the literal 0, so they start at their type's
        /// zero value.
        /// </summary>
        public UdpMessage messageType = 0;
        public UdpClass param = 0;
        public uint startupFlags = 0;
        public uint flags = 0;
        public string version;
        public string connectedToIp;
        /// <summary>
        /// A signed 16-bit count, so it can hold at most 32767.
        /// </summary>
        public Int16 dsHostedCompanies = 0;
        public uint processUpTimeMins = 0;
        /// <summary>
        /// Has no initialiser, so it stays DateTime.MinValue until assigned.
        /// </summary>
        public DateTime lastSeen;
        public string machineName;
    }

    /// <summary>
    /// A default-constructed value has every flag false and a timeout of 0.
    /// </summary>
    public struct DataServiceRegSettings
    {
        public bool m_DataServiceLoggingEnabled;
        public bool m_LogErrors;
        public bool m_LogWarnings;
        public bool m_LogInformation;
        public bool m_LogVerbose;
        public bool m_LogGeneral;
        public bool m_LogCloud;
        public bool m_LogHttpRequest;
        public bool m_LogVerbQueue;
        public bool m_LogBackgroundTasks;
        public bool m_LogFileIO;
        public bool m_DisableLogFileTruncation;
        public bool m_ControlServiceLoggingEnabled;
        public bool m_DisableUdp;
        public bool m_DisableTrafficEncryption;
        public bool m_RequestTimeoutEnabled;
        /// <summary>
        /// The only non-bool setting here. Write prints it as a plain integer.
        /// </summary>
        public int m_RequestTimeoutMs;
        public bool m_DisableCrashDumps;
        public bool m_DisableClientNotifications;
        public bool m_EnableBackupLogging;
        public bool m_EnableRestoreLogging;
        public bool m_RetainSnapshots;

        /// <summary>
        /// Writes one "Name value" line per field, with the m_ prefix dropped and bools printed as
        /// True or False. For example, m_LogErrors set to true becomes "LogErrors True", and
        /// m_RequestTimeoutMs of 5000 becomes "RequestTimeoutMs 5000".
        /// </summary>
        public void Write(StreamWriter stream)
        {
            stream.WriteLine("Begin - DataServiceRegSettings");
            stream.WriteLine("DataServiceLoggingEnabled " + m_DataServiceLoggingEnabled.ToString());
            stream.WriteLine("LogErrors " + m_LogErrors.ToString());
            stream.WriteLine("LogWarnings " + m_LogWarnings.ToString());
            stream.WriteLine("LogInformation " + m_LogInformation.ToString());
            stream.WriteLine("LogVerbose " + m_LogVerbose.ToString());
            stream.WriteLine("LogGeneral " + m_LogGeneral.ToString());
            stream.WriteLine("LogCloud " + m_LogCloud.ToString());
            stream.WriteLine("LogHttpRequest " + m_LogHttpRequest.ToString());
            stream.WriteLine("LogVerbQueue " + m_LogVerbQueue.ToString());
            stream.WriteLine("LogBackgroundTasks " + m_LogBackgroundTasks.ToString());
            stream.WriteLine("LogFileIO " + m_LogFileIO.ToString());
            stream.WriteLine("DisableLogFileTruncation " + m_DisableLogFileTruncation.ToString());
            stream.WriteLine("ControlServiceLoggingEnabled " + m_ControlServiceLoggingEnabled.ToString());
            stream.WriteLine("DisableUdp " + m_DisableUdp.ToString());
            stream.WriteLine("DisableTrafficEncryption " + m_DisableTrafficEncryption.ToString());
            stream.WriteLine("RequestTimeoutEnabled " + m_RequestTimeoutEnabled.ToString());
            stream.WriteLine("RequestTimeoutMs " + m_RequestTimeoutMs.ToString());
            stream.WriteLine("DisableCrashDumps " + m_DisableCrashDumps.ToString());
            stream.WriteLine("DisableClientNotifications " + m_DisableClientNotifications.ToString());
            stream.WriteLine("EnableBackupLogging " + m_EnableBackupLogging.ToString());
            stream.WriteLine("EnableRestoreLogging " + m_EnableRestoreLogging.ToString());
            stream.WriteLine("RetainSnapshots " + m_RetainSnapshots.ToString());
            stream.WriteLine("End - DataServiceRegSettings");
        }
    }

    /// <summary>
    /// Describes one thread by id, description, start flag and a seconds value.
    /// </summary>
    public struct ServerThread
    {
        public UInt32 m_dwThreadId;
        public string m_Description;
        public bool m_wasStarted;
        public UInt32 m_LastShutdownCheckSecs;

        /// <summary>
        /// Writes four bare values in field order with no labels. A reader has to know the order:
        /// id, description, started flag, seconds.
        /// </summary>
        public void Write(StreamWriter stream)
        {
            stream.WriteLine("Begin - ServerThread");

            stream.WriteLine(m_dwThreadId.ToString());
            // A null description writes an empty line, which keeps the line count at four values.
            stream.WriteLine(m_Description);
            stream.WriteLine(m_wasStarted.ToString());
            stream.WriteLine(m_LastShutdownCheckSecs.ToString());

            stream.WriteLine("End - ServerThread");
        }
    }

    /// <summary>
    /// One connection entry. Write emits its six fields in declaration order.
    /// </summary>
    public struct DataServiceConnection
    {
        public UInt32 m_Id;
        public string m_Ip;
        public UInt32 m_ConnectedSecs;
        public string m_User;
        public string m_Dataset;
        /// <summary>
        /// This will either be Accounts or an Application, e.g. ClientNotifications.exe
        /// </summary>
        public string m_Type;

        /// <summary>
        /// Six unlabeled lines between the markers. A null string field still produces an empty
        /// line, so positions stay aligned.
        /// </summary>
        public void Write(StreamWriter stream)
        {
            stream.WriteLine("Begin - DataServiceConnection");

            stream.WriteLine(m_Id.ToString());
            stream.WriteLine(m_Ip);
            stream.WriteLine(m_ConnectedSecs.ToString());
            stream.WriteLine(m_User);
            stream.WriteLine(m_Dataset);
            stream.WriteLine(m_Type);

            stream.WriteLine("End - DataServiceConnection");
        }
    }

    /// <summary>
    /// Fields are grouped under comments by release. Write emits all of them regardless of group.
    /// </summary>
    public struct CompanyEx
    {
        public int m_Id;
        public string m_Path;
        public bool m_fBackupExclusion;
        public string m_Company;
        public int m_DataMode;
        public bool m_fCloudEnabled;
        public string m_CloudClientId;

        // v2012R2
        public int m_SyncSettings;
        public int m_PriorityLevel;
        public string m_LastCloudActivityTime;
        public string m_DataSyncState;
        public string m_FileSyncState;
        public string m_VerbSyncState;
        public bool m_fInitialCloudTransferComplete;
        public int m_fLockDown;
        public int m_OpInProgress;

        // v2014
        public int m_DataMajorVersion;

        // v2017
        public int m_ChangesetsNotComplete;
        public int m_ChangesetsNotUploaded;
        public int m_ChangesetsNotCommitted;
        public bool m_HasLock;
        public string m_LastClashOwner;

        /// <summary>
        /// Writes all 22 fields as unlabeled lines in declaration order. A new field has to go into
        /// this method at a matching position, or anything that reads the output by position will
        /// shift.
        /// </summary>
        public void Write(StreamWriter stream)
        {
            stream.WriteLine("Begin - CompanyEx");

            stream.WriteLine(m_Id.ToString());
            stream.WriteLine(m_Path);
            stream.WriteLine(m_fBackupExclusion.ToString());
            stream.WriteLine(m_Company);
            stream.WriteLine(m_DataMode.ToString());
            stream.WriteLine(m_fCloudEnabled.ToString());
            stream.WriteLine(m_CloudClientId);
            stream.WriteLine(m_SyncSettings.ToString());
            stream.WriteLine(m_PriorityLevel.ToString());
            stream.WriteLine(m_LastCloudActivityTime);
            stream.WriteLine(m_DataSyncState);
            stream.WriteLine(m_FileSyncState);
            stream.WriteLine(m_VerbSyncState);
            stream.WriteLine(m_fInitialCloudTransferComplete.ToString());
            stream.WriteLine(m_fLockDown.ToString());
            stream.WriteLine(m_OpInProgress.ToString());
            stream.WriteLine(m_DataMajorVersion.ToString());
            stream.WriteLine(m_ChangesetsNotComplete.ToString());
            stream.WriteLine(m_ChangesetsNotUploaded.ToString());
            stream.WriteLine(m_ChangesetsNotCommitted.ToString());
            stream.WriteLine(m_HasLock.ToString());
            stream.WriteLine(m_LastClashOwner);

            stream.WriteLine("End - CompanyEx");
        }
    }

    /// <summary>
    /// One open file entry: connection id, host, file path and writable flag.
    /// </summary>
    public struct FileSession
    {
        public Int32 m_ConnectionId;
        public string m_Host;
        public string m_File;
        public bool m_fWritable;

        /// <summary>
        /// Four bare lines in field order, with the writable flag printed as True or False.
        /// </summary>
        public void Write(StreamWriter stream)
        {
            stream.WriteLine("Begin - FileSession");

            stream.WriteLine(m_ConnectionId.ToString());
            stream.WriteLine(m_Host);
            stream.WriteLine(m_File);
            stream.WriteLine(m_fWritable.ToString());

            stream.WriteLine("End - FileSession");
        }
    }

    /// <summary>
    /// Two unsigned 32-bit counters, written without units.
    /// </summary>
    public struct MemUsage
    {
        public UInt32 m_WorkingSetSize;
        public UInt32 m_PrivateUsage;

        /// <summary>
        /// Working set is written before private usage, one value per line.
        /// </summary>
        public void Write(StreamWriter stream)
        {
            stream.WriteLine("Begin - MemUsage");

            stream.WriteLine(m_WorkingSetSize.ToString());
            stream.WriteLine(m_PrivateUsage.ToString());

            stream.WriteLine("End - MemUsage");
        }
    }

    /// <summary>
    /// Pairs a request type number with a 64-bit call count.
    /// </summary>
    public struct ServiceCallStat
    {
        public UInt32 m_RequestType;
        public Int64 m_CallCount;

        /// <summary>
        /// Writes the type, then the count, each on its own line.
        /// </summary>
        public void Write(StreamWriter stream)
        {
            stream.WriteLine("Begin - ServiceCallStat");

            stream.WriteLine(m_RequestType.ToString());
            stream.WriteLine(m_CallCount.ToString());

            stream.WriteLine("End - ServiceCallStat");
        }
    }
}

/*
 * Gathers backup scheduling, retention, storage, location and notification options in one value
 * type, which is copied on every assignment.
 */
namespace teldaLix
{
    public struct Settings
    {
        /// <summary>
        /// A raw uint rather than an enum, so any bit pattern is accepted.
        /// </summary>
        public uint ScheduledTasks;

        public bool DailyBackupEnabled;
        public string DailyBackupTime;

        public bool RegularBackupEnabled;
        public uint RegularBackupIntervalHours;
        public string RegularBackupStartingAt;
        public uint DeleteBackupsOlderThanDays;

        public uint DeleteCheckDataOlderThanDays;

        /// <summary>
        /// A single drive letter; a default struct leaves it as '\0'.
        /// </summary>
        public char BackupDrive;
        public uint SpaceLimitGB;
        public bool LimitReached;

        public string MainBackupLocation;
        public string BackupLocationSubfolder;

        public bool IsEmailNotificationEnabled;

        public OfficeLicenseEntitlement OfficeLicenseEntitlement;

    } // Settings
}

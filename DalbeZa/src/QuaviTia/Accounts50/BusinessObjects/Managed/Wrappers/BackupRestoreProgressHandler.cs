namespace QuaviTia.Accounts50.BusinessObjects.Managed.Wrappers
{
    /// <summary>
    /// Provide a Singleton object that can be used to update progress of backup/restore.
    /// </summary>
    public class BackupRestoreProgressHandler
    {
        /// <summary>
        /// Created eagerly by the static initializer, so every caller of Instance shares this one
        /// object for the life of the AppDomain.
        /// </summary>
        private static readonly BackupRestoreProgressHandler _instance = new BackupRestoreProgressHandler();
        /// <summary>
        /// Get the singleton instance
        /// </summary>
        public static BackupRestoreProgressHandler Instance
        {
            // Never null, because the field is assigned once at type initialization and is
            // readonly.
            get { return _instance; }
        }
    }
}

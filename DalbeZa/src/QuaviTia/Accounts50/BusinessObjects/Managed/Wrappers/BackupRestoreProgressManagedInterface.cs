namespace QuaviTia.Accounts50.BusinessObjects.Managed.Wrappers
{
    /// <summary>
    /// This interface is implemented in connecting applications so that changes to the progress status
    /// of a backup/restore operation can be processed.
    /// </summary>
    public interface BackupRestoreProgressManagedInterface
    {
        /// <summary>
        /// Display a message with the given caption and type and return the user's response.
        /// </summary>
        int OnDisplayMessage(string text, string caption, int type);
        /// <summary>
        /// The file currently being processed has changed.
        /// </summary>
        void OnFileChange(string file);
        /// <summary>
        /// The size processed so far has changed.
        /// </summary>
        void OnSizeChange(int size);
        /// <summary>
        /// The total size to process has changed.
        /// </summary>
        void OnTotalChange(int total);
        /// <summary>
        /// The percentage complete has changed.
        /// </summary>
        void OnPercentageChange(int percentage);
    }
}

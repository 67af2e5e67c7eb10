/*
 * Tracks a backup's upload state; NotApplicable is the zero default.
 */
namespace teldaLix
{
    public enum OneDriveBackupStatus
    {
        NotApplicable = 0,
        Pending,
        Uploaded,
        FailedUpload
    }
}

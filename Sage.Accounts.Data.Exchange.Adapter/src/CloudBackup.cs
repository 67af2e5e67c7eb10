/*
 * Runs one backup pass for an accounts dataset. It asks a DataServiceLink for the dataset's
 * pending upload backups, adds every backup path to FilesList, and builds an email-style
 * notification text. Each backup with a failure status adds a warning line naming the company and
 * the time the backup was taken. If any such line was written, advice lines follow, and a closing
 * line is always appended.
 */
using System;
using Model = Sage.Data.Exchange.Model;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    using Sage.Data.Exchange;
    using Sage.Data.Exchange.Model;
    using teldaLix;
    using System.Linq;

    internal class CloudBackup : Model.Backup, Model.IBackupWithOptionalDeletion
    {
        AccountsDataset Dataset { get; set; }

        public CloudBackup(IDataset dataset)
        {
            // The 'as' cast leaves Dataset null when the dataset passed in is not an
            // AccountsDataset.
            Dataset = dataset as AccountsDataset;
        }

        protected override bool OnRun(INotifyProgress progress, out string NotificationText)
        {
            NotificationText = string.Empty;
            DataServiceLink link = new DataServiceLink();
            var result = link.GetPendingOneDriveUploadBackups(Dataset);

            foreach (teldaLix.Backup item in result)
            {
                if (item.BackupStatus == BackupState.Failure)
                {
                    DateTime dt;
                    string timeOfBKup = string.Empty;
                    // If Time does not parse as a date, it is shown as given after "on".
                    if (DateTime.TryParse(item.Time, out dt))
                    {
                        timeOfBKup = "on " + dt.ToString("dd/MM/yyy") + " at " + dt.ToString("HH:mm:ss");
                    }
                    else
                    {
                        timeOfBKup = "on " + item.Time;
                    }
                    NotificationText += @"IMPORTANT - When the scheduled backup for " + item.CompanyName + " was taken " + timeOfBKup + ", errors were detected in the data." + '\n';
                }

                // The path is added for every backup, failed or not, so the run returns true
                // whenever at least one pending path exists.
                FilesList.Add(item.BackupPath);
            }

            if (NotificationText != string.Empty)
            {
                NotificationText = NotificationText + '\n' + "Please log into the company and select File > Maintenance > Check Data for more details.";
                NotificationText += '\n' + "We advise that you stop processing until these errors have been resolved." + '\n' + '\n';
            }
            NotificationText += @"Automated notification from the Sage Accounts Backup manager.";
            return FilesList.Count > 0;
        }


        /// <summary>
        /// Always false, so the collected backup files are reported as not to be deleted.
        /// </summary>
        public bool ShouldDeleteFiles => false;
    }
}

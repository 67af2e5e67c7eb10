// Stand-in for the outside assembly Sage.Data.Exchange.Model: backups an app adapter takes and
// hands to its connectivity adapter, written from the members its callers use.
using System.Collections.Generic;

namespace Sage.Data.Exchange.Model
{
    public interface IBackup
    {
        IList<string> FilesList { get; }
        bool Run(INotifyProgress progress, out string notificationText);
    }

    /// <summary>
    /// A backup that says whether its files are deleted once uploaded.
    /// </summary>
    public interface IBackupWithOptionalDeletion : IBackup
    {
        bool ShouldDeleteFiles { get; }
    }

    /// <summary>
    /// One backup of a dataset: Run fills FilesList with the files to upload and tells whether
    /// there is anything to upload.
    /// </summary>
    public abstract class Backup : IBackup
    {
        public IList<string> FilesList { get; } = new List<string>();

        public bool Run(INotifyProgress progress, out string notificationText)
        {
            return OnRun(progress, out notificationText);
        }

        protected abstract bool OnRun(INotifyProgress progress, out string NotificationText);
    }

    public interface IBackupProcessor
    {
        IBackup CreateBackup(IDataset dataset);
    }

    public abstract class BackupProcessor : IBackupProcessor
    {
        protected BackupProcessor(IBackupAppService appService)
        {
            AppService = appService;
        }

        public IBackupAppService AppService { get; private set; }

        public abstract IBackup CreateBackup(IDataset dataset);
    }

    public interface IBackupAppService : IAppService
    {
        IBackupProcessor GetBackupProcessor();
        List<string> ToNotificationAddresses(IDataset dataset);
        List<string> CcNotificationAddresses(IDataset dataset);
    }

    public abstract class BackupAppService : AppService, IBackupAppService
    {
        protected BackupAppService(IAdapter appAdapter) : base(appAdapter)
        {
        }

        public IBackupProcessor GetBackupProcessor()
        {
            return OnGetBackupProcessor();
        }

        public List<string> ToNotificationAddresses(IDataset dataset)
        {
            return OnToNotificationAddresses(dataset);
        }

        public List<string> CcNotificationAddresses(IDataset dataset)
        {
            return OnCcNotificationAddresses(dataset);
        }

        protected abstract IBackupProcessor OnGetBackupProcessor();

        protected virtual List<string> OnToNotificationAddresses(IDataset dataset)
        {
            return new List<string>();
        }

        protected virtual List<string> OnCcNotificationAddresses(IDataset dataset)
        {
            return new List<string>();
        }
    }
}

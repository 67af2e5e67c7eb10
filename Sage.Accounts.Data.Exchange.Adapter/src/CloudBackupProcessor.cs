/*
 * Plugs CloudBackup into the base backup processor, so each dataset the processor handles gets its
 * own new CloudBackup instance.
 */
namespace Sage.Accounts.Data.Exchange.Adapter
{
    using Sage.Data.Exchange.Model;
    
    internal class CloudBackupProcessor : BackupProcessor
    {
        public CloudBackupProcessor(CloudBackupAppService appService)
            : base(appService)
        {

        }

        public override IBackup CreateBackup(IDataset dataset)
        {
            return new CloudBackup(dataset);
        }

    }
}

/*
 * Adapts the generic backup service to the accounts configuration, reading the current Config
 * through the owning AppAdapter on every lookup. The datasets to back up are built from the office
 * data sources that have UseBackup set. Per-dataset settings, namely the notification addresses
 * and the connectivity adapter, are found by matching the dataset Identifier against those
 * sources. The backup work itself is delegated to a single CloudBackupProcessor created in the
 * constructor.
 */
namespace Sage.Accounts.Data.Exchange.Adapter
{
    using Sage.Data.Exchange.Model;
    using System.Collections.Generic;
    using System.Linq;

    public class CloudBackupAppService : BackupAppService
    {
        /// <summary>
        /// The cast assumes the base AppAdapter is the accounts AppAdapter that was passed to the
        /// constructor.
        /// </summary>
        protected AppAdapter MyAppAdapter => (AppAdapter)AppAdapter;
        CloudBackupProcessor BackupProcesor { get; set; }

        public CloudBackupAppService(AppAdapter appAdapter)
            : base(appAdapter)
        {
            BackupProcesor = new CloudBackupProcessor(this);
        }

        protected override IBackupProcessor OnGetBackupProcessor()
        {
            return BackupProcesor;
        }

        protected override List<string> OnToNotificationAddresses(IDataset dataset)
        {
            // First throws InvalidOperationException when no office data source has the dataset's
            // Identifier; a null address list is returned as an empty list.
            List<string> emails = GetConfig().OfficeDataSources.First(ds => ds.Identifier == dataset.Identifier).ToNotificationAddresses;
            if(emails == null)
            {
                return new List<string>();
            }
            return emails;
        }
        protected override List<string> OnCcNotificationAddresses(IDataset dataset)
        {
            List<string> emails = GetConfig().OfficeDataSources.First(ds => ds.Identifier == dataset.Identifier).CcNotificationAddresses;
            if (emails == null)
            {
                return new List<string>();
            }
            return emails;
        }
        protected override IEnumerable<IDataset> OnGetDatasets()
        {
            var datasets = new List<IDataset>();
            var cfg = GetConfig();
            if (cfg != null)
            {
                foreach (var ds in cfg.OfficeDataSources)
                {
                    if (!ds.UseBackup)
                    {
                        continue;
                    }

                    // Each source is wrapped in a new AccountsDataset, which picks up licensing
                    // details only when the source is an SdiDataSource.
                    datasets.Add(new AccountsDataset(ds));
                }
            }

            return datasets;
        }

        #region Description
        protected override string OnGetDescription()
        {
            return "Sage Data Backup Adapter for Accounts 50";
        }

        protected override string OnGetId()
        {
            return $"Sage.Accounts.Data.Exchange.Adapter.CloudBackupAppService";
        }

        protected override string OnGetName()
        {
            return "Accounts 50 Backup Adapter";
        }

        #endregion
        #region Configuration
        protected override string OnGetConnectivityAdapter(IDataset dataset)
        {
            // Uses the same Identifier match as the address lookups, so it throws the same
            // exception when nothing matches.
            return GetConfig().OfficeDataSources.First(ds => ds.Identifier == dataset.Identifier).BackupConnectivityAdapter;
        }


        public Config GetConfig()
        {
            return MyAppAdapter.GetConfig();
        }
        #endregion
    }
}

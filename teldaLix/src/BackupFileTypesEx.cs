/*
 * Holds nine independent boolean flags in a struct, so assignment copies them and a default
 * instance has every flag false.
 */
namespace teldaLix
{
    public struct BackupFileTypesEx
    {
        public bool AccountsDataEnabled;
        public bool ReportsEnabled;
        public bool LayoutsEnabled;
        public bool AttachmentsEnabled;
        public bool ImagesEnabled;
        public bool ArchivesEnabled;
        public bool TmailDatabaseEnabled;
        public bool HmrcSubmissionsEnabled;
        public bool TransactionAttachmentsEnabled;
    }

}

using teldaLix;

namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// A number of methods to link with the Data Service
	/// </summary>
	public class DataServiceLink
	{
        public DataServiceLink()
		{
		}

        /// <summary>
        /// Returns true once the event is passed to a connected client and false if connecting
        /// fails. True does not show that the host acted on the event.
        /// </summary>
        public bool RaiseEvent(EventScope eventScope, EventZone eventZone, teldaLix.EventType eventType, EventState eventState, string dataPath, string param)
        {
            using (AdminClient _hostObject = new AdminClient())
            {
                _hostObject.Connect_Raw("127.0.0.1", 23, "Sage.Accounts.Office.Adapter", ClientType.DataExchangeSync);
                if (_hostObject.IsConnected() == true)
                {
                    _hostObject.RaiseEvent(eventScope, eventZone, eventType, eventState, dataPath, param);
                    return true;
                }
            }

            return false;
        }

        public System.Collections.Generic.List<teldaLix.Backup> GetPendingOneDriveUploadBackups(AccountsDataset dataset)
        {
            using (AdminClient _hostObject = new AdminClient())
            {
                System.Collections.Generic.List<Backup> items = new System.Collections.Generic.List<Backup>();
                _hostObject.Connect_Raw("127.0.0.1", 23, "Sage.Accounts.Office.Adapter", ClientType.DataExchangeSync);
                if (_hostObject.IsConnected() == true)
                {
                    System.Collections.Generic.List<FilterCriterion> filters = new System.Collections.Generic.List<FilterCriterion>();
                    System.Collections.Generic.List<SortCriterion> sorting = new System.Collections.Generic.List<SortCriterion>();
                    // A row is kept only if its status is neither of these two values and its
                    // source path contains the dataset folder.
                    filters.Add(new FilterCriterion() { Column = ColumnName.BackupStatus, Operator = FilterOperator.NotEqualTo, Value = "Uploaded" });
                    filters.Add(new FilterCriterion() { Column = ColumnName.BackupStatus, Operator = FilterOperator.NotEqualTo, Value = "Not Applicable" });
                    // The path is lowercased and given a trailing backslash, so C:\Accounts\Co1
                    // becomes c:\accounts\co1\ and a sibling folder such as co10 does not match.
                    string dataPath = dataset.DataPath.ToLower() + "\\";
                    filters.Add(new FilterCriterion() { Column = ColumnName.SourcePath, Operator = FilterOperator.Contains, Value = dataPath });

                    uint count = 0;
                    // The count is read first so that one query fetches rows 0 to count in a
                    // single page. If connecting fails, the list comes back empty.
                    _hostObject.GetCount<Backup>(filters, ref count);
                    uint PagingCookie = 0;
                    _hostObject.QueryData<Backup>(0, count, ref items, ref PagingCookie, sorting, filters);
                }
                return items;
            }
        }
    }
}

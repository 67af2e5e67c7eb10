/*
 * Talks to a local admin service through AdminClient. One method raises an event and reports
 * whether a connection was made. The other counts and then fetches the backup records for one
 * company dataset whose status is neither Uploaded nor Not Applicable. Each call connects and
 * disposes its own client, so no connection state carries over between calls.
 */
using teldaLix;
using System;
using System.Collections.Generic;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    public class DataServiceLink
    {
        public DataServiceLink()
        {
        }

        /// <summary>
        /// Returns true as soon as RaiseEvent has been issued on a connected client. It returns
        /// false only when the connection is not up, and the event's own outcome is not reported.
        /// </summary>
        public bool RaiseEvent(EventScope eventScope, EventZone eventZone, EventType eventType, EventState eventState, string dataPath, string param)
        {
            using (AdminClient client = new AdminClient())
            {
                client.Connect_Raw("127.0.0.1", 26, "Sage.Accounts.Data.Exchange.Adapter", ClientType.ctRaiseEvent);

                if (client.IsConnected())
                {
                    client.RaiseEvent(eventScope, eventZone, eventType, eventState, dataPath, param);

                    return true;
                }
            }

            // couldn't connect.
            return false;
        }


        public List<Backup> GetPendingOneDriveUploadBackups(AccountsDataset dataset)
        {
            using (AdminClient client = new AdminClient())
            {
                var result = new List<Backup>();

                client.Connect_Raw("127.0.0.1", 26, "Sage.Accounts.Data.Exchange.Adapter", ClientType.ctRaiseEvent);

                if (client.IsConnected())
                {
                    var criteria = new List<FilterCriterion>();
                    var sorts = new List<SortCriterion>();

                    criteria.Add(new FilterCriterion { Column = ColumnName.tagBackups_Status, Operator = FilterOperator.NotEqual, Value = "Uploaded" });
                    criteria.Add(new FilterCriterion { Column = ColumnName.tagBackups_Status, Operator = FilterOperator.NotEqual, Value = "Not Applicable" });

                    // Add a constraint that we must only pick up backups for this company
                    string filename = dataset.DataPath.ToLower() + "\\";
                    // The trailing backslash limits the match to this company's folder. For a data
                    // path C:\Data\Co1 the prefix is c:\data\co1\, so paths under C:\Data\Co10 are
                    // not picked up.
                    criteria.Add(new FilterCriterion { Column = ColumnName.tagBackups_ExportPath, Operator = FilterOperator.StartsWith, Value = filename });

                    uint records = 0;
                    // The count is taken first and then exactly that many rows are fetched
                    // starting at 0. When the client is not connected, the empty list is returned.
                    client.GetCount<Backup>(criteria, ref records);

                    uint returnedCount = 0;
                    client.QueryData(0, records, ref result, ref returnedCount, sorts, criteria);
                }
                return result;
            }
        }
    }
}

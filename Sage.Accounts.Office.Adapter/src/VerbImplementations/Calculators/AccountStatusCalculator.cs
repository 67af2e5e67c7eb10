/*
 * Maps a status string from the verb JSON to its zero-based position among the workspace's account
 * status records, or to the Active value when nothing matches.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Office.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;
using System;

namespace Sage.Accounts.Office.Adapter.VerbImplementations.Calculators
{
    public class AccountStatusCalculator : VerbPropertyCalculator
    {
        const string _statusStringField = "STATUS";
        const string _statusDataObject = "AccountStatusData";
        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            IAccountStatusData statusData = SdoWorkspace.CreateObject(_statusDataObject) as IAccountStatusData;
            string value = json[property.PropertyName].Value<string>();

            // Compares records 1 to Count(). A match at record n returns n-1, so STATUS found at
            // record 3 gives 2.
            for (int index = 1; index <= statusData.Count(); index++)
            {
                statusData.Read(index);
                // The field name is copied into an object local because Fields.Item takes its
                // argument by ref.
                object field = _statusStringField;

                // The comparison is an exact, case-sensitive string match, and the first matching
                // record wins.
                if (statusData.Fields.Item(ref field).Value.ToString() == value)
                {
                    return index-1;
                }
            }

            // This is reached when no record matches, including when Count() is zero.
            return (int)AccountStatusData.AccountStatusValues.Active;
        }
    }
}

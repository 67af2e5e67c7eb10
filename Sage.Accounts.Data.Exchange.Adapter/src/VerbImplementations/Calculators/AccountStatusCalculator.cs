/*
 * Turns a status text from the JSON into the zero-based position of the matching entry in the
 * account status list read from SDO.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Data.Exchange.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;
using System;

namespace Sage.Accounts.Data.Exchange.Adapter.VerbImplementations.Calculators
{
    public class AccountStatusCalculator: VerbPropertyCalculator
    {
        private const string _statusStringField = "STATUS";
        private const string _statusDataObject = "AccountStatusData";

        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            var accountStatusData = SdoWorkspace.CreateObject(_statusDataObject) as IAccountStatusData;

            string statusString = json[property.PropertyName].Value<string>();

            // Starts reading at record 1 and reads up to and including the record numbered Count().
            for (int statusIndex = 1; statusIndex <= accountStatusData.Count(); statusIndex++)
            {
                // Each record's STATUS text is compared exactly with the JSON value. A match on
                // record 3 returns 2, and when no record matches the result is 1.
                accountStatusData.Read(statusIndex);
                object indexString = _statusStringField;
                string sdoStatus = accountStatusData.Fields.Item(ref indexString).Value.ToString();
                if (sdoStatus == statusString)
                {
                    return statusIndex - 1;
                }
            }

            return 1;
        }
    }
}

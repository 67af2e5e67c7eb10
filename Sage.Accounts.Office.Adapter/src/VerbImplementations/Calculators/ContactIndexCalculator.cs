/*
 * Builds contact ids from a link type, an account reference and an index, and reads the index back
 * out of an id that IdCalculator has decoded.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Office.Adapter.Sdo;
using System;
using System.Text.RegularExpressions;

namespace Sage.Accounts.Office.Adapter.VerbImplementations.Calculators
{
    class ContactIndexCalculator : IdCalculator
    {
        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            try
            {
                object rawId = base.OnGetCalculatedValue(json, property);
                string id = rawId as string;

                Match match = Regex.Match(id, @"([^-]+)$");
                string matchString = match.ToString();
                // For an id made by CreateContactId("C", "ABC", 5), the match is "ABC     0005".
                // Dropping its first character and keeping the last four characters leaves "0005",
                // which converts to 5.
                string allDigits = matchString.Substring(1, match.Length - 1);
                string last4 = allDigits.Substring(allDigits.Length - 4);

                return Convert.ToInt32(last4);
            }
            catch (Exception)
            {
                // Unable to convert to value, just return input
                return null;
            }
        }

        public static string CreateContactId(string linkType, string accountReference, int index)
        {
            // The reference is cut or space-padded to exactly eight characters, and the index is
            // zero-padded, so indexes from 0 to 9999 fill the last four characters.
            string adaptedAccountId = accountReference.Substring(0, Math.Min(8, accountReference.Length)).PadRight(8);
            return string.Format("{0}-{1}{2:0000}", linkType, adaptedAccountId, index);
        }
    }
}

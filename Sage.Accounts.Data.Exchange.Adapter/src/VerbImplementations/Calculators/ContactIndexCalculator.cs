/*
 * Recovers the numeric index at the end of a contact id and also builds such ids.
 * OnGetCalculatedValue first lets IdCalculator decode the JSON value and then parses its last four
 * digits. CreateContactId produces the shape that this parsing expects.
 */
using System;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;

using Sage.Accounts.Data.Exchange.Adapter.Sdo;

namespace Sage.Accounts.Data.Exchange.Adapter.VerbImplementations.Calculators
{
    // ReSharper disable once InconsistentNaming
    internal class ContactIndexCalculator : IdCalculator
    {
        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            try
            {
                // The result is a GUID string, the base64-decoded text, or the raw value. A null
                // reference makes the regex throw, which ends in a null result.
                var contactReference = base.OnGetCalculatedValue(json, property) as string;

                // Trace with "CU-ABC     0012": the text after the last '-' is "ABC     0012", and
                // dropping its first character gives "BC     0012". The last four characters then
                // parse to 12. Fewer than four characters, or non-digits, throw and give null.
                var contactIdRegex = new Regex(@"([^-]+)$");
                var digitMatch = contactIdRegex.Match(contactReference);

                var contactIdDigits = digitMatch.ToString();
                contactIdDigits = contactIdDigits.Substring(1, digitMatch.Length - 1);

                return Convert.ToInt32(contactIdDigits.Substring(contactIdDigits.Length - 4));
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Builds "{linkType}-{reference padded or cut to 8}{index as 4 digits}", e.g. ("CU",
        /// "ABC", 12) gives "CU-ABC     0012".
        /// </summary>
        public static string CreateContactId(string linkType, string accountReference, int index)
        {
            const int maxReferenceLength = 8;
            var trimmedReference = accountReference.Substring(0, Math.Min(maxReferenceLength, accountReference.Length)).PadRight(maxReferenceLength);

            return string.Format("{0}-{1}{2:0000}", linkType, trimmedReference, index);
        }
    }
}

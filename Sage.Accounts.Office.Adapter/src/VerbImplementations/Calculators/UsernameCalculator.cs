/*
 * Builds a display user name from the context's user id rather than from the JSON, prefixed with
 * "50c: ".
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Office.Adapter.Sdo;
using System;

namespace Sage.Accounts.Office.Adapter.VerbImplementations.Calculators
{
    public class UsernameCalculator : VerbPropertyCalculator
    {
        static string _prefix = "50c: ";

        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            return ParseUserId(Context.UserId);
        }

        public static string ParseUserId(string userId)
        {
            // Everything from the first '@' onwards is dropped, so "abc@xyz" gives "50c: abc". An
            // empty id, or one without '@', is kept whole after the prefix.
            int lastIndex = userId.IndexOf('@');
            if (userId.Length == 0 || lastIndex == -1)
            {
                return _prefix + userId;
            }
            string strippedId = userId.Substring(0, lastIndex);
            return _prefix + strippedId;
        }
    }
}

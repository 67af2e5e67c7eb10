/*
 * Supplies the current user's name from Context.UserId, with a fixed prefix in front and any
 * e-mail domain removed.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Data.Exchange.Adapter.Sdo;

namespace Sage.Accounts.Data.Exchange.Adapter.VerbImplementations.Calculators
{
    public class UsernameCalculator : VerbPropertyCalculator
    {
        private static string _prefix = "50c: ";

        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            return ParseUserId(Context.UserId);
        }

        public static string ParseUserId(string userId)
        {
            var indexOfAt = userId.IndexOf('@');

            if (userId.Length == 0 || indexOfAt == -1)
            {
                return _prefix + userId;
            }

            var usernameWithoutAtDomain = userId.Substring(0, indexOfAt);
            return _prefix + usernameWithoutAtDomain;
        }
    }
}

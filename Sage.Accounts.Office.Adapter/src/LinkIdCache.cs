using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Sage.Accounts.Office.Adapter
{
    class LinkIdCache
    {
        static string _idProperty = "id";
        static string _accountsIdProperty = "code";

        /// <summary>
        /// This cache is static, so it is shared by every verb and lasts for the life of the
        /// process, not for a single import.
        /// </summary>
        static Dictionary<string, string> _cache = new Dictionary<string, string>();

        // This dictionary maps link Ids from any other adapter that uses custom post identifiers rather than the actual ones from Accounts
        // For cases where a linked transaction is created and its link id is set to the verb id definied previously before the accounts link id

        // Cache a new id using the id and accounts code found in the json payload
        public static void AddNewId(JObject payload)
        {
            // The payload must contain both "id" and "code"; if either is missing, GetValue
            // returns null and ToString throws.
            string id = payload.GetValue(_idProperty).ToString();
            string code = payload.GetValue(_accountsIdProperty).ToString();

            // A repeated id overwrites the earlier code.
            _cache[id] = code;
        }

        public static string GetCachedIdFromLinkId(string linkId)
        {
            string val = null;

            if (_cache.TryGetValue(linkId, out val))
            {
                _cache.Remove(linkId);
                // The cached code is returned in upper case, and the entry is removed so it can be
                // read only once.
                return val.ToUpper();
            }

            return null;
        }
    }
}

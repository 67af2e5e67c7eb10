/*
 * Computes a parent group's child accounts as a compact JSON array of objects, each with an id and
 * the type "account". The ids come from the shared ChildAccountCache and are those that fall
 * between the row's firstAccount and lastAccount.
 */
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sage.Accounts.Office.Adapter.CodedQueries.Calculators;
using Sage.Data.Exchange;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    public class ChildItemsCalculator : CalculatingDataQuery.Calculator
    {
        private ChildAccountCache _childAccountCache;

        public ChildItemsCalculator(ChildAccountCache childAccountCache)
            : base(new[] { "firstAccount", "lastAccount" }, typeof(string))
        {
            _childAccountCache = childAccountCache;
        }

        protected override object OnDoCalculation(object[] inputValues)
        {
            var jArray = new JArray();
            var firstAccount = System.Convert.ToString(inputValues[0]);
            var lastAccount = System.Convert.ToString(inputValues[1]);
            // The range test is NominalRangeHelper.IsInRange applied to string ids; when nothing
            // matches, the result is "[]".
            foreach (var id in _childAccountCache.IdCache.Where(id => NominalRangeHelper.IsInRange(id, firstAccount, lastAccount)))
            {
                var jObject = new JObject();
                // Ids go through CreateAccountId with sanitizing turned on, so they are sanitized
                // the same way as elsewhere.
                jObject.Add("id", AccountGroupHelper.CreateAccountId(id, true));
                jObject.Add("type", "account");

                jArray.Add(jObject);
            }

            return jArray.ToString(Formatting.None);
        }
    }
}

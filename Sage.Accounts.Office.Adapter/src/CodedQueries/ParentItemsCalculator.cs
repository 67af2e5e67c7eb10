/*
 * Computes an account group's child groups as a compact JSON array. It selects the cached entries
 * from ChildAccountGroupCache whose chart and parent category equal the row's chartOfAccountsId
 * and category.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sage.Data.Exchange;
using System.Linq;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    public class ParentItemsCalculator : CalculatingDataQuery.Calculator
    {
        private ChildAccountGroupCache _childAccountGroupCache;

        public ParentItemsCalculator(ChildAccountGroupCache childAccountGroupCache) 
            :base(new [] { "chartOfAccountsId", "category" }, typeof(string))
        {
            _childAccountGroupCache = childAccountGroupCache;
        }
        
        protected override object OnDoCalculation(object[] inputValues)
        {            
            var jArray = new JArray();
            var chartOfAccountsId = System.Convert.ToInt32(inputValues[0]);
            var category = System.Convert.ToInt32(inputValues[1]);
            // Both sides are compared as integers, so a cached "01" matches a row value of 1; a
            // non-numeric value makes Convert.ToInt32 throw FormatException.
            foreach (var cachedItem in _childAccountGroupCache.IdCache.Where(cachedItem => 
                System.Convert.ToInt32(cachedItem.ChartOfAccounts) == chartOfAccountsId &&
                System.Convert.ToInt32(cachedItem.ParentId) == category))
            {
                var jObject = new JObject();
                // For chart 1 and cached id 7 this builds the Child id "(Child,1,7)" and then
                // sanitizes it; the chart is turned back into a string from the integer, so a row
                // value of "01" appears as 1.
                jObject.Add("id", AccountGroupHelper.CreateAccountGroupId(
                    AccountGroupHelper.ItemType.Child,
                    System.Convert.ToString(chartOfAccountsId),
                    cachedItem.Id,
                    true
                    ));
                jObject.Add("type", "accountGroup");

                jArray.Add(jObject);
            }
            
            return jArray.ToString(Formatting.None);

        } // OnDoCalculation
    } // ParentItemsCalculator
} // namespace Sage.Accounts.Office.Adapter.CodedQueries

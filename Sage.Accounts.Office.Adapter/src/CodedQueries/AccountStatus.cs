/*
 * Exposes the accountStatusRaw query under the name accountStatus with its code and id columns
 * each lowered by one, as live data without formatting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    public class AccountStatus : CalculatingDataQuery
    {
        private class BaseCalculator : Calculator
        {
            /// <summary>
            /// Each calculator reads the one named column and yields an int.
            /// </summary>
            public BaseCalculator(string name) : base(new[] {name}, typeof (int)) { }

            protected override object OnDoCalculation(object[] inputValues)
            {
                // Convert.ToInt32 accepts numbers or numeric strings, e.g. a raw 1 becomes 0 and 3
                // becomes 2; a null input converts to 0 and so gives -1.
                return Convert.ToInt32(inputValues[0]) - 1;
            }
        }

        #region Calculators
        private class CodeCalculator : BaseCalculator { public CodeCalculator() : base("code") { } }
        private class IDCalculator : BaseCalculator { public IDCalculator() : base("id") { } }
        #endregion

        private const string QueryName = "accountStatus";

        private const string SourceName = "accountStatusRaw";

        public AccountStatus() : base(QueryName, null, null) { }

        protected override IDataQuery GetSource()
        {
            // First throws InvalidOperationException if the extractor has no query named
            // accountStatusRaw.
            return Adapter.GetExtractor().GetQueries().First(q => q.Name == SourceName);
        }

        protected override IDictionary<string, object> GetCalculatedValues()
        {
            return new Dictionary<string, object>
                {
                    { "code", new CodeCalculator() },
                    { "id", new IDCalculator() }
                };
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return DataQueryCapabilities.SupportsLiveData;
        }

        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.None;
        }
    }
}

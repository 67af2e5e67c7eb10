using System.Collections.Generic;
using System.Linq;
using Sage.Accounts.Office.Adapter.CodedQueries.Calculators;
using Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    /// <summary>
    /// Budget query that uses the new ID
    /// </summary>
    public class Budget : SanitizationQuery
    {
        /// <summary>
        /// Create a new budget query object
        /// </summary>
        public Budget() : base(new BudgetCoded(),  new IdSanitizer(BudgetCoded.IdProperties)) { }
    } // Budget

    /// <summary>
    /// Budgets query 
    /// </summary>
    public class BudgetCoded : CodedQuery
    {
        private const string QueryName = "budget";

        /// <summary>
        /// A collection of properties that require the corresponding value to be passed through the ID sanitizer
        /// </summary>
        public static IEnumerable<string> IdProperties = new List<string>() { "periodId" };

        /// <summary>
        /// Create a new budget query
        /// </summary>
        public BudgetCoded() : base(QueryName)
        {

        } // BudgetCoded

        /// <summary>
        /// Construct the calculated fields and project the budget rows
        /// </summary>
        /// <param name="context"></param>
        /// <param name="stateBefore"></param>
        /// <returns></returns>
        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            var extractorQueries = this.Adapter.GetExtractor().GetQueries();
            // "linkType" is a constant value and not a calculator, so every budget row gets
            // "account".
            var variables = new Dictionary<string, object>
            {
                { "id", new IdCalculator() },
                { "periodId", new PeriodIdCalculator()},
                { "linkType", "account"},
                { "periodValues", new PeriodValuesCalculator() }
            };
            // First throws if the extractor has no "budgetRaw" query.
            var calculateQuery = new CalculatingDataQuery("Budgets Calculated", extractorQueries.First(q => q.Name == "budgetRaw"), variables);
            // Projection comes after calculation so that budgetMth1-12 and currentFinancialYear
            // can still feed the calculators before they are removed.
            var projectQueries = new ProjectBudgets("Budgets Projected", calculateQuery);
                return projectQueries.Run(context, stateBefore);

        } // OnRun

        /// <summary>
        /// Flatten formatting for the raw query data
        /// </summary>
        /// <returns></returns>
        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.Flattened;
        } // OnGetFormatting

        /// <summary>
        /// supports deltas
        /// </summary>
        /// <returns></returns>
        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return DataQueryCapabilities.SupportsDeltas;
        }

        /// <summary>
        /// Calculator for the new ID based on:
        ///  - link id from SDO
        ///  - Current financial year
        /// </summary>
        private class IdCalculator : CalculatingDataQuery.Calculator
        {
            public IdCalculator() :
            base(new[] { "linkId", "currentFinancialYear" }, typeof(string))
            {

            } // IdCalculator

            /// <summary>
            /// Builds "(year,linkId)", e.g. year 2023 and link 45 give "(2023,45)". The year goes
            /// through ToInt32, so it must be numeric.
            /// </summary>
            protected override object OnDoCalculation(object[] inputValues)
            {
                var linkId = inputValues[0];
                var periodId = System.Convert.ToInt32(inputValues[1]).ToString();
                return $"({periodId},{linkId})";
            } // OnDoCalculation


        } // IdCalculator

        /// <summary>
        /// Calculator which produces a property for a year end period id
        /// </summary>
        private class PeriodIdCalculator : CalculatingDataQuery.Calculator
        {
            public PeriodIdCalculator() : base(new[] {"currentFinancialYear" }, typeof(string)) { }
            
            protected override object OnDoCalculation(object[] inputValues)
            {
                var periodId = System.Convert.ToInt32(inputValues[0]).ToString();
                // Period 13 is the year-end period, so year 2023 gives "(2023,13)".
                return $"({periodId},13)"; 
            }
        }
        /// <summary>
        /// Calculates monthly budget values id
        /// </summary>
        private class PeriodValuesCalculator : CalculatingDataQuery.Calculator
        {

            public PeriodValuesCalculator() : base(GetFieldNames("budgetMth"), typeof(string)) {}

            /// <summary>
            /// Builds a periodic budget collection. A new sanitiser is used to create the periodIds
            /// </summary>
            /// <param name="inputValues"></param>
            /// <returns></returns>
            protected override object OnDoCalculation(object[] inputValues)
            {
                var budgetArray = new JArray();

                // inputValues[0] is currentFinancialYear, following the order built by
                // GetFieldNames.
                var financialYear = System.Convert.ToInt32(inputValues[0]).ToString();

                var inputArrayOffset = 1; //  The index of the first input value
                // The loop count of 12 must match the 12 budgetMth fields from GetFieldNames and
                // the 12 that ProjectBudgets removes.
                for (var index = 0; index < 12; index++)
                {
                    var budgetIndex = System.Convert.ToString(index + 1);
                    var budgetValue = inputValues[inputArrayOffset + index];

                    var budgetPeriodId = CreatePeriodId(financialYear, budgetIndex);

                    var budgetItem = new JObject();
                    budgetItem.Add("periodId", budgetPeriodId);
                    // JToken.FromObject throws on a null value, so every monthly column must hold
                    // a value.
                    budgetItem.Add("value", JToken.FromObject(budgetValue));

                    budgetArray.Add(budgetItem);
                }

                return budgetArray.ToString(Formatting.None); ;
            } // OnDoCalculation

            /// <summary>
            /// Create an array of all field names. Current financial year followed by $baseFieldName1-12
            /// </summary>
            /// <param name="baseFieldName"></param>
            /// <returns></returns>
            private static string[] GetFieldNames(string baseFieldName)
            {
                var fieldNames = new string[13];
                fieldNames[0] = "currentFinancialYear";
                const int inputArrayOffset = 1; // Offset for monthly 
                for (var i = 0; i < 12; i++)
                {
                    fieldNames[inputArrayOffset + i] = string.Format(baseFieldName + "{0}", (i + 1));
                }
                return fieldNames;
            }

            private string CreatePeriodId(string financialYear, string periodIndex)
            {
                var periodId = $"({financialYear},{periodIndex})";
                var idSanitizer = new IdSanitizer();

                return idSanitizer.SanitizeProperty(periodId);
            }
        } // PeriodValuesCalculator

        /// <summary>
        /// Projection query that removes the budget month fields from the individual budget rows
        /// </summary>
        private class ProjectBudgets : ProjectingDataQuery
        {
            public ProjectBudgets(string queryName, IDataQuery sourceQuery) : base(queryName, sourceQuery) { }

            /// <summary>
            /// The fields to remove from the resulting query objects
            /// </summary>
            /// <returns></returns>
            protected override List<string> GetBlacklist()
            {
                var blakcList = new List<string>();
                for (var index = 0; index < 12; index++)
                {
                    blakcList.Add(string.Format("budgetMth{0}", (index + 1)));
                }
                blakcList.Add("currentFinancialYear");
                return blakcList;
            } // GetBlacklist
        } // ProjectBudgets
    } // BudgetCoded
} // Sage.Accounts.Office.Adapter.CodedQueries

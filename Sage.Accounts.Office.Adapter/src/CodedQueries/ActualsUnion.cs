/*
 * Produces actual balance rows for each account by unioning a current-year source and a prior-year
 * source, both built from ActualYearQuery with a different YearlyQuery. Each run binds id,
 * periodId, linkType and a JSON periodValues column onto a raw query found by name, then projects
 * away the raw month and helper columns. The two sources share one CategoryCache, which loads
 * account category ranges lazily from another raw query so that prior-year values of accounts in
 * category 1 can have their sign inverted. The cache needs Adapter and Context assigned before
 * first use, which ActualYearQuery.OnRun does at the start of each run.
 */
namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Calculators;
    using Core.Common.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Sage.Data.Exchange;
    using Sage.Data.Exchange.Model;
    using UnionSource = Sage.Data.Exchange.UnionDataQuery.UnionSource;

    public class ActualsUnion : UnionDataQuery
    {
        #region Private Members

        private const string QueryName = "actual";

        #endregion Private Members

        #region UnionDataQuery


        protected override IEnumerable<UnionSource> GetSources()
        {
            var sources = new List<UnionSource>();
            // One cache is handed to both yearly queries, so the category rows are loaded once and
            // then reused by both.
            var categoryCache = new CategoryCache();

            // Offset 0 reads the balanceMth columns under the current year. Offset 1 reads the
            // priorYrMth columns and labels its rows with the financial year minus one.
            var yearlyQueries = new List<YearlyQuery>
            {
                new YearlyQuery(0, "actualThisYearRaw", "This Year Actuals", "balanceMth"),
                new YearlyQuery(1, "actualPriorYearRaw", "Prior Year Actuals", "priorYrMth")
            };

            foreach (var queryData in yearlyQueries)
            {
                var actualQuery = new ActualYearQuery(queryData, categoryCache);
                actualQuery.Adapter = Adapter;
                sources.Add(new UnionSource(actualQuery));
            }

            return sources;
        }

        protected override string OnGetName()
        {
            return QueryName;
        }

        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.Tabular;
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return DataQueryCapabilities.Get;
        }

        #endregion UnionDataQuery
        #region Static Validation Rules

        /// <summary>
        /// An extra column that Actuals hands to its IdSanitizer, besides the default id and
        /// linkId.
        /// </summary>
        public static IEnumerable<string> IdProperties = new List<string> { "periodId" };

        #endregion Static Validation Rules
        #region Inner Classes

        /// <summary>
        /// Type of query data that is fed through to the query
        /// </summary>
        public class YearlyQuery
        {
            /// <summary>
            /// Carries four values: the offset subtracted from currentFinancialYear, the raw query
            /// name to look up, the display name that also prefixes the inner query names, and the
            /// prefix of the twelve month columns.
            /// </summary>
            public YearlyQuery(int yearOffset_, string query_, string name_, string fieldBase_) {
                yearOffset = yearOffset_;
                query = query_;
                name = name_;
                fieldBase = fieldBase_;
            }

            public int yearOffset { get; set; }
            public string query { get; set; }
            public string name { get; set; }
            public string fieldBase { get; set; }

        }

        public class ActualYearQuery : CodedQuery
        {
 
            YearlyQuery _queryData;

            public ActualYearQuery(YearlyQuery queryData, CategoryCache categoryCache) : base(queryData.name)
            {          
                _queryData = queryData;
                CategoryCache = categoryCache;
            }

            /// <summary>
            /// Sets the shared cache's Adapter and Context on every run, before any calculator can
            /// read Cache. The last run's values win, but rows that are already cached are not
            /// reloaded.
            /// </summary>
            protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
            {
                this.CategoryCache.Adapter = this.Adapter;
                this.CategoryCache.Context = context;

                IEnumerable<IDataQuery> queries = Adapter.GetExtractor().GetQueries();

                // Query to get the right inputs on the source query
                var fieldBindings = new Dictionary<string, object>
                {
                    {"id", new IdCalculator(_queryData.yearOffset)},
                    {"periodId", new PeriodIdCalculator(_queryData.yearOffset)},
                    {"linkType", "account"},
                    { "periodValues", new PeriodValuesCalculator(_queryData.fieldBase, _queryData.yearOffset, CategoryCache) }
                };


                // The calculating query adds the bound columns to the raw rows, and ProjectActuals
                // then removes the raw ones. The output therefore carries id, periodId, linkType
                // and periodValues, alongside any raw columns that are not blacklisted.
                var sourceQuery = new CalculatingDataQuery(
                    _queryData.name + " Calculated",
                    queries.First(q => q.Name == _queryData.query),
                    fieldBindings);

                //Find subquery and sort out fields for the subquery
                var projectActuals = new ProjectActuals(_queryData.name + " Projected", sourceQuery, _queryData.fieldBase);

                //The results of this query will contain the required fields
                return projectActuals.Run(context, stateBefore);

                
            }

            private CategoryCache CategoryCache { get; set; }
        }


        // Computes "id" field
        private class IdCalculator : CalculatingDataQuery.Calculator
        {

            int _yearOffset;
            public IdCalculator(int yearOffset) : 
				base(new[] { "linkId", "currentFinancialYear" },
					typeof(string))
            {
                _yearOffset = yearOffset;
            }

            /// <summary>
            /// Example: linkId 4000 and currentFinancialYear 5 with offset 1 give "(4,4000)". A
            /// null year converts to 0, and non-numeric text makes Convert.ToInt32 throw
            /// FormatException.
            /// </summary>
            protected override object OnDoCalculation(params object[] inputValues)
            {
                var linkId = inputValues[0];
                var financialYear = Convert.ToInt32(inputValues[1]) - _yearOffset;
                return $"({financialYear.ToString()},{linkId})";
            }
        }

        // Computes "periodId" field
        private class PeriodIdCalculator : CalculatingDataQuery.Calculator
        {

            int _yearOffset;
            public PeriodIdCalculator(int yearOffset) : 
                base(new[] { "currentFinancialYear" },
                    typeof(string))
            {
                _yearOffset = yearOffset;
            }


            /// <summary>
            /// Example: currentFinancialYear 5 gives "(5,13)" with offset 0 and "(4,13)" with
            /// offset 1; the second part is always 13.
            /// </summary>
            protected override object OnDoCalculation(params object[] inputValues)
            {    
                
                var financialYear = (Convert.ToInt32(inputValues[0]) - _yearOffset).ToString();
                
                return $"({financialYear},13)";
            }
        }
        #endregion Inner Classes

        #region Values Calculation Section

        /// <summary>
        /// Calculator that parses all periods of the year and outputs the trading figures
        /// </summary>
        private class PeriodValuesCalculator : CalculatingDataQuery.Calculator
        {
			/// <summary>
			/// These input positions match GetFieldNames: linkId at 0, the year at 1, the twelve
			/// month columns at 2 to 13 and, for the current year only, balanceBf at 14. That gives
			/// 15 inputs for the current year against 14 for a prior year.
			/// </summary>
			private const int _accountIdIndex = 0;
			private const int _financialYearIndex = 1;

            private const int _itemsStartIndex = 2;
            private const int _itemsCount = 12;
            private const int _currentYearBalanceBfIndex = 14;

            private const int _currentYearInputCount = 15;
            private const int _priorYearInputsCount = 14;

            private const int _salesCategory = 1;

            private int _yearOffset = 0;

			public PeriodValuesCalculator(string baseFieldName, int yearOffset, CategoryCache categoryCache) : 
				base(GetFieldNames(baseFieldName, yearOffset), typeof(string))
			{
                _yearOffset = yearOffset;
                CategoryCache = categoryCache;
			}

            /// <summary>
            /// Example: base balanceMth with offset 0 gives linkId, currentFinancialYear,
            /// balanceMth1 to balanceMth12 and balanceBf. Base priorYrMth with offset 1 gives the
            /// same list without balanceBf. Any non-zero offset counts as a prior year.
            /// </summary>
            private static string[] GetFieldNames(string baseFieldName, int yearOffset)
            {
                // Current year requires balanceBF field.
                bool isCurrentYear = yearOffset == 0;

                string[] fieldNames = new string[GetInputCount(isCurrentYear)];
                
                fieldNames[_accountIdIndex] = "linkId";
                fieldNames[_financialYearIndex] = "currentFinancialYear";

                for (int i = 0; i < _itemsCount; i++)
                {
                    fieldNames[_itemsStartIndex + i] = string.Format(baseFieldName + "{0}", i + 1);
                }

                if (isCurrentYear)
                {
                    fieldNames[_currentYearBalanceBfIndex] = "balanceBf";
                }

                return fieldNames;

            }

            protected override object OnDoCalculation(params object[] inputValues)
            {
                bool currentYearQuery = IsCurrentYearQuery();

                JArray items = new JArray();

                // First iteration should be with "balanceBf" value
                string financialYear = (Convert.ToInt32(inputValues[_financialYearIndex]) - _yearOffset).ToString();

                if (currentYearQuery)
				{
					object balanceBfValue = inputValues[_currentYearBalanceBfIndex];
                    
					var itemBalanceBf = new JObject();
					itemBalanceBf.Add("periodId", CreatePeriodId(financialYear, "0"));
					itemBalanceBf.Add("value", JToken.FromObject(CalculateValue(Convert.ToDouble(balanceBfValue), inputValues)));
                    items.Add(itemBalanceBf);
                }
				
                // Iterate through the next 12 periods
                for (int period = 0; period < _itemsCount; period++)
                {
                    string periodIndex = Convert.ToString(period + 1);
                    object periodValue = inputValues[_itemsStartIndex + period];
                    
					string periodId = CreatePeriodId(financialYear, periodIndex);
    
                    var item = new JObject();
					item.Add("periodId", periodId);
					item.Add("value", JToken.FromObject(CalculateValue(Convert.ToDouble(periodValue), inputValues)));
					items.Add(item);
                }

                return items.ToString(Formatting.None);
            }

            private bool IsCurrentYearQuery()
            {
                return _yearOffset == 0;
            }

            /// <summary>
            /// Rounds to two decimals after any negation. For example, 10.126 gives 10.13, or
            /// -10.13 when inversion applies.
            /// </summary>
            private double CalculateValue(double value, object[] inputValues)
            {   
                if (MustInvertValue(inputValues)) {
                    return Math.Round(-value, 2);
                }
                return Math.Round(value, 2);
            }

            private static int GetInputCount(bool isCurrentYear)
            {
                if (isCurrentYear)
                {
                    return _currentYearInputCount;
                }

                return _priorYearInputsCount;
            }

            /// <summary>
            /// Called once per value, which is 12 times per prior-year row, and each call scans the
            /// shared cache. The first prior-year value computed therefore triggers the category
            /// query. An account code that matches no range gets category 0 and keeps its sign.
            /// </summary>
            private bool MustInvertValue(object[] inputValues) 
            {
                // Must invert sign only if it's not the current year
                if (IsCurrentYearQuery())
                {
                    return false;
                }
                
                int category = CategoryCache.GetCategoryForAccount(Convert.ToString(inputValues[_accountIdIndex]));
                
                if (category == _salesCategory)
                {
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Example: year 4 and period 3 build "(4,3)", which is passed through a default
            /// IdSanitizer before being stored as the periodId.
            /// </summary>
            private string CreatePeriodId(string financialYear, string periodIndex) {
                string periodIdPair = $"({financialYear},{periodIndex})";
                
                return new Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers.IdSanitizer().SanitizeProperty(periodIdPair);
            }

            private CategoryCache CategoryCache { get; set; }
        }

        #endregion Values Calculation Section

        #region Project Actuals Query

        private class ProjectActuals : ProjectingDataQuery
        {
            private string _baseFieldName;

            public ProjectActuals(string queryName, IDataQuery sourceQuery, string baseFieldName) : base(queryName, sourceQuery)
            {
                _baseFieldName = baseFieldName;
            }

            /// <summary>
            /// Drops the helper columns and the twelve month columns for this YearlyQuery's base,
            /// for example balanceMth1 to balanceMth12. balanceBf is listed for the prior year as
            /// well.
            /// </summary>
            protected override List<string> GetBlacklist()
            {
                var blackList = new List<string>();
                
                blackList.Add("currentFinancialYear");
                blackList.Add("category");
                blackList.Add("balanceBf");

                for (int i = 0; i < 12; i++) {
                    blackList.Add(string.Format(_baseFieldName + "{0}", i + 1));
                }
                
                return blackList;
            }

        }

        #endregion

        public class CategoryCache
        {
            public Sage.Data.Exchange.Model.IDataSyncAppService Adapter { get; set; }

            private IEnumerable<CachedCategory> _categoryCache;

            /// <summary>
            /// Loads on first read, while the field is still null. After a successful load, later
            /// reads return the same list even if Adapter or Context have since changed.
            /// </summary>
            public IEnumerable<CachedCategory> Cache
            {
                get
                {
                    if (_categoryCache == null)
                    {
                        RunQuery();
                    }

                    return _categoryCache;
                }
            }

            public class CachedCategory
            {
                public CachedCategory(int id, int category, string firstAccount, string lastAccount)
                {
                    Id = id;
                    Category = category;
                    FirstAccount = firstAccount;
                    LastAccount = lastAccount;
                }

                public int Id { get; set; }
                public int Category { get; set; }
                public string FirstAccount { get; set; }
                public string LastAccount { get; set; }
            }

            /// <summary>
            /// Scans the cached ranges in load order and returns the category of the first range
            /// whose FirstAccount to LastAccount span holds the code, as tested by
            /// NominalRangeHelper.IsInRange. Returns 0 when no range matches.
            /// </summary>
            public int GetCategoryForAccount(string nominalCode)
            {
                var categories = Cache.Where(cachedItem => NominalRangeHelper.IsInRange(nominalCode, cachedItem.FirstAccount, cachedItem.LastAccount));

                if (categories.Count() == 0) {
                    return 0;
                }

                return categories.First().Category;
            }

            /// <summary>
            /// Runs actualPriorYearCategoryRaw with the current Context and no prior delta state,
            /// and maps each column name to its position using the schema. It then reads id,
            /// category, firstAccount and lastAccount from every row. If any of these columns is
            /// missing, the dictionary lookup throws KeyNotFoundException.
            /// </summary>
            private void RunQuery()
            {
                IEnumerable<IDataQuery> queries = Adapter.GetExtractor().GetQueries();
                var fieldBindings = new Dictionary<string, object>
                {
                };

                var calculatorQuery = new CalculatingDataQuery(
                    "Calculate Categories Cache",
                    queries.First(q => q.Name == "actualPriorYearCategoryRaw"),
                    fieldBindings);

                var reader = calculatorQuery.Run(Context, null);
                var schema = reader.GetSchema();

                var schemaDictionary = new Dictionary<string, int>();
                var index = 0;
                foreach (PropertySchema property in schema.Properties)
                {
                    schemaDictionary[property.Name] = index++;
                }

                List<CachedCategory> categories = new List<CachedCategory>(); 

                while (reader.Read())
                {
                    var values = reader.GetValues();

                    var id = Convert.ToInt32(values.ElementAt(schemaDictionary["id"]));
                    var category = Convert.ToInt32(values.ElementAt(schemaDictionary["category"]));
                    var firstAccount = Convert.ToString(values.ElementAt(schemaDictionary["firstAccount"]));
                    var lastAccount = Convert.ToString(values.ElementAt(schemaDictionary["lastAccount"]));

                    var item = new CachedCategory(id, category, firstAccount, lastAccount);

                    categories.Add(item);
                }

                _categoryCache = categories;
            }

            public DataContext Context { get; set; }
        }
    }
}

/*
 * Lists the categories of the company's default chart of accounts, each with its title, name and
 * nominal range. GetSDIChartOfAccounts reads the first company record for the chart value. It then
 * reads the chart's modify date, its category titles and its categories, each through its own
 * cacher, and joins titles to categories by category number. All rows share one timestamp, and
 * OnGetRowObjects returns them to the FixedValueQuery base as an object array.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI.Sanitizers;
using Sage.Accounts.Data.Exchange.Adapter.Extensions;
using Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated;
using Sage.Data.Exchange;
using Sage.ODBC.Net;
using System;
using System.Collections.Generic;
using System.Linq;

using Constants = Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI.Constants;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal class ChartOfAccounts : FixedValueQuery
    {
        /// <summary>
        /// All four cachers may be null. A null company or category cacher yields an empty list,
        /// while a null title or chart cacher only loses titles or the chart date.
        /// </summary>
        private ODBCResultCacher<company> _companyHelper;
        private ODBCResultCacher<cat_title> _catTitleHelper;
        private ODBCResultCacher<category> _catHelper;
        private ODBCResultCacher<chart_list> _chartListHelper;

        public ChartOfAccounts(ODBCResultCacher<company> companyHelper,
            ODBCResultCacher<cat_title> catTitleHelper,
            ODBCResultCacher<category> catHelper,
            ODBCResultCacher<chart_list> chartListHelper)
        {
            _companyHelper = companyHelper;
            _catTitleHelper = catTitleHelper;
            _catHelper = catHelper;
            _chartListHelper = chartListHelper;
        }

        protected override string OnGetIdPropertyName()
        {
            return "id";
        }

        protected override string OnGetName()
        {
            return "sdiChartOfAccounts";
        }

        protected override Type OnGetRowType()
        {
            return typeof(ChartOfAccount);
        }

        protected override string OnGetDomain()
        {
            return Constants.DOMAIN;
        }

        protected override string OnGetScope()
        {
            return Constants.COA_SCOPE;
        }

        protected override IEnumerable<string> OnGetRequiredTags()
        {
            yield return OnGetDomain();
        }

        internal IList<ChartOfAccount> GetSDIChartOfAccounts(DataContext context)
        {
            IList<ChartOfAccount> chartOfAccounts = new List<ChartOfAccount>();
            var companySettings = _companyHelper?.GetCache(context, @"SELECT * FROM company")?.FirstOrDefault();
            if (companySettings != null)
            {
                // The default chart value filters all three queries below through plain string
                // concatenation.
                string chart = companySettings.DEFAULT_CHART.ToString();
                string categoryTitleQuery = @"SELECT * FROM cat_title WHERE CHART=" + chart;
                string categoryQuery = @"SELECT * FROM category WHERE CHART=" + chart;
                string chartQuery = @"SELECT RECORD_MODIFY_DATE FROM chart_list WHERE CHART=" + chart;
                // Only the first chart_list record's modify date is used; if it is null, every row
                // falls back to the company record's modify date.
                DateTime? overallChartRecordModifyDate = _chartListHelper?.GetCache(context, chartQuery)?.FirstOrDefault()?.RECORD_MODIFY_DATE;
                // ToDictionary throws if two title records share a CATEGORY, since keys must be
                // unique.
                Dictionary<int, string> categoryTitles = _catTitleHelper?.GetCache(context, categoryTitleQuery)?.ToDictionary(x => x.CATEGORY, y => y.TITLE);
                var categories = _catHelper?.GetCache(context, categoryQuery);
                if (categories != null)
                {
                    foreach (category row in categories)
                    {
                        string catTitle = string.Empty;
                        // A category number with no title sets catTitle to null, because
                        // TryGetValue assigns the default on failure. The empty string survives
                        // only when the title dictionary itself is null.
                        categoryTitles?.TryGetValue(row.CATEGORY, out catTitle);
                        // The id comes from SORT_ORDER, not the category number, and the timestamp
                        // is the same for every row of the chart.
                        ChartOfAccount chartOfAccount = new ChartOfAccount
                        {
                            id = row.SORT_ORDER.ToString(),
                            category = catTitle,
                            description = row.NAME,
                            lowNominal = row.LOW,
                            highNominal = row.HIGH,
                            timestamp = (overallChartRecordModifyDate == null ? companySettings.RECORD_MODIFY_DATE : overallChartRecordModifyDate.Value).ToUTCFromUnspecifiedDateTimeKind().ToString("s")
                        };
                        chartOfAccounts.Add(SanitizeChartOfAccount(chartOfAccount));
                    }
                }
            }
            return chartOfAccounts;
        }

        /// <summary>
        /// Passes category and description to BasicStringSanitizer and returns the same instance.
        /// </summary>
        private ChartOfAccount SanitizeChartOfAccount(ChartOfAccount chartOfAccount)
        {
            /* Exclude the numeric fields in the ChartOfAccount object from sanitization */
            BasicStringSanitizer.SanitizeProperties(chartOfAccount, new List<string>()
            {
                "category",
                "description"
            });

            return chartOfAccount;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            return GetSDIChartOfAccounts(context).ToArray();
        }
    }
}

/*
 * Loads the categories of the company's default chart of accounts, each labelled with its category
 * title. Three tables are read through ODBCResultCacher: the company row picks the chart number,
 * and only cat_title and category rows of that chart are kept. Titles are then joined to
 * categories by category number. When the dataset is not a database dataset, every read falls back
 * to an empty sequence, the chart becomes 0 and Categories ends up empty.
 */
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using Sage.ODBC.Net;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers
{
    /// <summary>
    /// The nominal ranges of the company's default chart of accounts, each with the title of the
    /// category it belongs to.
    /// </summary>
    public class CategoriesHelper
    {
        public class Category
        {
            public int CategoryId { get; set; }
            public string CategoryTitle { get; set; }
            public int SubCategoryId { get; set; }
            public int SortOrder { get; set; }
            public string Name { get; set; }
            public string Low { get; set; }
            public string High { get; set; }
        }

        public CategoriesHelper(IDataSyncAppService adapter, DataContext context)
        {
            // Only the first company row counts; company is null when the table has no rows or
            // there is no database dataset.
            var company = new ODBCResultCacher<company>().GetCache(context, "SELECT * FROM company")?.FirstOrDefault();
            short chart = company?.DEFAULT_CHART ?? 0;
            // Grouping first means a category number listed twice keeps its first title instead of
            // making ToDictionary throw on a duplicate key.
            var titles = (new ODBCResultCacher<cat_title>().GetCache(context, "SELECT * FROM cat_title") ?? Enumerable.Empty<cat_title>())
                .Where(t => t.CHART == chart).GroupBy(t => t.CATEGORY).ToDictionary(g => g.Key, g => g.First().TITLE);

            Categories = (new ODBCResultCacher<category>().GetCache(context, "SELECT * FROM category") ?? Enumerable.Empty<category>())
                .Where(c => c.CHART == chart)
                .Select(c => new Category
                {
                    CategoryId = c.CATEGORY,
                    CategoryTitle = titles.ContainsKey(c.CATEGORY) ? titles[c.CATEGORY] : null,
                    SubCategoryId = c.SORT_ORDER,
                    SortOrder = c.SORT_ORDER,
                    Name = c.NAME,
                    Low = c.LOW,
                    High = c.HIGH
                })
                .ToList();
        }

        public IEnumerable<Category> Categories { get; private set; }
    }
}

using System.Collections.Generic;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers
{
    /// <summary>
    /// One line of a dashboard: a chart-of-accounts category, optionally narrowed to some of its
    /// sub categories, with the code it is reported under and an optional title.
    /// </summary>
    public class DashboardCategory
    {
        public DashboardCategory(string code, int categoryId, IEnumerable<int> subCategoryIds, string categoryTitleOverride)
        {
            Code = code;
            CategoryId = categoryId;
            SubCategoryIds = subCategoryIds;
            CategoryTitleOverride = categoryTitleOverride;
        }

        public string Code { get; private set; }

        public int CategoryId { get; private set; }

        /// <summary>
        /// Null takes every sub category of the category.
        /// </summary>
        public IEnumerable<int> SubCategoryIds { get; private set; }

        public string CategoryTitleOverride { get; private set; }
    }
}

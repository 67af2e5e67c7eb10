/*
 * Turns every stock category record into a product-category row for the virtual CFO domain.
 * OnGetRowObjects calls MapODBCProductCategoriesToSDI, which reads all stock_cat rows through the
 * cacher, builds one row per record and sanitizes each name.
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

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
        class ProductCategories : FixedValueQuery
    {
        private readonly ODBCResultCacher<stock_cat> _stockCatHelper;

        public ProductCategories(
            ODBCResultCacher<stock_cat> stockCatHelper)
        {
            _stockCatHelper = stockCatHelper;
        }

        protected override string OnGetIdPropertyName()
        {
            return "id";
        }

        protected override string OnGetName()
        {
            return "sdiProductCategory";
        }

        protected override string OnGetDomain()
        {
            return Constants.VCFO_DOMAIN;
        }

        protected override string OnGetScope()
        {
            return Constants.PRODUCT_CATEGORY_SCOPE;
        }

        protected override IEnumerable<string> OnGetRequiredTags()
        {
            yield return OnGetDomain();
        }

        protected override Type OnGetRowType()
        {
            return typeof(ProductCategory);
        }

        /// <summary>
        /// Returns true, so the id property is the custom name "id" given by OnGetIdPropertyName.
        /// </summary>
        protected override bool GetHasCustomIdName()
        {
            return true;
        }

        internal IList<ProductCategory> MapODBCProductCategoriesToSDI(DataContext context)
        {
            IList<ProductCategory> result = new List<ProductCategory>();
            // If the cacher is null or returns null, no rows are produced and an empty list is
            // returned.
            IEnumerable<stock_cat> stockCats = _stockCatHelper?.GetCache(context, "SELECT * FROM stock_cat");
            if (stockCats != null)
            {
                foreach (stock_cat stockCat in stockCats)
                {
                    // The numeric category NUMBER becomes the string id. Unlike the nominal rows,
                    // the timestamp is the current UTC time when the row is built, not a record
                    // modification date, so it is different on every run.
                    ProductCategory sdiCategory = new ProductCategory
                    {
                        id = stockCat.NUMBER.ToString(),
                        name = stockCat.NAME,
                        timestamp = DateTime.Now.ToUniversalTime().ToString("s")
                    };
                    result.Add(SanitizeProductCategory(sdiCategory));
                }
            }
            return result;
        }

        /// <summary>
        /// Only name is sanitized. The id comes from a number and is not passed to the sanitizer.
        /// </summary>
        private ProductCategory SanitizeProductCategory(ProductCategory sdiProductCategory)
        {
            BasicStringSanitizer.SanitizeProperties(sdiProductCategory, new List<string> { "name" });
            return sdiProductCategory;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            return MapODBCProductCategoriesToSDI(context).ToArray();
        }
    }
}

/*
 * Turns every row of the stock table, read through the shared result cacher, into a ProductRecord
 * for the product scope of the domain. MapODBCProductsToSDI fetches the rows and maps each field.
 * It then passes each record to SanitizeProductRecord, which replaces reserved characters in a
 * fixed list of string properties. OnGetRowObjects hands the finished list to the query base as an
 * array. A null cacher or a null result gives an empty list rather than an error.
 */
using Sage.ODBC.Net;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Accounts.Data.Exchange.Adapter.Extensions;
using System;
using Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated;
using System.Collections.Generic;
using Sage.Data.Exchange;
using System.Linq;
using static Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated.ProductRecord;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal class Products : FixedValueQuery
    {
        /// <summary>
        /// Assigned only by the constructor. If it is null, every run returns no products.
        /// </summary>
        private ODBCResultCacher<stock> _productsHelper;

        public Products(ODBCResultCacher<stock> productsHelper)
        {
            _productsHelper = productsHelper;
        }

        protected override string OnGetIdPropertyName()
        {
            return "id";
        }

        protected override string OnGetName()
        {
            return "sdiProductRecords";
        }

        protected override Type OnGetRowType()
        {
            return typeof(ProductRecord);
        }

        protected override string OnGetDomain()
        {
            return Constants.VCFO_DOMAIN;
        }

        protected override string OnGetScope()
        {
            return Constants.PRODUCT_SCOPE;
        }

        protected override IEnumerable<string> OnGetRequiredTags()
        {
            // The domain is the only required tag. The iterator is lazy, so OnGetDomain runs only
            // when the tags are enumerated.
            yield return OnGetDomain();
        }

        internal IList<ProductRecord> MapODBCProductsToSDI(DataContext context)
        {
            IList<ProductRecord> records = new List<ProductRecord>();
            var odbcProductRecords = _productsHelper?.GetCache(context, "SELECT * FROM stock");
            if (odbcProductRecords != null)
            {
                foreach (var odbcProductRecord in odbcProductRecords)
                {
                    // Any nonzero flag value marks the product inactive, so 1 maps to true and 0
                    // to false.
                    var inactive = Convert.ToInt32(odbcProductRecord.INACTIVE_FLAG);

                    // Only an empty LOCATION becomes "(none)"; a null one stays null. A default
                    // LAST_PURCHASE_DATE gives an empty lastOrdDate. Other dates are converted to
                    // UTC and written in the sortable "s" form, yyyy-MM-ddTHH:mm:ss. freeStock is
                    // stock less allocated, so 10 in stock with 4 allocated gives 6. It goes
                    // negative when more is allocated than is held.
                    ProductRecord productRecord = new ProductRecord()
                    {
                        id = odbcProductRecord.STOCK_CODE,
                        reference = odbcProductRecord.STOCK_CODE,
                        name = odbcProductRecord.DESCRIPTION,
                        itemType = (ProductRecordItemType)Convert.ToInt32(odbcProductRecord.IGNORE_STK_LVL_FLAG),
                        shortDescription = string.Empty,
                        longDescription = string.Empty,
                        inactive = (inactive != 0),
                        location = odbcProductRecord.LOCATION == string.Empty ? "(none)" : odbcProductRecord.LOCATION,
                        lastCostPriceStandard = odbcProductRecord.LAST_PURCHASE_PRICE,
                        lastCostPriceDiscounted = odbcProductRecord.LAST_DISC_PURCHASE_PRICE,
                        lastOrdQty = odbcProductRecord.QTY_LAST_ORDER,
                        lastOrdDate = (odbcProductRecord.LAST_PURCHASE_DATE == new DateTime() ? string.Empty : odbcProductRecord.LAST_PURCHASE_DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s")),
                        partNo = odbcProductRecord.SUPPLIER_PART_NUMBER,
                        department = odbcProductRecord.DEPT_NUMBER,
                        salesPrice = odbcProductRecord.SALES_PRICE,
                        inStock = odbcProductRecord.QTY_IN_STOCK,
                        allocated = odbcProductRecord.QTY_ALLOCATED,
                        freeStock = odbcProductRecord.QTY_IN_STOCK - odbcProductRecord.QTY_ALLOCATED,
                        onOrder = odbcProductRecord.QTY_ON_ORDER,
                        reOrderLevel = odbcProductRecord.QTY_REORDER_LEVEL,
                        reOrderQty = odbcProductRecord.QTY_REORDER,
                        timestamp = odbcProductRecord.RECORD_MODIFY_DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s")
                    };

                    // Sanitizing runs on the finished record, so the substituted "(none)" and the
                    // formatted dates are what get checked.
                    records.Add(SanitizeProductRecord(productRecord));
                }
            }
            return records;
        }

        private ProductRecord SanitizeProductRecord(ProductRecord productRecord)
        {
            // Names must match property names exactly, including case. The "s" dates hold only
            // digits, '-', 'T' and ':', so sanitizing them leaves them unchanged.
            Sanitizers.BasicStringSanitizer.SanitizeProperties(productRecord, new List<string> { 
                "id", 
                "reference",
                "name",
                "shortDescription",
                "longDescription",
                "location",
                "lastOrdDate",
                "partNo",
                "timestamp"
            });
            return productRecord;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            // The array reaches the caller as IList<object> through array covariance, so storing
            // anything other than a ProductRecord in it would throw.
            return MapODBCProductsToSDI(context).ToArray<ProductRecord>();
        }
    }
}

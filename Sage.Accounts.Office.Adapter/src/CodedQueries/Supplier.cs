/*
 * Wraps SupplierCoded in a sanitization query: the names in SupplierCoded.UrlProperties go through
 * URLSanitizer, and the names in SupplierCoded.IdProperties are base64-encoded by IdSanitizer.
 */
using Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers;
using Sage.Data.Exchange;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    /// <summary>
    /// Extracts the supplier data from the database.
    /// </summary>
    public class Supplier : SanitizationQuery
    {
        public Supplier() :
        base(new SupplierCoded(),
             new List<PropertySanitizer>
                        {
                            new URLSanitizer(SupplierCoded.UrlProperties),
                            new IdSanitizer(SupplierCoded.IdProperties)
                        })
        {
        }
    }
}

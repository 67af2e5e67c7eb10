using System.Collections.Generic;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Sanitizers;
using Sage.Data.Exchange;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    // Adds sanitization to suppliers
    public class Supplier : SanitizationQuery
    {
        // Constructor initializes with Sanitizers for URLs and Ids
        public Supplier():base(new SupplierCoded(), new List<PropertySanitizer>() { new URLSanitizer(SupplierCoded.UrlProperties), new IdSanitizer(SupplierCoded.IdProperties) })
        {

        }
    }
}

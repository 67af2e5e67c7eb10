using Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers;
using Sage.Data.Exchange;
using System.Collections.Generic;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    /// <summary>
    /// The non-coded extraction query we run on the customers. This can return the customerID in addition to the other fields.
    /// </summary>
    public class Customer : SanitizationQuery
    {
        public Customer()
            : base(new CustomerCoded(),
                  new List<PropertySanitizer>
                        {
                            new URLSanitizer(CustomerCoded.UrlProperties),
                            new IdSanitizer(CustomerCoded.IdProperties)
                        })
        {
        }
    }
}

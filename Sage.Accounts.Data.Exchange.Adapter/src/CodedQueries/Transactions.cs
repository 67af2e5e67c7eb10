/*
 * Wraps TransactionsCoded in a sanitization query that applies an IdSanitizer to its IdProperties.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Sanitizers;
using Sage.Data.Exchange;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    public class Transactions : SanitizationQuery
    {
        public Transactions() : base(new TransactionsCoded(), new IdSanitizer(TransactionsCoded.IdProperties))
        {
        }
    }
}

/*
 * Runs ActualsUnion, drops rows with repeated ids, then sanitizes id, linkId and periodId.
 */
using Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    public class Actuals : SanitizationQuery
    {
        public Actuals() : base
        (
            new RemoveDuplicateIdRowsQuery(new ActualsUnion()),
            new IdSanitizer(ActualsUnion.IdProperties)
        ) { }
    }
}

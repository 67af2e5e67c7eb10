/*
 * Exposes the ActualsUnion rows, passed through RemoveDuplicateIdRowsQuery, as a SanitizationQuery
 * that also sanitizes the ActualsUnion.IdProperties columns.
 */
namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Sanitizers;

    public class Actuals : SanitizationQuery
    {
        public Actuals() : base(new RemoveDuplicateIdRowsQuery(new ActualsUnion()), new IdSanitizer(ActualsUnion.IdProperties)) { }
    }

}

/*
 * Exposes account groups as a tabular query. On each run, AccountGroupCoded builds fresh
 * child-account and child-group caches, gives them its adapter, and hands them to an
 * AccountGroupUnion, whose reader it returns. AccountGroup wraps the coded query so that the
 * default id sanitizers, plus those for IdProperties, apply to every row.
 */
using System.Collections;
using System.Collections.Generic;
using Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    public class AccountGroup : SanitizationQuery
    {
        public AccountGroup() : base
        (
            new AccountGroupCoded(), 
            new IdSanitizer(AccountGroupCoded.IdProperties)
        ) { }
    }

    public class AccountGroupCoded : CodedQuery
    {
        //List of Fields:
        //id - key
        //chartOfAcountsId
        //name
        //parentAccountGroupId
        //items

        #region Private Members

        private const string QueryName = "accountGroup";

        #endregion Private Members

        public AccountGroupCoded() : base(QueryName)
        {
            
        }

        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.Tabular;
        }

        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            // Both caches are created anew on each run and get the adapter before the union uses
            // them, so nothing cached carries over from one run to the next.
            var childAccountCache = new ChildAccountCache(context);
            childAccountCache.Adapter = Adapter;

            var childAccountGroupCache = new ChildAccountGroupCache(context);
            childAccountGroupCache.Adapter = Adapter;

            AccountGroupUnion query = new AccountGroupUnion() { ChildAccountCache = childAccountCache, ChildAccountGroupCache = childAccountGroupCache, Adapter = Adapter };

            return query.Run(context, stateBefore);
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return DataQueryCapabilities.None;
        }

        /// <summary>
        /// These are the columns holding group ids that AccountGroup passes to its IdSanitizer, on
        /// top of the default id and linkId columns.
        /// </summary>
        public static IEnumerable<string> IdProperties = new List<string> { "chartOfAccountsId", "parentAccountGroupId"};
    }
}

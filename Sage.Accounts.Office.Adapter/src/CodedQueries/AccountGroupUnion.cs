/*
 * Builds account group rows as the union of two calculated sources, parent groups and child
 * groups, each read from a raw query found by name in the adapter's extractor. Each source is a
 * calculating query whose field bindings compute id, parentAccountGroupId and items. It is wrapped
 * in a projection that drops the raw helper columns. A child row's parentAccountGroupId comes from
 * the same parent-type calculator over chartOfAccountsId and category that gives a parent row its
 * id, which is how the two sets of rows link. The cache properties must be set before GetSources
 * runs, because the items calculators are built from them.
 */
using Sage.Data.Exchange;
using System;
using System.Collections.Generic;
using System.Linq;
using Sage.Data.Exchange.Model;
using UnionSource = Sage.Data.Exchange.UnionDataQuery.UnionSource;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    public class AccountGroupUnion : UnionDataQuery
    {
        private const string QueryName = "accountGroupUnion";

        #region Inner Classes

        /// <summary>
        /// Calculator for account ID fields
        /// </summary>
        private class AccountGroupIdCalculator : CalculatingDataQuery.Calculator
        {
            private AccountGroupHelper.ItemType _itemType;
            private bool _sanitizeId;

            /// <summary>
            /// Inputs are read in the order listed: the chart of accounts id first, then the item's
            /// own id column. Both are turned into strings before AccountGroupHelper builds the id,
            /// and every use in this file passes sanitizeId as false.
            /// </summary>
            public AccountGroupIdCalculator(AccountGroupHelper.ItemType itemType, string chartOfAccountsIdFieldName, string idFieldName, bool sanitizeId) : base(new String[] { chartOfAccountsIdFieldName, idFieldName }, typeof(string))
            {
                _itemType = itemType;
                _sanitizeId = sanitizeId;
            }

            protected override object OnDoCalculation(params object[] inputValues)
            {
                string chartOfAccountsId = inputValues[0].ToString();
                string id = inputValues[1].ToString();

                return AccountGroupHelper.CreateAccountGroupId(_itemType, chartOfAccountsId, id, _sanitizeId);
            }
        }

        private class AccountGroupParent : CalculatingDataQuery
        {
            ChildAccountGroupCache _childAccountGroupCache;

            public AccountGroupParent(string name, IDataQuery source, IDictionary<string, object> calculatedValues, ChildAccountGroupCache childAccountGroupCache) : base(name, source, calculatedValues)
            {
                _childAccountGroupCache = childAccountGroupCache;
            }

            protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
            {
                return base.OnRun(context, stateBefore);
            }
        }

        private class AccountGroupChild : CalculatingDataQuery
        {
            ChildAccountCache _childAccountCache;

            public AccountGroupChild(string name, IDataQuery source, IDictionary<string, object> calculatedValues, ChildAccountCache childAccountCache) : base(name, source, calculatedValues)
            {
                _childAccountCache = childAccountCache;
            }

            protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
            {
                return base.OnRun(context, stateBefore);
            }
        }

        private class ProjectedAccountGroup : ProjectingDataQuery
        {
            public ProjectedAccountGroup(string queryName, IDataQuery sourceQuery) : base(queryName, sourceQuery)
            {
            }

            /// <summary>
            /// Drops the raw columns that the calculators read from; the same list applies to both
            /// the parent source and the child source.
            /// </summary>
            protected override List<string> GetBlacklist()
            {
                return new List<string>() { "title", "recordNumber", "category", "firstAccount", "lastAccount"};
            }
        }
        #endregion

        #region Internal Queries

        public ChildAccountCache ChildAccountCache { get; set; }

        public ChildAccountGroupCache ChildAccountGroupCache { get; set; }

        #endregion

        #region UnionDataQuery

        protected override IEnumerable<UnionSource> GetSources()
        {
            // First throws InvalidOperationException if the extractor has no query named
            // accountGroupParentRaw or accountGroupChildRaw.
            IEnumerable<IDataQuery> queries = Adapter.GetExtractor().GetQueries();

            var sources = new List<UnionSource>();

            // Parent
            var parentGroupFieldBindings = new Dictionary<string, object>
            {
                { "id", new AccountGroupIdCalculator(AccountGroupHelper.ItemType.Parent, "chartOfAccountsId", "category", false) },
                { "parentAccountGroupId", "" },
                { "items", new ParentItemsCalculator(ChildAccountGroupCache) },
            };

            // Parent rows take their id from the category column and have no parent, so
            // parentAccountGroupId is bound to an empty string. The raw rows pass through these
            // bindings before the projection sees them, so the blacklisted columns are still there
            // for the calculators to read.
            var parentGroupQuery = new AccountGroupParent(
                "Calculated Parent Group",
                queries.First(q => q.Name == "accountGroupParentRaw"),
                parentGroupFieldBindings,
                ChildAccountGroupCache); 

            // Project away the unrequired later
            var projectedParentGroup = new ProjectedAccountGroup("Projected Parent Group", parentGroupQuery);

            sources.Add(new UnionSource(projectedParentGroup));

            // Child Group
            var childGroupFieldBindings = new Dictionary<string, object>
            {
                { "id", new AccountGroupIdCalculator(AccountGroupHelper.ItemType.Child, "chartOfAccountsId", "recordNumber", false) },
                { "name", "{title}"},
                { "parentAccountGroupId", new AccountGroupIdCalculator(AccountGroupHelper.ItemType.Parent, "chartOfAccountsId", "category", false) },
                { "items", new ChildItemsCalculator(ChildAccountCache) },
            };

            // Child rows take their id from recordNumber, their name from the "{title}" binding
            // and their parent id from category. A child whose category and chart of accounts
            // match a parent row's therefore gets that parent row's id as its
            // parentAccountGroupId.
            var childGroupQuery = new AccountGroupChild(
                "Calculated Child Group",
                queries.First(q => q.Name == "accountGroupChildRaw"),
                childGroupFieldBindings,
                ChildAccountCache);

            var projectedChildGroup = new ProjectedAccountGroup("Projected Child Group", childGroupQuery);

            sources.Add(new UnionSource(projectedChildGroup));

            // Parent groups come first in the list, then child groups.
            return sources;
        }

        protected override string OnGetName()
        {
            return QueryName;
        }

        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.Tabular;
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return DataQueryCapabilities.None;
        }

        #endregion UnionDataQuery
    }
}

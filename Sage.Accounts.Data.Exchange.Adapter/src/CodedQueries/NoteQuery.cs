/*
 * Declares a "note" query with string columns Id, LinkId, LinkType and Value that never yields any
 * rows. The base FixedValueQuery takes its name, row shape, rows and id column from the overrides
 * here.
 */
using System;
using System.Collections.Generic;
using Sage.Data.Exchange;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    internal class NoteQuery : FixedValueQuery
    {
        private class Row
        {
            #region Properties
            public string Id { get; set; }
            public string LinkId { get; set; }
            public string LinkType { get; set; }
            public string Value { get; set; }
            #endregion
        }

        #region Constants
        private const string QueryName = "note";
        #endregion

        #region Methods
        protected override string OnGetName()
        {
            return QueryName;
        }

        protected override Type OnGetRowType()
        {
            return typeof(Row);
        }

        /// <summary>
        /// Always returns a new empty list, whatever the context holds, so the query has a schema
        /// but no data.
        /// </summary>
        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            return new List<object>();
        }

        protected override string OnGetIdPropertyName()
        {
            return "id";
        }
        #endregion
    }
}

/*
 * Wraps another data query so it reports the same name, metadata and schema but returns at most
 * one row per key value. Every descriptive member forwards to the wrapped query, and running it
 * runs the source with a context built around the source query and hands that reader to a
 * buffering reader. That reader drains the whole source on the first Read or GetValues, keeping
 * the first row seen for each key, then serves rows from memory.
 */
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    /// <summary>
    /// Removes duplicate (based on key) rows from datareader.
    /// </summary>
    public class RemoveDuplicateIdRowsQuery : CodedQuery
    {
        private DataQuery SourceQuery { get; set; }

        public RemoveDuplicateIdRowsQuery(DataQuery sourceQuery)
            : base(sourceQuery.Name)
        {
            SourceQuery = sourceQuery;
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return SourceQuery.Capabilities;
        }

        protected override string OnGetDescription()
        {
            return SourceQuery.Description;
        }

        protected override string OnGetFormatter()
        {
            return SourceQuery.Formatter;
        }

        protected override DataFormatting OnGetFormatting()
        {
            return SourceQuery.Formatting;
        }

        protected override bool OnGetHidden()
        {
            return SourceQuery.Hidden;
        }

        protected override bool OnGetIsSubQueryOnly()
        {
            return SourceQuery.IsSubQueryOnly;
        }

        protected override string OnGetName()
        {
            return SourceQuery.Name;
        }

        protected override string OnGetDomain()
        {
            return SourceQuery.Domain;
        }

        protected override string OnGetScope()
        {
            return SourceQuery.Scope;
        }

        protected override IEnumerable<string> OnGetTags()
        {
            return SourceQuery.Tags;
        }

        protected override IEnumerable<string> OnGetRequiredTags()
        {
            return SourceQuery.RequiredTags;
        }

        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            // The source may not have been attached to an adapter, so it borrows this one before
            // it is run.
            if (SourceQuery.Adapter == null)
            {
                SourceQuery.Adapter = this.Adapter;
            }

            // The new context carries the caller's services, connectivity adapter and dataset but
            // names the source query, so the source runs as itself.
            DataContext dataContext = new DataContext(context.ServiceProvider, context.ConnectivityAdapter, context.Dataset, SourceQuery);
            return new RemoveDuplicateRowsDataReader(SourceQuery.Run(dataContext, stateBefore));
        }

        private class RemoveDuplicateRowsDataReader : IDataReader
        {
            private IDataReader SourceReader { get; set; }
            private IList<object[]> CachedValues { get; set; }
            private int CurrentRow { get; set; }

            public RemoveDuplicateRowsDataReader(IDataReader sourceReader)
            {
                SourceReader = sourceReader;
            }

            public void Dispose()
            {
                SourceReader.Dispose();
            }

            public ObjectSchema GetSchema()
            {
                return SourceReader.GetSchema();
            }

            public QueryDeltaState GetState()
            {
                return SourceReader.GetState();
            }

            public object[] GetValues()
            {
                if (CachedValues == null)
                {
                    CalculateCachedValues();
                }

                // Rows are served by position and GetValues, not Read, moves to the next one, so
                // callers pair one Read with one GetValues.
                return CachedValues[CurrentRow++];
            }

            public bool Read()
            {
                if (CachedValues == null)
                {
                    CalculateCachedValues();
                }

                // Read only tests whether rows remain; after the last row it returns false.
                return CurrentRow < CachedValues.Count();
            }

            private void CalculateCachedValues()
            {

                // The key column comes from the schema's key index and its value is compared as a
                // string, so 5 and "5" count as the same key.
                int indexOfKey = GetSchema().GetKeyIndex();
                Dictionary<string, object[]> values = new Dictionary<string, object[]>();
                while (SourceReader.Read())
                {
                    object[] rowValues = SourceReader.GetValues();
                    string key = rowValues[indexOfKey].ToString();

                    // Later rows with a key already seen are dropped, e.g. keys A, B, A yield the
                    // first A row and then B.
                    if (!values.ContainsKey(key))
                    {
                        values.Add(key, rowValues);
                    }
                }
                CachedValues = values.Values.ToList();
                CurrentRow = 0;
            }
        }
    }
}

/*
 * Wraps another data query, mirroring its name and metadata, and keeps only the rows a subclass
 * approves through OnShouldAddRow. Running it runs the source query and passes its reader to the
 * nested DataReader with this query as the row matcher. The reader pulls every source row on the
 * first Read or GetValues, asks the matcher about each, and then serves the kept rows from memory
 * in source order.
 */
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    /// <summary>
    /// Removes matched rows from datareader.
    /// </summary>
    public abstract class RemoveMatchingRowsQuery : CodedQuery, IRowMatcher
    {
        private DataQuery SourceQuery { get; set; }

        /// <summary>
        /// Return true to keep a row; rows for which it returns false are left out of the results.
        /// It receives the source schema for locating columns.
        /// </summary>
        protected abstract bool OnShouldAddRow(ObjectSchema schema, object[] values);

        public RemoveMatchingRowsQuery(DataQuery sourceQuery)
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

        protected override IEnumerable<string> OnGetTags()
        {
            return SourceQuery.Tags;
        }

        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            // A source without an adapter borrows this one so it can run.
            if (SourceQuery.Adapter == null)
            {
                SourceQuery.Adapter = this.Adapter;
            }

            // The context names the source query while passing on the caller's services,
            // connectivity adapter and dataset.
            DataContext dataContext = new DataContext(context.ServiceProvider, context.ConnectivityAdapter, context.Dataset, SourceQuery);
            return new DataReader(SourceQuery.Run(dataContext, stateBefore), this);
        }

        /// <summary>
        /// Exposes the subclass decision through IRowMatcher so the DataReader can call it without
        /// knowing the query type.
        /// </summary>
        public bool ShouldAddRow(ObjectSchema schema, object[] values)
        {
            return OnShouldAddRow(schema, values);
        }

        /// <summary>
        /// As we can't check the IDs of all the rows until we have
        /// taken all the rows and checked them we need to build the
        /// whole set first before providing the data back to the call.
        /// </summary>
        public class DataReader : IDataReader
        {
            private IDataReader SourceReader { get; set; }
            private IList<object[]> CachedValues { get; set; }
            private int CurrentRow { get; set; }
            private IRowMatcher RowMatcher { get; set; }

            /// <summary>
            /// Takes ownership of the source reader, which Dispose passes on to; the matcher
            /// decides row by row.
            /// </summary>
            public DataReader(IDataReader sourceReader, IRowMatcher rowMatcher)
            {
                SourceReader = sourceReader;
                RowMatcher = rowMatcher;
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

                // GetValues returns the current row and advances, so each Read should be followed
                // by exactly one GetValues.
                return CachedValues[CurrentRow++];
            }

            public bool Read()
            {
                if (CachedValues == null)
                {
                    CalculateCachedValues();
                }

                return CurrentRow < CachedValues.Count();
            }

            private void CalculateCachedValues()
            {
                // The schema is fetched once and handed to the matcher with every row.
                ObjectSchema schema = GetSchema();

                IList<object[]> cachedValues = new List<object[]>();
                // The whole source is read here, so it is exhausted before the first kept row is
                // returned.
                while (SourceReader.Read())
                {
                    object[] rowValues = SourceReader.GetValues();
                    if (ShouldAddRow(schema, rowValues))
                    {
                        cachedValues.Add(rowValues);
                    }
                }

                CachedValues = cachedValues;
                CurrentRow = 0;
            }

            private bool ShouldAddRow(ObjectSchema schema, object[] values)
            {
                return RowMatcher.ShouldAddRow(schema, values);
            }
        }
    }
}

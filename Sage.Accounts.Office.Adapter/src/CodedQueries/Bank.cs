/*
 * Produces the bank query in two stages. A calculating query reads the extractor's raw bank query
 * and adds a mapped type and a lastModified value built from the bank and nominal modify dates. A
 * projecting query then drops those two date columns from the output. The outer query declares
 * delta support and passes the delta state on to the pipeline.
 */
using Sage.Accounts.Office.Adapter.CodedQueries.Calculators;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    public class Bank : CodedQuery
    {
        private const string QueryName = "bank";
        private const string SourceName = "bankRaw";

        public Bank()
            : base(QueryName)
        {
        }

        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            // GetSource on the calculating stage reads Adapter, so Adapter must be assigned here
            // before Run.
            var sourceQuery = new BankCalculatingQuery(QueryName)
            {
                Adapter = Adapter
            };

            // The projecting stage wraps the calculating stage, so the calculated fields exist
            // before the blacklist removes the raw date columns they were built from.
            var query = new BankProjectingQuery(Name, sourceQuery)
            {
                Adapter = Adapter
            };

            return query.Run(context, stateBefore);
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return DataQueryCapabilities.SupportsDeltas;
        }

        /// <summary>
        /// Projection query that performs basic re-formatting of created queries.
        /// </summary>
        private class BankProjectingQuery : ProjectingDataQuery
        {
            public BankProjectingQuery(string queryName, IDataQuery sourceQuery) : base(queryName, sourceQuery)
            {
            }

            protected override List<string> GetBlacklist()
            {
                // These columns are removed only after ModifiedDateCalculator has read them, so
                // lastModified is kept while the raw dates are hidden.
                return new List<string>() { "bankModifyDate", "nominalModifyDate" };
            }
        }

        /// <summary>
        /// CalculatingDataQuery that handles the initial ID translation.
        /// </summary>
        private class BankCalculatingQuery : CalculatingDataQuery
        {
            public BankCalculatingQuery(string queryName) : base(queryName)
            {
            }

            /// <summary>
            /// Intercept and return only the banks module and alter its name to something more readily accepted.
            /// </summary>
            /// <returns></returns>
            protected override IDataQuery GetSource()
            {
                var extractorQueries = this.Adapter.GetExtractor().GetQueries();
                // First throws InvalidOperationException if the extractor exposes no query named
                // bankRaw.
                return extractorQueries.First(q => q.Name == SourceName);
            }

            protected override IDictionary<string, object> GetCalculatedValues()
            {
                var calculatedList = new Dictionary<string, object>
                {
                    { "type", new TypeCalculator() },
                    { "lastModified", new ModifiedDateCalculator(new[] { "bankModifyDate", "nominalModifyDate" })}
                };

                return calculatedList;
            }

            protected override DataFormatting OnGetFormatting()
            {
                return DataFormatting.Flattened;
            }

            private class TypeCalculator : CalculatingDataQuery.Calculator
            {
                public TypeCalculator() : base(new[] { "type" }, typeof(string))
                {
                }

                protected override object OnDoCalculation(object[] inputValues)
                {
                    // The as cast yields null for a non-string value, and null matches no case.
                    var accountType = inputValues[0] as string;
                    switch (accountType)
                    {
                        case "Cheque Account":
                            return "Cheque";
                        case "Cash Account":
                            return "Cash";
                        case "Credit Card Account":
                            return "CreditCard";
                    }
                    // Any unmatched or null type falls back to Cheque, so "Cash Account" gives
                    // "Cash" but "Savings Account" gives "Cheque".
                    return "Cheque";
                } // OnDoCalculation
            } // TypeCalculator
        } // BankCalculatingQuery
    } // Bank
} // namespace Sage.Accounts.Office.Adapter.CodedQueries

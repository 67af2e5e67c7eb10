/*
 * Produces the communication query by reading the extractor's communicationRaw query, adding a
 * linkType derived from the salPur flag, and then projecting salPur away so only the readable link
 * type remains. The calculating stage is the source of the projecting stage, so linkType is
 * computed before the field it depends on is removed. Delta support is declared, and the delta
 * state is passed through unchanged.
 */
using Sage.Data.Exchange;
using System.Collections.Generic;
using System.Linq;
using Sage.Data.Exchange.Model;
using Sage.Accounts.Office.Adapter.CodedQueries.Calculators;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    public class Communications : CodedQuery
    {
        private const string QueryName = "communication";
        private const string SourceName = "communicationRaw";

        public Communications()
            : base(QueryName)
        {
        }

        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.Flattened;
        }

        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            // GetSource on this stage uses Adapter, so Adapter is copied in before the query runs.
            var sourceQuery = new CalculateCommunications(QueryName)
            {
                Adapter = Adapter
            };

            var query = new ProjectCommunications(Name, sourceQuery)
            {
                Adapter = Adapter
            };

            return query.Run(context, stateBefore);
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return DataQueryCapabilities.SupportsDeltas;
        }

        public class CalculateCommunications : CalculatingDataQuery
        {
            public CalculateCommunications(string queryName) : base(queryName)
            {
            }


            protected override IDataQuery GetSource()
            {
                var extractorQueries = this.Adapter.GetExtractor().GetQueries();
                // First throws InvalidOperationException when no extractor query is named
                // communicationRaw.
                return extractorQueries.First(q => q.Name == SourceName);
            }

            protected override IDictionary<string, object> GetCalculatedValues()
            {
                var calculatedList = new Dictionary<string, object>
                {
                    { "linkType", new LinkTypeCalculator() }
                };

                return calculatedList;
            }

            protected override DataFormatting OnGetFormatting()
            {
                return DataFormatting.Flattened;
            }

            public class LinkTypeCalculator : CalculatingDataQuery.Calculator
            {
                public LinkTypeCalculator() : base(new[] { "salPur" }, typeof(string))
                {
                }

                protected override object OnDoCalculation(object[] inputValues)
                {
                    // A non-string value becomes null through the as cast and falls through to the
                    // default.
                    var type = inputValues[0] as string;
                    switch (type)
                    {
                        case "C":
                            return "customer";
                        case "S":
                            return "supplier";
                    }
                    // Any flag other than exactly "C" or "S", including lowercase or null, yields
                    // "unknown".
                    return "unknown";
                } // OnDoCalculation
            } // LinkTypeCalculator
        } // CalculateCommunications

        private class ProjectCommunications : ProjectingDataQuery
        {
            public ProjectCommunications(string queryName, IDataQuery sourceQuery) : base(queryName, sourceQuery)
            {
            }

            protected override List<string> GetBlacklist()
            {
                // salPur is removed only here, after LinkTypeCalculator has read it.
                return new List<string>() { "salPur" };
            }
        }
    }
}
